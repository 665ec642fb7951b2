/*
 * Represents one lab exam with a name, a status text and a status colour category, and turns these
 * into display values. CorXaml maps the category to a Xamarin.Forms colour. Descricao builds a
 * two-span formatted text whose bold status span uses that colour.
 */
using System;
using SyriTix.Server;
using Xamarin.Forms;

namespace SyriTix
{
    public class BusinessExameLaboratorio
    {
        public String Nome { get; set; }
        public String Status { get; set; }
        public EnumCorStatusExameLaboratorioAppMobile CorStatus { get; set; }
        public Color CorXaml
        {
            get
            {
                switch (CorStatus)
                {
                    case EnumCorStatusExameLaboratorioAppMobile.LARANJA:
                        return Color.Orange;
                    case EnumCorStatusExameLaboratorioAppMobile.AZUL:
                        return Color.Blue;
                    case EnumCorStatusExameLaboratorioAppMobile.VERMELHO:
                        return Color.Red;
                    case EnumCorStatusExameLaboratorioAppMobile.VERDE:
                        return Color.FromHex("#009102");
                    case EnumCorStatusExameLaboratorioAppMobile.AMARELO:
                        return Color.FromHex("#d88c00");
                    case EnumCorStatusExameLaboratorioAppMobile.CINZA:
                        return Color.Gray;
                    // Any category not listed, including an undefined enum value, falls back to
                    // black; VERDE and AMARELO use hex colours rather than named ones.
                    default:
                        return Color.Black;
                }
            }
        }
        public FormattedString Descricao
        {
            get
            {
                var retorno = new FormattedString();
                // String concatenation treats a null Nome as empty, so the grey span reads "- ";
                // Nome "X" gives "-X ".
                retorno.Spans.Add(new Span { ForegroundColor = Color.FromHex("#999999"), FontSize = 12, Text = "-" + this.Nome + " " });
                retorno.Spans.Add(new Span { ForegroundColor = this.CorXaml, FontSize = 12, Text = this.Status, FontAttributes = FontAttributes.Bold });

                return retorno;
            }
        }
    }
}
