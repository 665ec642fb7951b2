using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace SyriTix.Controls
{
    /// <summary>
    /// Formats an Entry's digits with a mask while typing; each '0' of the mask takes one digit,
    /// other characters are inserted between them, and digits past the mask are dropped.
    /// </summary>
    public abstract class MaskBehavior : Behavior<Entry>
    {
        private readonly string mascara;

        protected MaskBehavior(string mascara)
        {
            this.mascara = mascara;
        }

        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += this.OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= this.OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            var s = (Entry)sender;
            if (string.IsNullOrEmpty(s.Text))
                return;

            var digitos = s.Text.Where(char.IsDigit).ToList();
            var t = new StringBuilder();
            int d = 0;
            foreach (char c in mascara)
            {
                if (d == digitos.Count)
                    break;
                t.Append(c == '0' ? digitos[d++] : c);
            }

            // Assigns only on change, stopping the TextChanged recursion once the text is stable.
            if (s.Text != t.ToString())
                s.Text = t.ToString();
        }
    }

    /// <summary>
    /// Cartão Nacional de Saúde (or a CPF in the same field): up to 15 digits, no separators, as
    /// the number is sent.
    /// </summary>
    public class CNSBehavior : MaskBehavior
    {
        public CNSBehavior() : base("000000000000000") { }
    }

    /// <summary>
    /// CPF: 11 digits, no separators, as the number is sent.
    /// </summary>
    public class CPFBehavior : MaskBehavior
    {
        public CPFBehavior() : base("00000000000") { }
    }

    /// <summary>
    /// Data: dd/MM/yyyy.
    /// </summary>
    public class DataBehavior : MaskBehavior
    {
        public DataBehavior() : base("00/00/0000") { }
    }
}
