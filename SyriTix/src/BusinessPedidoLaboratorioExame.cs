/*
 * Describes one lab exam request, with its exams, the requesting professional and dates kept as
 * strings. DataFormatada turns DataPedido into a two-line date label and returns null instead of
 * throwing. DescricaoCRMProfissional prefixes the CRM number for display.
 */
using System;
using Xamarin.Forms;
using System.Globalization;

namespace SyriTix
{
    public class BusinessPedidoLaboratorioExame
    {
        public FormattedString DataFormatada
        {
            get
            {
                try
                {
                    if(DataPedido == null)
                    {
                        return null;
                    }

                    var retorno = new FormattedString();
                    // DataPedido must match dd/MM/yyyy exactly: "05/03/2021" gives a bold "05"
                    // line followed by the month text. Any other format throws, and the catch
                    // returns null.
                    var dia = DateTime.ParseExact(DataPedido, @"dd/MM/yyyy", CultureInfo.InvariantCulture);
                    retorno.Spans.Add(new Span { FontSize = 26, Text = dia.Day.ToString("D2") + "\n", FontAttributes = FontAttributes.Bold });
                    // This takes the first three upper-case characters of the name GetMes returns;
                    // a shorter name makes Substring throw, which the catch also turns into null.
                    retorno.Spans.Add(new Span { FontSize = 16, Text = dia.Month.GetMes().ToUpperInvariant().Substring(0, 3), FontAttributes = FontAttributes.Bold });

                    return retorno;
                }
                catch
                {
                    return null;
                }
            }
        }
        public String CBOProfissional { get; set; }
        public String UnidadeExecutante { get; set; }
        public String CodigoCidadao { get; set; }
        public String CodigoPedido { get; set; }
        public String CRMProfissional { get; set; }
        public String DataCadastro { get; set; }
        public String DataPedido { get; set; }
        public BusinessExameLaboratorio[] Exames { get; set; }
        public String NomeProfissional { get; set; }
        public Boolean ResultadoDisponivel { get; set; }
        public String DescricaoCRMProfissional
        {
            get
            {
                // A null CRMProfissional yields just "CRM ".
                return "CRM " + CRMProfissional;
            }
        }
    }
}
