using System;

namespace SyriTix
{
    public class BusinessContatoEmergencia
    {
        public long Id { get; set; }
        public String CodigoCidadao { get; set; }
        public String Nome { get; set; }
        public String Email { get; set; }
        public String Telefone { get; set; }

        /// <summary>
        /// Set by the list owner so that the last contact shows no divider.
        /// </summary>
        public bool IsSeparatorVisible { get; set; }

        /// <summary>
        /// The phone, followed by the e-mail when there is one.
        /// </summary>
        public String TelefoneEmail
        {
            get
            {
                return string.IsNullOrEmpty(Email) ? Telefone : Telefone + " - " + Email;
            }
        }
    }
}
