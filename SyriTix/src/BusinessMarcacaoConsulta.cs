/*
 * Holds one appointment booking (date, unit, professional, shift and ids) and derives a two-line
 * date label for display.
 */
using System;

using Xamarin.Forms;

namespace SyriTix
{
    public class BusinessMarcacaoConsulta
    {
        /// <summary>
        /// Builds two bold spans: the day as two digits at size 26 followed by a newline, then the
        /// first three letters of the upper-cased month name at size 16. A 5th of March gives
        /// "05\n" over the first three letters of GetMes(3); a null Data gives null.
        /// </summary>
        public FormattedString DataFormatada
        {
            get
            {
                if (Data == null)
                    return null;

                var ret = new FormattedString();
                ret.Spans.Add(new Span()
                {
                    FontSize = 26.0f,
                    Text = Data.Value.Day.ToString("D2") +"\n",
                    FontAttributes = FontAttributes.Bold
                });
                ret.Spans.Add(new Span()
                {
                    FontSize = 16,
                    Text = Extensions.GetMes(Data.Value.Month).ToUpperInvariant().Substring(0,3),
                    FontAttributes = FontAttributes.Bold
                });
                return ret;
            }
        }
        public DateTime? Data { get; set; }
        public string Unidade { get; set; }
        public string Profissional { get; set; }
        public string HorarioTurno { get; set; }
        public int Id { get; set; }
        public int? IdHorario { get; set; }
    }
}
