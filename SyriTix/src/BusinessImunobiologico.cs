/*
 * Holds an immunobiological as a code and a name; ToString returns the name, so a control that
 * shows the object displays that name.
 */
using System;

namespace SyriTix
{
    public class BusinessImunobiologico
    {
        public BusinessImunobiologico()
        {
        }

        /// <summary>
        /// Only the name is set here, so Codigo stays null.
        /// </summary>
        public BusinessImunobiologico(String nome)
        {
            Nome = nome;
        }

        public String Codigo { get; set; }
        public String Nome { get; set; }

        /// <summary>
        /// The suggestion list shows this text.
        /// </summary>
        public override string ToString()
        {
            return Nome;
        }
    }
}
