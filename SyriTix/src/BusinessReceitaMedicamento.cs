/*
 * Holds a prescription with its prescriber details and a list of prescribed medicines, each a
 * nested name-and-quantity pair.
 */
using System;
using System.Collections.Generic;

namespace SyriTix
{
    public class BusinessReceitaMedicamento
    {
        public BusinessReceitaMedicamento()
        {
            // Starting with an empty list lets callers add items right away, although the public
            // setter can still replace it with null.
            MedicamentosPrescritos = new List<MedicamentoPrescrito>();

        }
        public String CodigoReceita { get; set; }
		public String DataCadastro { get; set; }
		public String NomeProfissionalSolicitante { get; set; }
		public String EspecialidadeSolicitante { get; set; }
		public String NumeroConselhoProfissional { get; set; }
		public String Unidade { get; set; }
		public IList<MedicamentoPrescrito> MedicamentosPrescritos { get; set; }

		public class MedicamentoPrescrito
		{
			public String Nome { get; set; }
			public Int32 Quantidade { get; set; }
		}
	}
}
