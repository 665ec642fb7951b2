// Stand-in for the health system's database behind VidaWS: an in-memory store seeded from seed.json.
using System.Globalization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using SyriTix.Server;

namespace VidaWS
{
    public class EnderecoPessoa
    {
        public string CEP { get; set; }
        public string TipoLogradouro { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Municipio { get; set; }
    }

    public class Vacinacao
    {
        public long Codigo { get; set; }
        public string Data { get; set; }
        public string Imunobiologico { get; set; }
        public string Dose { get; set; }
        public EnumCategoriaVacinaAppMobile Categoria { get; set; }
        public string Cnes { get; set; }
        public string Lote { get; set; }
        public string Validade { get; set; }
        public string ProximaDose { get; set; }
        public string Vacinador { get; set; }
        public string Fabricante { get; set; }
    }

    public class Pedido
    {
        public string CodigoPedido { get; set; }
        public string DataPedido { get; set; }
        public string DataCadastro { get; set; }
        public string NomeProfissional { get; set; }
        public string CRMProfissional { get; set; }
        public bool ResultadoDisponivel { get; set; }
        public ExameLaboratorioAppMobile[] Exames { get; set; }
        public List<string> Resultados { get; set; } = new();
    }

    public class Atendimento
    {
        public int Codigo { get; set; }
        public string DataSolicitacao { get; set; }
        public string NomeProcedimento { get; set; }
        public string Especialidade { get; set; }
        public string Cnes { get; set; }
        public EnumSituacaoAtendimentoAppMobile Situacao { get; set; }
        public bool DemandaAberta { get; set; }
        public bool SaudeBucal { get; set; }
        public EnumClassificacaoAtendimentoCidadaoAppMobile? Classificacao { get; set; }
        public string DataMarcada { get; set; }
        public string Horario { get; set; }
        public string DataIndeferimento { get; set; }
        public string Justificativa { get; set; }
        public string Protocolo { get; set; }
        public string Profissional { get; set; }
        public string ChaveAutorizacao { get; set; }
        public string[] Recomendacoes { get; set; } = Array.Empty<string>();
    }

    public class Pessoa
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string NomeMae { get; set; }
        public string CPF { get; set; }
        public List<string> Cartoes { get; set; } = new();
        public DateTime DataNascimento { get; set; }
        public string Email { get; set; }
        public string Telefone { get; set; }
        public bool EWhatsapp { get; set; }
        public string Senha { get; set; }
        public bool Verificado { get; set; }
        public string DeviceToken { get; set; }
        public string MunicipioNascimento { get; set; }
        public EnumTipoSanguineoAppMobile? TipoSanguineo { get; set; }
        public bool? DoadorOrgao { get; set; }
        public byte[] Foto { get; set; }
        public EnderecoPessoa Endereco { get; set; } = new();
        public List<Vacinacao> Vacinacoes { get; set; } = new();
        public List<ReceitaMedicamentoAppMobile> Receitas { get; set; } = new();
        public List<MedicamentoRecebidoAppMobile> Recebidos { get; set; } = new();
        public List<Pedido> Pedidos { get; set; } = new();
        public List<Atendimento> Atendimentos { get; set; } = new();
        public List<GlicoseCidadaoAppMobile> Glicoses { get; set; } = new();
        public List<PressaoCidadaoAppMobile> Pressoes { get; set; } = new();
        public List<NutricaoCidadaoAppMobile> Nutricoes { get; set; } = new();
        public List<AlergiaCidadaoAppMobile> Alergias { get; set; } = new();
        public List<ContatoEmergenciaCidadaoAppMobile> Contatos { get; set; } = new();
        public List<RespostaPerguntaAppMobile> Respostas { get; set; } = new();
    }

    public class Unidade
    {
        public string Cnes { get; set; }
        public string Nome { get; set; }
        public TIPO Tipo { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string CEP { get; set; }
        public string Municipio { get; set; }
        public string HorarioAtendimento { get; set; }
        public string Telefone { get; set; }
        public string[] Servicos { get; set; }
        /// <summary>Stock by catalog code (vaccines for vaccination rooms, medicines for pharmacies).</summary>
        public Dictionary<int, int> Estoque { get; set; } = new();

        public string EnderecoCompleto => $"{Logradouro}, {Numero}, {Bairro}, {Municipio}, {CEP}";
    }

    public class ItemCatalogo
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public string Informacoes { get; set; }
    }

    public class LogradouroCep
    {
        public long CEP { get; set; }
        public string Tipo { get; set; }
        public string NomeLogradouro { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
    }

    public class SubGrupoEspecialidade
    {
        public string Especialidade { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
    }

    public class ProfissionalAgenda
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string Especialidade { get; set; }
    }

    public class Agenda
    {
        public int Codigo { get; set; }
        public string Especialidade { get; set; }
        public string SubGrupo { get; set; }
        public string Profissional { get; set; }
        public string Cnes { get; set; }
        public DateTime Data { get; set; }
        public string Turno { get; set; }
        public string Horario { get; set; }
        public List<HorarioEspecificoAgendaRegulacaoServicoVidaModel> Horarios { get; set; } = new();
    }

    /// <summary>
    /// The whole data set; every operation locks it while it reads or changes it.
    /// </summary>
    public class Store
    {
        public List<Pessoa> Cidadaos { get; set; } = new();
        public List<Unidade> Unidades { get; set; } = new();
        public List<ItemCatalogo> Vacinas { get; set; } = new();
        public List<ItemCatalogo> Medicamentos { get; set; } = new();
        public List<CalendarioVacinaAppMobile> Calendario { get; set; } = new();
        public List<PerguntaAppMobile> PerguntasCondicaoSaude { get; set; } = new();
        public List<AvisoProfissional> Avisos { get; set; } = new();
        public List<LogradouroCep> Logradouros { get; set; } = new();
        public List<CBO> Especialidades { get; set; } = new();
        public List<SubGrupoEspecialidade> SubGrupos { get; set; } = new();
        public List<ProfissionalAgenda> Profissionais { get; set; } = new();
        public List<Agenda> Agendas { get; set; } = new();

        long _ultimoId = 10000;

        public long NovoId() => ++_ultimoId;

        public static Store Carregar(string caminho)
        {
            var opcoes = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, Converters = { new JsonStringEnumConverter() } };
            return JsonSerializer.Deserialize<Store>(File.ReadAllText(caminho), opcoes);
        }

        public T Ler<T>(Func<T> f) { lock (this) return f(); }

        public void Mudar(Action f) { lock (this) f(); }

        public static string Digitos(string s) => new string((s ?? "").Where(char.IsDigit).ToArray());

        /// <summary>Finds a citizen by the CPF or any SUS card number (punctuation ignored).</summary>
        public Pessoa PorDocumento(string cpfOuCns)
        {
            var d = Digitos(cpfOuCns);
            return d.Length == 0 ? null : Cidadaos.FirstOrDefault(x => x.CPF == d || x.Cartoes.Contains(d));
        }

        public Pessoa PorCodigo(string codigo) => Cidadaos.FirstOrDefault(x => x.Codigo == codigo);

        public Unidade Unidade(string cnes) => Unidades.FirstOrDefault(x => x.Cnes == cnes);

        public static DateTime? Data(string s)
        {
            return DateTime.TryParseExact((s ?? "").Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : null;
        }

        /// <summary>Keeps the items whose date (dd/MM/yyyy) falls in the year and month asked, when asked.</summary>
        public static IEnumerable<T> NoPeriodo<T>(IEnumerable<T> itens, Func<T, string> data, int? ano, int? mes) =>
            itens.Where(x => Data(data(x)) is DateTime d ? (ano == null || d.Year == ano) && (mes == null || d.Month == mes) : ano == null && mes == null);

        /// <summary>Great-circle distance in km.</summary>
        public static double Distancia(double lat1, double lon1, double lat2, double lon2)
        {
            double r(double g) => g * Math.PI / 180;
            var a = Math.Pow(Math.Sin(r(lat2 - lat1) / 2), 2) + Math.Cos(r(lat1)) * Math.Cos(r(lat2)) * Math.Pow(Math.Sin(r(lon2 - lon1) / 2), 2);
            return 6371 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }

        /// <summary>A stable hash (string.GetHashCode changes between runs).</summary>
        public static int Semente(string s) => (s ?? "").Aggregate(17, (h, c) => unchecked(h * 31 + c));

        /// <summary>A one-page PDF with the given lines of text.</summary>
        public static byte[] Pdf(IEnumerable<string> linhas)
        {
            var latin1 = Encoding.Latin1;
            var texto = new StringBuilder("BT /F1 12 Tf 50 800 Td 16 TL\n");
            foreach (var l in linhas)
                texto.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '\n");
            texto.Append("ET");
            string[] objetos =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                $"<< /Length {latin1.GetByteCount(texto.ToString())} >>\nstream\n{texto}\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var posicoes = new List<int>();
            for (int i = 0; i < objetos.Length; i++)
            {
                posicoes.Add(latin1.GetByteCount(pdf.ToString()));
                pdf.Append($"{i + 1} 0 obj\n{objetos[i]}\nendobj\n");
            }
            int xref = latin1.GetByteCount(pdf.ToString());
            pdf.Append($"xref\n0 {objetos.Length + 1}\n0000000000 65535 f \n");
            foreach (var p in posicoes)
                pdf.Append($"{p:D10} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objetos.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return latin1.GetBytes(pdf.ToString());
        }
    }
}
