using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SyriTix.Utils
{
    /// <summary>
    /// Asks the stock service, which answers at the server's scheme, host and port, which places
    /// near a position have a vaccine or medicine. Failures are thrown to the caller.
    /// </summary>
    public static class ConnectionUtil
    {
        private static readonly HttpClient client = new HttpClient();

        public static Task<IList<DisponibilidadeVacina>> ListarVacinasAsync(string nome, decimal? latitude, decimal? longitude)
        {
            return Listar<DisponibilidadeVacina>("estoque/vacinas", nome, latitude, longitude);
        }

        public static Task<IList<DisponibilidadeMedicamento>> ListarMedicamentosAsync(string nome, decimal? latitude, decimal? longitude)
        {
            return Listar<DisponibilidadeMedicamento>("estoque/medicamentos", nome, latitude, longitude);
        }

        private static async Task<IList<T>> Listar<T>(string caminho, string nome, decimal? latitude, decimal? longitude)
        {
            string url = new Uri(Server.Access.Current.Url).GetLeftPart(UriPartial.Authority) + "/" + caminho + "?nome=" + Uri.EscapeDataString(nome ?? "");
            if (latitude.HasValue && longitude.HasValue)
                url += "&latitude=" + latitude.Value.ToString(CultureInfo.InvariantCulture) + "&longitude=" + longitude.Value.ToString(CultureInfo.InvariantCulture);

            string json = await client.GetStringAsync(url);
            return JsonConvert.DeserializeObject<List<T>>(json) ?? new List<T>();
        }
    }
}
