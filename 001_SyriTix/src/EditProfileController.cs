using System;
using System.Windows.Input;
using System.Threading.Tasks;
namespace SyriTix
{
    /// <summary>
    /// Edits the citizen's contact and address data and can fill the address from a postal code.
    /// </summary>
    public class EditProfileController : Controller
    {
        public EditProfileController(VContentPage owner) : base(owner)
        {
            SalvarCommand = CreateCommand(async () =>
            {
                await Salvar();
            });

            PesquisarCEPCommand = CreateCommand(async () =>
            {
                await PesquisarCEP();
            });
        }

        private async Task Salvar()
        {
            // The WhatsApp flag is not passed; a fixed false is sent with the address fields.
            await Business.Current.SalvarDadosCadastrais(CEP, Telefone, Email, Municipio, TipoLogradouro, Logradouro, Numero, Complemento, Bairro, false);
            // The page closes only after the save completes, so a failed save leaves the user on
            // the form.
            await Owner.Navigation.PopAsync();
        }

        /// <summary>
        /// Fills district, city, street and street type from the postal code; number and complement
        /// stay as typed.
        /// </summary>
        private async System.Threading.Tasks.Task PesquisarCEP()
        {
            var ret = await Business.Current.PesquisarEnderecoPorCEP(CEP);
            Bairro = ret.Bairro;
            Municipio = ret.Cidade;
            Logradouro = ret.NomeLogradouro;
            TipoLogradouro = ret.Tipo;
        }

        /// <summary>
        /// These are plain auto-properties, so values set by the postal code lookup raise no change
        /// event for bindings.
        /// </summary>
        public string CEP { get; set; }
        public string Telefone { get; set; }
        public string Email { get; set; }
        public string Municipio { get; set; }
        public string TipoLogradouro { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public Boolean eWhatsapp {get; set;}

        public ICommand SalvarCommand { get; set; }
        public ICommand PesquisarCEPCommand { get; set; }
    }
}
