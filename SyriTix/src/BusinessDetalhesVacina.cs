/*
 * Holds the details of one applied vaccine dose as plain settable strings; the dates, dose and
 * batch are kept unparsed and unchecked.
 */
using System;

namespace SyriTix
{
    public class BusinessDetalhesVacina
    {
		public String DataAplicacao { get; set; }
		public String DataProximaDose { get; set; }
		public String DataValidadeImuno { get; set; }
		public String Dose { get; set; }
		public String Lote { get; set; }
		public String NomeImunobiologico { get; set; }
		public String UnidadeExecutante { get; set; }
		public String Fabricante { get; set; }
		public String Vacinador { get; set; }
	}
}
