using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SyriTix.Server;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace SyriTix
{
    /// <summary>
    /// Conversões entre valores do servidor e os textos exibidos, e utilitários de listas de
    /// filtro e distância.
    /// </summary>
    public static class Extensions
    {
        static readonly string[] Meses =
        {
            "Janeiro", "Fevereiro", "Março", "Abril", "Maio", "Junho",
            "Julho", "Agosto", "Setembro", "Outubro", "Novembro", "Dezembro"
        };

        static readonly Dictionary<EnumSituacaoAtendimentoAppMobile, string> Situacoes = new Dictionary<EnumSituacaoAtendimentoAppMobile, string>
        {
            { EnumSituacaoAtendimentoAppMobile.PENDENTE, "Pendente" },
            { EnumSituacaoAtendimentoAppMobile.AUTORIZADA, "Autorizada" },
            { EnumSituacaoAtendimentoAppMobile.AGUARDANDO_AGENDAMENTO, "Aguardando Agendamento" },
            { EnumSituacaoAtendimentoAppMobile.INDEFERIDA, "Indeferida" },
            { EnumSituacaoAtendimentoAppMobile.CONFIRMADA, "Confirmada" },
            { EnumSituacaoAtendimentoAppMobile.DESMARCADA, "Desmarcada" },
            { EnumSituacaoAtendimentoAppMobile.FALTOSO, "Faltoso" },
            { EnumSituacaoAtendimentoAppMobile.N_CONFIRMADA, "Não Confirmada" },
        };

        static readonly Dictionary<TIPO, string> Tipos = new Dictionary<TIPO, string>
        {
            { TIPO.PostoSaude, "Posto de Saúde" },
            { TIPO.CentroEspecialidade, "Centro de Especialidade" },
            { TIPO.PostoVacinacao, "Posto de Vacinação" },
            { TIPO.PostoMedicacao, "Posto de Medicação" },
            { TIPO.UnidadeOdontologica, "Unidade Odontológica" },
            { TIPO.Urgencia, "Urgência" },
            { TIPO.CentroAtencaoPsicossocial, "Centro de Atenção Psicossocial" },
            { TIPO.Hospital, "Hospital" },
        };

        /// <summary>
        /// Nome do mês (1 = Janeiro)
        /// </summary>
        public static string GetMes(this int mes)
        {
            return Meses[mes - 1];
        }

        /// <summary>
        /// Número do mês de um nome de mês; null for any other text, such as the "Mês" placeholder.
        /// </summary>
        public static int? GetMes(this string mes)
        {
            int i = Array.IndexOf(Meses, mes);
            return i < 0 ? (int?)null : i + 1;
        }

        /// <summary>
        /// Ano de um texto; null for any other text, such as the "Ano" placeholder.
        /// </summary>
        public static int? GetAno(this string ano)
        {
            return int.TryParse(ano, NumberStyles.None, CultureInfo.InvariantCulture, out int valor) ? valor : (int?)null;
        }

        /// <summary>
        /// Os doze meses, after the "Mês" placeholder when comPlaceholder.
        /// </summary>
        public static IEnumerable<string> TodosMeses(bool comPlaceholder)
        {
            return (comPlaceholder ? new[] { "Mês" } : new string[0]).Concat(Meses);
        }

        /// <summary>
        /// O ano atual e os anteriores, quantidade anos ao todo, newest first, after the "Ano"
        /// placeholder when comPlaceholder.
        /// </summary>
        public static IEnumerable<string> TodosAnos(bool comPlaceholder, int quantidade)
        {
            int atual = DateTime.Today.Year;
            return (comPlaceholder ? new[] { "Ano" } : new string[0])
                .Concat(Enumerable.Range(0, quantidade).Select(i => (atual - i).ToString(CultureInfo.InvariantCulture)));
        }

        public static string GetSituacaoSolicitacao(this EnumSituacaoAtendimentoAppMobile situacao)
        {
            return Situacoes[situacao];
        }

        /// <summary>
        /// Situação de um texto de situação; null for any other text.
        /// </summary>
        public static EnumSituacaoAtendimentoAppMobile? GetSituacaoSolicitacao(this string situacao)
        {
            return Situacoes.Where(x => x.Value == situacao).Select(x => (EnumSituacaoAtendimentoAppMobile?)x.Key).FirstOrDefault();
        }

        /// <summary>
        /// Cor da situação: green when confirmed, blue when authorized, orange while waiting, red
        /// when refused, cancelled or missed, grey otherwise.
        /// </summary>
        public static Color GetColor(this EnumSituacaoAtendimentoAppMobile? situacao)
        {
            switch (situacao)
            {
                case EnumSituacaoAtendimentoAppMobile.CONFIRMADA: return Color.FromHex("#2E9B48");
                case EnumSituacaoAtendimentoAppMobile.AUTORIZADA: return Color.FromHex("#0071BA");
                case EnumSituacaoAtendimentoAppMobile.PENDENTE:
                case EnumSituacaoAtendimentoAppMobile.AGUARDANDO_AGENDAMENTO: return Color.FromHex("#F39200");
                case EnumSituacaoAtendimentoAppMobile.INDEFERIDA:
                case EnumSituacaoAtendimentoAppMobile.DESMARCADA:
                case EnumSituacaoAtendimentoAppMobile.FALTOSO: return Color.FromHex("#D9262B");
                default: return Color.FromHex("#828282");
            }
        }

        public static string GetEstabelecimentoTipo(this TIPO tipo)
        {
            return Tipos[tipo];
        }

        /// <summary>
        /// Tipo de um nome de tipo; null for any other text.
        /// </summary>
        public static TIPO? GetEstabelecimentoTipo(this string tipo)
        {
            return Tipos.Where(x => x.Value == tipo).Select(x => (TIPO?)x.Key).FirstOrDefault();
        }

        /// <summary>
        /// Os nomes dos tipos de estabelecimento, after the "Tipo" placeholder when comPlaceholder.
        /// </summary>
        public static IEnumerable<string> TodosEstabelecimentoTipos(bool comPlaceholder)
        {
            return (comPlaceholder ? new[] { "Tipo" } : new string[0]).Concat(Tipos.Values);
        }

        /// <summary>
        /// Distância em quilômetros entre duas posições (great-circle, mean Earth radius).
        /// </summary>
        public static double GetDistance(this Position origem, Position destino)
        {
            const double raio = 6371.0;
            double lat1 = origem.Latitude * Math.PI / 180, lat2 = destino.Latitude * Math.PI / 180;
            double dLat = lat2 - lat1, dLon = (destino.Longitude - origem.Longitude) * Math.PI / 180;
            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return raio * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }

        /// <summary>
        /// Texto para exibição: an empty text in place of null.
        /// </summary>
        public static string OuVazio(this string valor)
        {
            return valor ?? string.Empty;
        }

        public static bool IsNotEmpty(this string valor)
        {
            return !string.IsNullOrWhiteSpace(valor);
        }
    }
}
