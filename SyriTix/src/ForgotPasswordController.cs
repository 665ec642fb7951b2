using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyriTix
{
    /// <summary>
    /// Asks the server to send a new password to the citizen's e-mail.
    /// </summary>
    public class ForgotPasswordController : Controller
    {
        public String CartaoSUSOuCPF { get { return _CartaoSUSOuCPF; } set { if (_CartaoSUSOuCPF != value) { _CartaoSUSOuCPF = value; FirePropertyChanged("CartaoSUSOuCPF"); } } }
        private String _CartaoSUSOuCPF = String.Empty;

        public String Email { get { return _Email; } set { if (_Email != value) { _Email = value; FirePropertyChanged("Email"); } } }
        private String _Email = String.Empty;

        public ICommand EsqueceuSenhaCommand { get; set; }

        public ForgotPasswordController(VContentPage owner) : base(owner)
        {
            EsqueceuSenhaCommand = CreateCommand(async () => await EsqueceuSenha());
        }

        /// <summary>
        /// Business.EsqueceuSenha always ends with the server's message as an exception, which
        /// Protected shows.
        /// </summary>
        private async Task EsqueceuSenha()
        {
            await Protected(async () =>
            {
                Validate.NotEmpty(CartaoSUSOuCPF, "É necessário informar o CPF ou cartão SUS.");
                Validate.NotEmpty(Email, "É necessário informar o e-mail.");

                await Business.Current.EsqueceuSenha(CartaoSUSOuCPF, Email);
            }
            , ProtectedFlags.SetWriting);
        }
    }
}
