/*
 * Describes a health establishment with optional coordinates and an optional distance value, which
 * drives both the PossuiDistancia flag and the Distancia display text.
 */
using System;

namespace SyriTix
{
    public class BusinessEstabelecimento
    {
        public String Cnes { get; set; }
        public Single? NumDistancia { get; set; }
        public String Nome { get; set; }
        public String Tipo { get; set; }
        public Boolean PossuiDistancia
        {
            get
            {
                return this.NumDistancia.HasValue;
            }
        }
        public Double? Latitude { get; set; }
        public Double? Longitude { get; set; }
        public String Endereco { get; set; }
        public String Distancia
        {
            get
            {
                if(!NumDistancia.HasValue)
                {
                    return "N/A";
                }
                else
                {
                    // F0 rounds to whole kilometres using the current culture, so 3.6 gives "4km";
                    // a missing distance shows "N/A".
                    return NumDistancia.Value.ToString("F0") + "km";
                }
            }
        }
    }
}
