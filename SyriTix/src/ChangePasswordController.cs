/*
 * Holds the new password and its confirmation as bound text. The command first checks that the new
 * password is not blank and that the confirmation matches it. It then sends the new password to
 * the server, shows a success message and pops the page.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyriTix
{
    /// <summary>
    /// Changes the logged citizen's password.
    /// </summary>
    public class ChangePasswordController : Controller
    {
        public String NovaSenha { get { return _NovaSenha; } set { if (_NovaSenha != value) { _NovaSenha = value; FirePropertyChanged("NovaSenha"); } } }
        private String _NovaSenha = String.Empty;

        public String ConfirmarSenha { get { return _ConfirmarSenha; } set { if (_ConfirmarSenha != value) { _ConfirmarSenha = value; FirePropertyChanged("ConfirmarSenha"); } } }
        private String _ConfirmarSenha = String.Empty;

        public ICommand MudarSenhaCommand { get; set; }

        public ChangePasswordController(VContentPage owner) : base(owner)
        {
            MudarSenhaCommand = CreateCommand(async () => await MudarSenha());
        }

        private async Task MudarSenha()
        {
            await Protected(async () =>
            {
                Validate.NotEmpty(NovaSenha, "É necessário informar a nova senha.");
                // The comparison is ordinal, so a difference in case or in spaces fails the check,
                // and it happens before any server call.
                Validate.Condition(NovaSenha == ConfirmarSenha, "A confirmação da senha não confere.");

                // If this call throws, the success message and the pop are skipped.
                await Business.Current.AlterarSenha(NovaSenha);

                await DisplayMessage("Senha alterada com sucesso.");
                // This runs only after the awaited message, and it returns to the page below.
                await Owner.Navigation.PopAsync();
            }
            , ProtectedFlags.SetWriting);
        }
    }
}
