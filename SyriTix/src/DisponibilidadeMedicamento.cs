/*
 * Describes one pharmacy's medicine stock: its identity, address, coordinates, a distance and a
 * nested list of medicine entries, plus text built from them for display. The distance is held as
 * a nullable double; Distancia parses a string into it, StringDistancia formats it as rounded
 * kilometres or "N/A", and Medicamentos turns the list into coloured formatted text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using Xamarin.Forms;


namespace SyriTix
{
    public class DisponibilidadeMedicamento
    {
		public DisponibilidadeMedicamento ()
		{
		}

        public String nomeFarmacia { get; set; }
        public String codigoFarmacia { get; set; }
        public String cnes { get; set; }
        public String endereco { get; set; }
        public String tipoAlmoxarifado { get; set; }
        public String centroDistribuicao { get; set; }
        public String Latitude { get; set; }
        public String Longitude { get; set; }
        /// <summary>
        /// Backs both distance properties and stays null until Distancia is given a non-null
        /// string.
        /// </summary>
        public double? _distancia { get; set; }

        public String Distancia
        {
            get
            {
                // A null distance reads as an empty string; a value is written in the device's
                // current culture, unlike the setter's invariant parsing.
                return _distancia.ToString();
            }
            // A null string leaves the previous distance unchanged; the number is written with a
            // point whatever the device's culture, and a string that is not a number throws.
            set
            {
                if (value != null)
                {
                    _distancia = double.Parse(value, CultureInfo.InvariantCulture);
                }
            }
        }

        public String StringDistancia
        {
            get {
                if (!_distancia.HasValue)
                {
                    return "N/A";
                }
                // F0 rounds to whole kilometres, e.g. 3.6 gives "4km" and 0.4 gives "0km".
                return _distancia.Value.ToString("F0") + "km";
            }
        }

        /// <summary>
        /// Stock quantities and codes are kept as strings, as received.
        /// </summary>
        public class Medicamento
        {
            public String nome { get; set; }
            public String quantidadeEstoque { get; set; }
            public String codigo_vida { get; set; }
            public String codigo_rename { get; set; }
            public String codigo_remume { get; set; }
            public String informacoes { get; set; }
        }

        public List<Medicamento> medicamentosStruct { get; set; }

        public FormattedString Medicamentos
        {
            get {
                FormattedString f = new FormattedString();

                // medicamentosStruct has to be set before this is read; foreach over a null list
                // throws.
                foreach (Medicamento m in medicamentosStruct)
                {
                    // Each medicine becomes a grey "-name" line, followed by its informacoes in
                    // red only when IsNotEmpty holds for them.
                    f.Spans.Add(new Span() { Text = "-" + m.nome + "\n", ForegroundColor = Color.FromHex("#515151") });

                    if (m.informacoes.IsNotEmpty()) {
                        f.Spans.Add(new Span() { Text = m.informacoes + "\n", ForegroundColor = Color.Red });
                    }
                }
                return f;
            }
        }
    }
}
