/*
 * Backs the profile edit page with two commands, each run through Protected. Saving sends every
 * field to Business, logs in again and closes the page. The postal code lookup overwrites the
 * neighbourhood, city, street and street type with the service's answer. The other fields are
 * plain properties, so only values the page itself sets reach them.
 */
using System;
using System.Windows.Input;
using System.Threading.Tasks;
namespace SyriTix
{
    public class EditProfileController : Controller
    {
        public EditProfileController(VContentPage owner) : base(owner)
        {
            // Each command wraps an async method, so the work runs inside Protected with its flag.
            SalvarCommand = CreateCommand(async () =>
            {
                await Salvar();
            });

            PesquisarCEPCommand = CreateCommand(async () =>
            {
                await PesquisarCEP();
            });
        }

        /// <summary>
        /// The order matters: save, log in again, then pop. An exception in the first two steps
        /// skips PopAsync, so the page stays open with what was typed.
        /// </summary>
        private async Task Salvar()
        {
            await Protected(async () =>
            {
                await Business.Current.SalvarDadosCadastrais(CEP, Telefone, Email, Municipio, TipoLogradouro, Logradouro, Numero, Complemento, Bairro, eWhatsapp);
                // Logs in again so the stored login, which the profile shows, has the saved data.
                await Business.Current.Relogar();
                await Owner.Navigation.PopAsync();
            }
            , ProtectedFlags.SetWriting);
        }

        private async System.Threading.Tasks.Task PesquisarCEP()
        {
            await Protected(async () =>
            {
                // The four returned fields replace whatever the user had typed, even when the
                // lookup returns empty values.
                var ret = await Business.Current.PesquisarEnderecoPorCEP(CEP);
                Bairro = ret.Bairro;
                Municipio = ret.Cidade;
                Logradouro = ret.NomeLogradouro;
                TipoLogradouro = ret.Tipo;
            }
            , ProtectedFlags.SetLoading);
        }

        /// <summary>
        /// The fields the postal code lookup fills raise change events, so the page shows them.
        /// </summary>
        public string CEP { get; set; }
        /// <summary>
        /// Telefone, Email, Numero, Complemento and eWhatsapp raise no change event, so setting
        /// them from code would not update the page.
        /// </summary>
        public string Telefone { get; set; }
        public string Email { get; set; }
        public string Municipio { get { return _Municipio; } set { if (_Municipio != value) { _Municipio = value; FirePropertyChanged("Municipio"); } } }
        private string _Municipio;
        public string TipoLogradouro { get { return _TipoLogradouro; } set { if (_TipoLogradouro != value) { _TipoLogradouro = value; FirePropertyChanged("TipoLogradouro"); } } }
        private string _TipoLogradouro;
        public string Logradouro { get { return _Logradouro; } set { if (_Logradouro != value) { _Logradouro = value; FirePropertyChanged("Logradouro"); } } }
        private string _Logradouro;
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get { return _Bairro; } set { if (_Bairro != value) { _Bairro = value; FirePropertyChanged("Bairro"); } } }
        private string _Bairro;
        /// <summary>
        /// Sent as the last argument of SalvarDadosCadastrais.
        /// </summary>
        public Boolean eWhatsapp {get; set;}

        public ICommand SalvarCommand { get; set; }
        public ICommand PesquisarCEPCommand { get; set; }
    }
}
