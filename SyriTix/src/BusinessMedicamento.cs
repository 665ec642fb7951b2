/*
 * Holds a medicine as a code and a name, both kept as plain strings.
 */
using System;

namespace SyriTix
{
    public class BusinessMedicamento
    {
        public String Codigo { get; set; }
        public String Nome { get; set; }
    }
}
