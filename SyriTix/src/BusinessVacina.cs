/*
 * Summarises one applied vaccine with string fields and a category enum.
 */
using System;
using SyriTix.Server;

namespace SyriTix
{
    public class BusinessVacina
    {
        public String Codigo { get; set; }
        public String DataAplicacaoVacina { get; set; }
        public String Imunobiologico { get; set; }
        public String UnidadeExecutante { get; set; }
        public String DoseAplicada { get; set; }
        public String Nome
        {
            get
            {
                // Nome joins the immunobiological name and dose with a space; nulls become empty,
                // so a missing dose leaves a trailing space.
                return this.Imunobiologico + " " + this.DoseAplicada;
            }
        }
        public EnumCategoriaVacinaAppMobile Categoria { get; set; }
    }
}
