/*
 * Start screen controller that turns each navigation method into a bindable command and attempts
 * automatic login when the page appears. Automatic login runs inside Protected with the writing
 * flag: a successful login pushes the menu, while a refused one shows a message. Seven of the
 * navigation handlers share the HandlerAlreadyRunning flag. Each one checks the flag, sets it,
 * awaits a single PushAsync and clears it in finally, so while one push is pending the others
 * return at once. SoLogado opens nothing and only shows an error asking the user to log in.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using SyriTix.Server;

namespace SyriTix
{
    /// <summary>
    /// Start screen controller: tries automatic login and opens the public sections.
    /// </summary>
    public class MainController : Controller
    {
        /// <summary>
        /// Guard shared by all navigation handlers so rapid taps open only one page at a time.
        /// </summary>
        private bool _HandlerAlreadyRunning;

        /// <summary>
        /// Each command wraps one private method in an async lambda that only awaits it, so the
        /// behaviour of a button lives in that method.
        /// </summary>
        public MainController(VContentPage owner)
            : base(owner)
        {
            GoToLoginCommand = CreateCommand(async () =>
            {
                await GoToLogin();
            });
            // This command is not guarded by HandlerAlreadyRunning because it navigates nowhere
            // and only shows an error.
            SoLogadoCommand = CreateCommand(async () =>
            {
                await SoLogado();
            });
            GoToUnidadesSaudeCommand = CreateCommand(async () =>
            {
                await GoToUnidadesSaude();
            });
            GoToVacinacoesCommand = CreateCommand(async () =>
            {
                await GoToVacinacoes();
            });
            GoToMedicamentosCommand = CreateCommand(async () =>
            {
                await GoToMedicamentos();
            });
            GoToCartaoSUSCommand = CreateCommand(async () =>
            {
                await GoToCartaoSUS();
            });
            GoToNotificacoesCommand = CreateCommand(async () =>
            {
                await GoToNotificacoes();
            });
            GoToInformativoVacinaCommand = CreateCommand(async () =>
            {
                await GoToInformativoVacina();
            });

            // Starts in the writing state, presumably cleared by Protected when OnAppearing
            // finishes.
            IsWriting = true;
        }

        /// <summary>
        /// Returns the task from Protected directly, so the caller awaits the whole login attempt.
        /// When automatic login is not allowed, the body does nothing and the start screen stays as
        /// it is.
        /// </summary>
        protected override System.Threading.Tasks.Task OnAppearing()
        {
            return Protected(async () =>
            {
                // Automatic login is tried only when stored data allows it; a refused login means
                // the registration is not yet verified.
                if (Business.Current.PodeLogarAutomaticamente())
                {
                    if (await Business.Current.LogarAutomaticamente())
                    {
                        // The menu is pushed on top of this page, so the start screen stays
                        // beneath it in the navigation stack.
                        await Owner.Navigation.PushAsync(new MenuPage());
                    }
                    else
                    {
                        await DisplayMessage("Seu cadastro ainda não foi verificado. Por favor, compareça ao posto de saúde mais próximo e apresente seu RG e CPF para liberar o acesso ao aplicativo.");
                    }
                }
            }
                , ProtectedFlags.SetWriting);
        }

        /// <summary>
        /// Used for features that need authentication; it always shows the same error and pushes no
        /// page.
        /// </summary>
        private async Task SoLogado()
        {
            await DisplayError("Para acessar esta funcionalidade, por favor, autentique o seu login! ");
        }

        private async Task GoToCartaoSUS()
        {
            // A second tap while a push is in progress is ignored.
            if (HandlerAlreadyRunning)
                return;

            // The flag is set before the await, so any handler invoked while the push is pending
            // sees true and returns without pushing a second page.
            HandlerAlreadyRunning = true;
            try
            {
                await Owner.Navigation.PushAsync(new GenerateSUSCardPage());
            }
            finally
            {
                // Reset in finally so a failed push does not leave every button blocked.
                HandlerAlreadyRunning = false;
            }

        }

        /// <summary>
        /// Follows the same check, set, push and reset-in-finally pattern as the other navigation
        /// handlers.
        /// </summary>
        private async System.Threading.Tasks.Task GoToLogin()
        {
            if (HandlerAlreadyRunning)
                return;

            HandlerAlreadyRunning = true;
            try
            {
                await Owner.Navigation.PushAsync(new LoginPage());
            }
            finally
            {
                HandlerAlreadyRunning = false;
            }
        }

        private async System.Threading.Tasks.Task GoToMedicamentos()
        {
            if (HandlerAlreadyRunning)
                return;

            HandlerAlreadyRunning = true;

            try
            {
                // False is passed to the medicines page from this unauthenticated screen.
                await Owner.Navigation.PushAsync(new MedicamentosPage(false));
            }
            finally
            {
                HandlerAlreadyRunning = false;
            }
        }

        private async System.Threading.Tasks.Task GoToVacinacoes()
        {
            if (HandlerAlreadyRunning)
                return;

            HandlerAlreadyRunning = true;

            try
            {
                // False is passed to the vaccines page from this unauthenticated screen.
                await Owner.Navigation.PushAsync(new VacinasPage(false));
            }
            finally
            {
                HandlerAlreadyRunning = false;
            }
        }



        /// <summary>
        /// Unlike the medicines and vaccines pages, this page is created with no argument.
        /// </summary>
        private async System.Threading.Tasks.Task GoToUnidadesSaude()
        {
            if (HandlerAlreadyRunning)
                return;
            HandlerAlreadyRunning = true;

            try
            {
                await Owner.Navigation.PushAsync(new UnidadesSaudePage());
            }
            finally
            {
                HandlerAlreadyRunning = false;
            }
        }
        

        private async System.Threading.Tasks.Task GoToInformativoVacina()
        {
            if (HandlerAlreadyRunning)
                return;
            HandlerAlreadyRunning = true;

            try
            {
                await Owner.Navigation.PushAsync(new InformativoVacinaPage());
            }
            finally
            {
                HandlerAlreadyRunning = false;
            }
        }

        /// <summary>
        /// Raises a change event so bindings can react while a navigation is in progress.
        /// </summary>
        public bool HandlerAlreadyRunning
        {
            // Returns the backing field that all seven guarded handlers read before pushing.
            get
            {
                return _HandlerAlreadyRunning;
            }
            set
            {
                // The event is raised only when the value actually flips, so clearing an already
                // false flag notifies nothing.
                if (_HandlerAlreadyRunning != value)
                {
                    _HandlerAlreadyRunning = value;
                    FirePropertyChanged("HandlerAlreadyRunning");
                }
            }
        }

        /// <summary>
        /// Guarded like the others, so a tap here is ignored while any other navigation from this
        /// screen is still pending.
        /// </summary>
        private async Task GoToNotificacoes()
        {
            if (HandlerAlreadyRunning)
                return;
            HandlerAlreadyRunning = true;

            try
            {
                await Owner.Navigation.PushAsync(new NotificacaoPage());
            }
            finally
            {
                HandlerAlreadyRunning = false;
            }
        }

        /// <summary>
        /// Only this command has a private setter; the other seven can be reassigned from outside
        /// the class after the constructor assigns them.
        /// </summary>
        public ICommand GoToLoginCommand { get; private set; }
        public ICommand SoLogadoCommand { get; set; }
        public ICommand GoToUnidadesSaudeCommand { get; set; }
        public ICommand GoToVacinacoesCommand { get; set; }
        public ICommand GoToMedicamentosCommand { get; set; }
        public ICommand GoToCartaoSUSCommand { get; set; }
        public ICommand GoToNotificacoesCommand { get; set; }
        public ICommand GoToInformativoVacinaCommand { get; set; }
    }
}
