using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SyriTix.Server;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// The logged citizen's data, photo, blood type, organ donor choice and emergency contacts.
    /// </summary>
    public class ProfileController : Controller
    {
        /// <summary>
        /// The stored login; every data field below reads from it.
        /// </summary>
        private UsuarioMobileAppVida Usuario;

        public ProfileController(VContentPage owner) : base(owner)
        {
            Usuario = Business.Current.UsuarioLogado();

            EditarCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new EditProfilePage()));
            RedefinirSenhaCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new ChangePasswordPage()));
            AdicionarContatoCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new AddEmergencyContactPage()));
            RemoverContatoCommand = CreateCommand<BusinessContatoEmergencia>(async contato => await RemoverContato(contato));
            AlterarFotoCommand = CreateCommand(async () => await Camera.TakePicture(Owner, AlterarFoto));
            AlterarTipoSanguineoCommand = CreateCommand(async () => await Owner.DisplayModal(new TipoSanguineoModal(tipo =>
            {
                Usuario.TipoSanguineo = tipo;
                FirePropertyChanged("TipoSanguineo");
            })));
            LogoffCommand = CreateCommand(async () => await Logoff());
        }

        protected override Task OnAppearing()
        {
            return Protected(async () =>
            {
                Contatos = ComSeparadores(await Business.Current.ListarContatosEmergencia());

                var foto = await Business.Current.RetornarFoto();
                if (foto != null && foto.Length > 0)
                    FotoUsuario = ImageSource.FromStream(() => new MemoryStream(foto));
            }
            , ProtectedFlags.SetLoading);
        }

        /// <summary>
        /// Reads the stored login again each time the page shows, so changes made on the pages it
        /// opens appear on return.
        /// </summary>
        protected override Task OnShowing()
        {
            Usuario = Business.Current.UsuarioLogado();
            foreach (var nome in new[] { "NomeCompleto", "Email", "CPF", "DataNascimento", "Telefone", "MunicipioResidencia", "CEP", "endereco", "Bairro", "Numero", "Complemento", "DoadorOrgao", "DoadorOrgaoDescricao", "TipoSanguineo", "CartoesSus" })
                FirePropertyChanged(nome);
            return base.OnShowing();
        }

        /// <summary>
        /// Receives the square chosen on the crop page and shows the photo the server kept from it;
        /// a failure reaches the crop page, which reports it.
        /// </summary>
        private async Task AlterarFoto(byte[] imgData, Rectangle retangulo)
        {
            await Business.Current.AlterarFoto(imgData, new RetanguloDimFoto
            {
                Esquerda = (int)retangulo.X,
                Topo = (int)retangulo.Y,
                Largura = (int)retangulo.Width,
                Altura = (int)retangulo.Height,
            });
            var foto = await Business.Current.RetornarFoto();
            FotoUsuario = ImageSource.FromStream(() => new MemoryStream(foto));
        }

        private Task AlterarDoadorOrgao(bool valor)
        {
            return Protected(async () => await Business.Current.AlterarDoadorOrgao(valor));
        }

        private Task RemoverContato(BusinessContatoEmergencia contato)
        {
            return Protected(async () =>
            {
                if (!await Ask("Deseja remover o contato " + contato.Nome + "?"))
                    return;

                await Business.Current.RemoverContatoEmergencia(contato.Id);
                Contatos = ComSeparadores(Contatos.Where(c => c != contato).ToList());
            });
        }

        /// <summary>
        /// Every contact shows a separator except the last.
        /// </summary>
        private static List<BusinessContatoEmergencia> ComSeparadores(List<BusinessContatoEmergencia> contatos)
        {
            foreach (var contato in contatos)
                contato.IsSeparatorVisible = contato != contatos.Last();
            return contatos;
        }

        /// <summary>
        /// Clearing the stored login also stops the automatic login at the next start.
        /// </summary>
        private async Task Logoff()
        {
            await Business.Current.LogOff();
            Application.Current.MainPage = new NavigationPage(new MainPage());
        }

        public string NomeCompleto => Usuario.Paciente.Nome;
        public string Email => Usuario.Paciente.Email;
        public string CPF => Usuario.CPF;
        public string DataNascimento => Usuario.Paciente.DataNascimento.ToString("dd/MM/yyyy");
        public string Telefone => Usuario.Paciente.Telefone;
        public string MunicipioResidencia => Usuario.Paciente.MunicipioResidencia?.Nome;
        public string CEP => Usuario.Endereco?.CEP;
        public string endereco => Usuario.Endereco == null ? null : Usuario.Endereco.TipoLogradouro + " " + Usuario.Endereco.Logradouro;
        public string Bairro => Usuario.Endereco?.Bairro;
        public string Numero => Usuario.Endereco?.Numero;
        public string Complemento => Usuario.Endereco?.Complemento;
        public IEnumerable<string> CartoesSus => Usuario.CartoesSUS?.Select(c => c.Numero);

        /// <summary>
        /// "A_POSITIVO" is shown as "A+".
        /// </summary>
        public string TipoSanguineo => Usuario.TipoSanguineo == null ? "Não informado" : Usuario.TipoSanguineo.ToString().Replace("_POSITIVO", "+").Replace("_NEGATIVO", "-");

        public string DoadorOrgaoDescricao => DoadorOrgao ? "Sim" : "Não";

        /// <summary>
        /// Bound to the switch; a change made there is sent to the server.
        /// </summary>
        public bool DoadorOrgao
        {
            get { return Usuario.DoadorOrgao == true; }
            set
            {
                if (DoadorOrgao != value)
                {
                    Usuario.DoadorOrgao = value;
                    FirePropertyChanged("DoadorOrgao");
                    FirePropertyChanged("DoadorOrgaoDescricao");
                    AlterarDoadorOrgao(value);
                }
            }
        }

        public ImageSource FotoUsuario { get { return _FotoUsuario; } set { if (_FotoUsuario != value) { _FotoUsuario = value; FirePropertyChanged("FotoUsuario"); } } }
        private ImageSource _FotoUsuario = "photo_default.png";

        /// <summary>
        /// Replaced as a whole (also by AddEmergencyContactController) so the list refreshes.
        /// </summary>
        public IEnumerable<BusinessContatoEmergencia> Contatos { get { return _Contatos; } set { if (_Contatos != value) { _Contatos = value; FirePropertyChanged("Contatos"); } } }
        private IEnumerable<BusinessContatoEmergencia> _Contatos = new List<BusinessContatoEmergencia>();

        public ICommand EditarCommand { get; set; }
        public ICommand RemoverContatoCommand { get; set; }
        public ICommand AlterarFotoCommand { get; set; }
        public ICommand AlterarTipoSanguineoCommand { get; set; }
        public ICommand AdicionarContatoCommand { get; set; }
        public ICommand RedefinirSenhaCommand { get; set; }
        public ICommand LogoffCommand { get; set; }
    }
}
