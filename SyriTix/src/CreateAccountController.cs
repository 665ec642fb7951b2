/*
 * Holds five bound texts for a new account. Each setter raises a change notification only when the
 * value actually changes. The command validates the texts in order, and the first failing check
 * stops it with that check's message. When all checks pass, it registers the user with the server,
 * shows a success message and pops back.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyriTix
{
    /// <summary>
    /// Creates the citizen's account from its CPF or SUS card, birth date, e-mail and password.
    /// </summary>
    public class CreateAccountController : Controller
    {
        /// <summary>
        /// Holds either a CPF or a SUS card number; this code does not check which one it is or its
        /// format.
        /// </summary>
        public String CNSOuCPF { get { return _CNSOuCPF; } set { if (_CNSOuCPF != value) { _CNSOuCPF = value; FirePropertyChanged("CNSOuCPF"); } } }
        private String _CNSOuCPF = String.Empty;

        public String EntryDataNascimento { get { return _EntryDataNascimento; } set { if (_EntryDataNascimento != value) { _EntryDataNascimento = value; FirePropertyChanged("EntryDataNascimento"); } } }
        private String _EntryDataNascimento = String.Empty;

        public String Email { get { return _Email; } set { if (_Email != value) { _Email = value; FirePropertyChanged("Email"); } } }
        private String _Email = String.Empty;

        public String Senha { get { return _Senha; } set { if (_Senha != value) { _Senha = value; FirePropertyChanged("Senha"); } } }
        private String _Senha = String.Empty;

        public String ConfirmarSenha { get { return _ConfirmarSenha; } set { if (_ConfirmarSenha != value) { _ConfirmarSenha = value; FirePropertyChanged("ConfirmarSenha"); } } }
        private String _ConfirmarSenha = String.Empty;

        public ICommand CriarContaCommand { get; set; }

        public CreateAccountController(VContentPage owner) : base(owner)
        {
            CriarContaCommand = CreateCommand(async () => await CriarConta());
        }

        /// <summary>
        /// The birth date goes as typed (dd/MM/yyyy, the entry's mask). On success the user is
        /// told and taken back to the login.
        /// </summary>
        private async Task CriarConta()
        {
            await Protected(async () =>
            {
                // The checks run in the order the form lists its fields, so the user is told about
                // the first empty or invalid field.
                Validate.NotEmpty(CNSOuCPF, "É necessário informar o CPF ou cartão SUS.");
                Validate.NotEmpty(EntryDataNascimento, "É necessário informar a data de nascimento.");
                // Validate.Email accepts text with one @ and a dot after it; the text is trimmed
                // only for the check, and Email itself is sent as typed.
                Validate.Email(Email, "É necessário informar um e-mail válido.");
                Validate.NotEmpty(Senha, "É necessário informar uma senha.");
                // Equality is ordinal, so "abc" and "abc " do not match.
                Validate.Condition(Senha == ConfirmarSenha, "A confirmação da senha não confere.");

                // The password is sent only once; ConfirmarSenha exists only for the check above.
                await Business.Current.CadastrarUsuario(CNSOuCPF, EntryDataNascimento, Email, Senha);

                await DisplayMessage("Conta criada com sucesso.");
                // This runs only if the registration and the message both completed without
                // throwing.
                await Owner.Navigation.PopAsync();
            }
            , ProtectedFlags.SetWriting);
        }
    }
}
