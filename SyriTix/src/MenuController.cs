using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyriTix
{
    /// <summary>
    /// Menu of the logged citizen: its own areas and the public ones, opened as logged in.
    /// </summary>
    public class MenuController : Controller
    {
        public MenuController(VContentPage owner) : base(owner)
        {
            MinhaSaudeCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new MinhaSaudePage()));
            ExamesCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new ExamesPage()));
            ExamesCovidCommand = CreateCommand(async () => await ExamesCovid());
            AtendimentosCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new AtendimentosSUSPage()));
            PerfilCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new ProfilePage()));
            UnidadesSaudeCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new UnidadesSaudePage()));
            VacinasCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new VacinasPage(true)));
            MedicamentosCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new MedicamentosPage(true)));
            CartaoSUSCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new GenerateSUSCardPage()));
            NotificacoesCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new NotificacaoPage()));
        }

        /// <summary>
        /// The menu is the first page once logged in, so Back does not return to the login.
        /// </summary>
        protected override Task OnAppearing()
        {
            ClearHistory();
            return base.OnAppearing();
        }

        /// <summary>
        /// The COVID results are looked up by the citizen's first SUS card and CPF.
        /// </summary>
        private Task ExamesCovid()
        {
            return Protected(async () =>
            {
                var usuario = Business.Current.UsuarioLogado();
                await Owner.Navigation.PushAsync(new ExamesCovidPage(usuario.CartoesSUS.First().Numero, usuario.CPF));
            });
        }

        public ICommand MinhaSaudeCommand { get; set; }
        public ICommand ExamesCommand { get; set; }
        public ICommand ExamesCovidCommand { get; set; }
        public ICommand AtendimentosCommand { get; set; }
        public ICommand PerfilCommand { get; set; }
        public ICommand UnidadesSaudeCommand { get; set; }
        public ICommand VacinasCommand { get; set; }
        public ICommand MedicamentosCommand { get; set; }
        public ICommand CartaoSUSCommand { get; set; }
        public ICommand NotificacoesCommand { get; set; }
    }
}
