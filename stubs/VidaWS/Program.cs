// Stand-in for the health system's server: the VidaWS SOAP service at /VidaWS.asmx and the vaccine/medicine
// stock service at /estoque/*, answering from an in-memory store seeded from seed.json.
// Address: --urls, else the SYRITIX_SERVER setting, else http://127.0.0.1:5080.
using System.Globalization;
using System.Text.Json;
using SoapCore;
using SyriTix.Server;
using VidaWS;

// Dates and numbers are written the same whatever the machine's locale.
CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
var builder = WebApplication.CreateBuilder(args);
if (string.IsNullOrEmpty(builder.Configuration["urls"]))
    builder.WebHost.UseUrls(Environment.GetEnvironmentVariable("SYRITIX_SERVER") is string s && s != "" ? s : "http://127.0.0.1:5080");
builder.Logging.SetMinimumLevel(LogLevel.Warning);

var store = Store.Carregar(Path.Combine(AppContext.BaseDirectory, "seed.json"));
builder.Services.AddSingleton(store);
builder.Services.AddSingleton<IVidaWS, VidaWSService>();
builder.Services.AddSoapCore();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IVidaWS>("/VidaWS.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);

// The stock service: units of the given type that stock an item whose name contains the term, nearest first.
var json = new JsonSerializerOptions { PropertyNamingPolicy = null };
IEnumerable<(Unidade Unidade, List<(ItemCatalogo Item, int Quantidade)> Itens, double? Distancia)> Estoque(HttpRequest req, TIPO tipo, List<ItemCatalogo> catalogo)
{
    string nome = req.Query["nome"];
    double? Coord(string chave) => double.TryParse(req.Query[chave], NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : null;
    double? lat = Coord("latitude"), lon = Coord("longitude");
    var itens = catalogo.Where(i => !string.IsNullOrWhiteSpace(nome) && i.Nome.Contains(nome.Trim(), StringComparison.OrdinalIgnoreCase)).ToList();
    return store.Ler(() => store.Unidades.Where(u => u.Tipo == tipo)
        .Select(u => (u, itens.Where(i => u.Estoque.GetValueOrDefault(i.Codigo) > 0).Select(i => (i, u.Estoque[i.Codigo])).ToList(),
            lat != null && lon != null ? Math.Round(Store.Distancia(lat.Value, lon.Value, (double)u.Latitude, (double)u.Longitude), 2) : (double?)null))
        .Where(x => x.Item2.Count > 0)
        .OrderBy(x => x.Item3 ?? double.MaxValue)
        .ToList());
}
string Coordenada(decimal v) => v.ToString(CultureInfo.InvariantCulture);

app.MapGet("/estoque/vacinas", (HttpRequest req) => Results.Json(Estoque(req, TIPO.PostoVacinacao, store.Vacinas).Select(x => new
{
    nomeSalaVacina = x.Unidade.Nome,
    endereco = x.Unidade.EnderecoCompleto,
    Latitude = Coordenada(x.Unidade.Latitude),
    Longitude = Coordenada(x.Unidade.Longitude),
    _distancia = x.Distancia,
    vacinasStruct = x.Itens.Select(i => new { nome = i.Item.Nome, quantidadeEstoque = i.Quantidade.ToString() }),
}), json));

app.MapGet("/estoque/medicamentos", (HttpRequest req) => Results.Json(Estoque(req, TIPO.PostoMedicacao, store.Medicamentos).Select(x => new
{
    nomeFarmacia = x.Unidade.Nome,
    endereco = x.Unidade.EnderecoCompleto,
    Latitude = Coordenada(x.Unidade.Latitude),
    Longitude = Coordenada(x.Unidade.Longitude),
    _distancia = x.Distancia,
    medicamentosStruct = x.Itens.Select(i => new
    {
        nome = i.Item.Nome,
        quantidadeEstoque = i.Quantidade.ToString(),
        informacoes = i.Item.Informacoes,
    }),
}), json));

// Printed so a caller that asked for port 0 learns the port.
app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine("VidaWS listening on " + string.Join(" ", app.Urls)));
app.Run();
