/*
 * Describes one vaccination room: its name, address, coordinates, a distance and the vaccines it
 * holds. The distance is handled as in the pharmacy type, parsed from a string into a nullable
 * double and shown as rounded kilometres or "N/A", and Vacinas joins the vaccine names into one
 * text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace SyriTix
{
    public class DisponibilidadeVacina
    {
		public DisponibilidadeVacina ()
		{
		}

        public String nomeSalaVacina { get; set; }
        public String endereco { get; set; }
        public String Latitude { get; set; }
        public String Longitude { get; set; }
        public double? _distancia { get; set; }

        public string Distancia
        {
            get
            {
                // A null distance reads as an empty string; a value is written in the device's
                // current culture.
                return _distancia.ToString();
            }
            set
            {
                if (value != null)
                {
                    // A null string keeps the previous distance; the number is written with a
                    // point whatever the device's culture.
                    _distancia = double.Parse(value, CultureInfo.InvariantCulture);
                }
            }
        }
        public string StringDistancia
        {
            get {
                if (!_distancia.HasValue)
                {
                    return "N/A";
                }
                // F0 rounds to whole kilometres, e.g. 12.5 gives "12km" or "13km" depending on the
                // rounding .NET applies.
                return _distancia.Value.ToString("F0") + "km";
            }
        }


        public class Vacina
        {
            public String nome { get; set; }
            public String quantidadeEstoque { get; set; }
        }

        public List<Vacina> vacinasStruct { get; set; }

        /// <summary>
        /// The text is rebuilt from the list on every read.
        /// </summary>
        public String Vacinas { get { return GetVacinas(); } }

        /// <summary>
        /// Each vaccine becomes "-name" plus a line ending; with "\n" endings, BCG and Polio give
        /// "-BCG\n-Polio". A null vacinasStruct makes the foreach throw.
        /// </summary>
        public String GetVacinas()
        {
            var vacinas = new System.Text.StringBuilder("");

            foreach (var m in vacinasStruct)
            {
                vacinas.AppendLine("-" + m.nome);
            }

            // Drops the last character of the final line ending; an empty list gives an empty text.
            if (vacinas.Length > 0)
                vacinas.Remove(vacinas.Length - 1, 1);

            return vacinas.ToString();
        }
    }
}
