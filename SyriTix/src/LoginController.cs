using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyriTix
{
    /// <summary>
    /// Logs the citizen in with CPF or SUS card and password; also opens account creation and
    /// password recovery.
    /// </summary>
    public class LoginController : Controller
    {
        public String CNSOuCPF { get { return _CNSOuCPF; } set { if (_CNSOuCPF != value) { _CNSOuCPF = value; FirePropertyChanged("CNSOuCPF"); } } }
        private String _CNSOuCPF = String.Empty;

        public String Senha { get { return _Senha; } set { if (_Senha != value) { _Senha = value; FirePropertyChanged("Senha"); } } }
        private String _Senha = String.Empty;

        public ICommand EntrarCommand { get; set; }
        public ICommand CriarContaCommand { get; set; }
        public ICommand EsqueceuSenhaCommand { get; set; }

        public LoginController(VContentPage owner) : base(owner)
        {
            EntrarCommand = CreateCommand(async () => await Entrar());
            CriarContaCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new CreateAccountPage()));
            EsqueceuSenhaCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new ForgotPassword()));
        }

        /// <summary>
        /// Business.Login returns null for a verified citizen, who goes to the menu; a returned
        /// user is not verified yet and must confirm its data first.
        /// </summary>
        private async Task Entrar()
        {
            await Protected(async () =>
            {
                Validate.NotEmpty(CNSOuCPF, "É necessário informar o CPF ou cartão SUS.");
                Validate.NotEmpty(Senha, "É necessário informar a senha.");

                var usuario = await Business.Current.Login(CNSOuCPF, Senha);

                if (usuario == null)
                    await Owner.Navigation.PushAsync(new MenuPage());
                else
                    await Owner.Navigation.PushAsync(new IdentificacaoPositivaPage(usuario));
            }
            , ProtectedFlags.SetWriting);
        }
    }
}
