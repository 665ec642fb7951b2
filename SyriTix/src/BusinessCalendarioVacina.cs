/*
 * Holds one row of a vaccination calendar: the vaccine, its timing, the dose and the calendar
 * category from the server.
 */
using System;
using SyriTix.Server;

namespace SyriTix
{
    public class BusinessCalendarioVacina
    {
        public String Vacina { get; set; }
        public String Tempo { get; set; }
        public String Dose { get; set; }
        public EnumCategoriaCalendarioVacinaAppMobile Categoria { get; set; }
    }
}
