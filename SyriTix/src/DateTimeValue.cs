using System;

namespace SyriTix
{
    /// <summary>
    /// Ponto de gráfico: um valor numa data.
    /// </summary>
    public class DateTimeValue
    {
        public DateTime Date { get; set; }

        public decimal Value { get; set; }
    }
}
