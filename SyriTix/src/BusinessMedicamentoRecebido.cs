/*
 * Carries one medicine dispensing record: the prescription code, name, unit, dispensing dates as
 * strings, and integer quantity and remaining balance.
 */
using System;

namespace SyriTix
{
    public class BusinessMedicamentoRecebido
    {
        public BusinessMedicamentoRecebido()
        {

        }

        public String CodigoReceita { get; set; }
		public String Nome { get; set; }
		public String Unidade { get; set; }
		public String DataDispensacao { get; set; }
		public String DataProximaDispensacao { get; set; }
		public Int32 SaldoRestanteMedicamento { get; set; }
		public Int32 Quantidade { get; set; }

	}

}
