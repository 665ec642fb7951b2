using System;
using System.IO;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xunit;

namespace SyriTix.Tests
{
    [Collection("app")]
    public class AccountTests
    {
        readonly AppFixture app;
        /// <summary>
        /// xUnit builds a new instance for every test, so this Reset call logs off and restarts the
        /// app before each one.
        /// </summary>
        public AccountTests(AppFixture app) { this.app = app; app.Reset(); }

        [Fact]
        public void StartScreenOpensThePublicAreasAndAsksToLogInForTheOthers()
        {
            var main = app.Controller<MainController>();
            foreach (var (command, page) in new (ICommand, Type)[] {
                (main.GoToLoginCommand, typeof(LoginPage)), (main.GoToUnidadesSaudeCommand, typeof(UnidadesSaudePage)),
                (main.GoToVacinacoesCommand, typeof(VacinasPage)), (main.GoToInformativoVacinaCommand, typeof(InformativoVacinaPage)),
                (main.GoToMedicamentosCommand, typeof(MedicamentosPage)), (main.GoToCartaoSUSCommand, typeof(GenerateSUSCardPage)),
                (main.GoToNotificacoesCommand, typeof(NotificacaoPage)) })
            {
                // The next command runs only once HandlerAlreadyRunning is false, so it is not
                // sent while the previous one is still marked running.
                app.WaitFor(() => !main.HandlerAlreadyRunning);
                Opens(command, page);
            }
            app.Execute(main.SoLogadoCommand);
            // Alerts is filled from the AlertShown handler, so it is read under the same lock;
            // Contains needs an exact match, trailing space included.
            app.WaitFor(() => { lock (app.Alerts) return app.Alerts.Contains("Para acessar esta funcionalidade, por favor, autentique o seu login! "); });
        }

        [Fact]
        public void StoredLoginOfAVerifiedCitizenOpensTheMenuAtTheNextStart()
        {
            app.Login();
            // The menu instance is kept so the wait below needs a different MenuPage, which shows
            // the restart built a new page instead of leaving the old one on top.
            var menu = app.Page<MenuPage>();
            Restart(app);
            app.WaitFor(() => app.Top, p => p is MenuPage && p != menu);
        }

        [Fact]
        public void UnverifiedCitizenIsToldAtStartAndConfirmsItsDataToReachTheMenu()
        {
            app.Login("52998224725", "joao2024");
            app.Page<IdentificacaoPositivaPage>();
            Restart(app);
            // Restart cleared the alerts first, so this alert was raised during the new start.
            Assert.StartsWith("Seu cadastro ainda não foi verificado.", app.LastAlert);
            Assert.IsType<MainPage>(app.Top);

            app.Login("52998224725", "joao2024");
            var page = app.Page<IdentificacaoPositivaPage>();
            var certas = new[] { "Ana Pereira Lima", "20/07/1990", "Salvador" };
            // Each poll reads the labels on the UI thread and retries until all three correct
            // values are on screen.
            var opcoes = app.WaitFor(() => AppFixture.Ui(() => AppFixture.All(page.FindByName<StackLayout>("content")).OfType<Label>().Where(l => certas.Contains(l.Text)).ToList()), l => l.Count == 3);
            // The tap goes to each label's parent; Single throws unless that parent has exactly
            // one TapGestureRecognizer.
            AppFixture.Ui(() => opcoes.ForEach(l => ((View)l.Parent).GestureRecognizers.OfType<TapGestureRecognizer>().Single().SendTapped((View)l.Parent)));
            Click(page, "salvarButton");
            Page atual = page;
            // Each pass waits for a WelcomePage other than the last one handled, so a click that
            // did not advance the flow times out instead of passing.
            for (int passo = 1; passo <= 5; passo++)
            {
                atual = app.WaitFor(() => app.Top as WelcomePage, p => p != null && p != atual);
                Click(atual, "btnContinuar");
            }
            app.Page<MenuPage>();
        }

        [Fact]
        public void NewAccountIsCreatedAndLogsIn()
        {
            app.Execute(app.Controller<MainController>().GoToLoginCommand);
            app.Execute(app.Controller<LoginController>().CriarContaCommand);
            var conta = app.Controller<CreateAccountController>();
            AppFixture.Ui(() => { conta.CNSOuCPF = "39053344705"; conta.EntryDataNascimento = "05/11/1978"; conta.Email = "carlos@exemplo.com.br"; conta.Senha = conta.ConfirmarSenha = "carlos1978"; });
            app.Execute(conta.CriarContaCommand);
            Assert.Equal("Conta criada com sucesso.", app.LastAlert);
            var login = app.Controller<LoginController>();
            AppFixture.Ui(() => { login.CNSOuCPF = "39053344705"; login.Senha = "carlos1978"; });
            app.Execute(login.EntrarCommand);
            app.Page<IdentificacaoPositivaPage>();
        }

        [Fact]
        public void ForgotPasswordShowsTheServersAnswer()
        {
            app.Execute(app.Controller<MainController>().GoToLoginCommand);
            app.Execute(app.Controller<LoginController>().EsqueceuSenhaCommand);
            var esqueceu = app.Controller<ForgotPasswordController>();
            AppFixture.Ui(() => { esqueceu.CartaoSUSOuCPF = "11144477735"; esqueceu.Email = "maria.santos@exemplo.com.br"; });
            app.Execute(esqueceu.EsqueceuSenhaCommand);
            Assert.Equal("As instruções para redefinir a senha foram enviadas para maria.santos@exemplo.com.br.", app.LastAlert);
        }

        [Fact]
        public void MenuOpensTheLoggedInAndPublicAreas()
        {
            app.Login();
            var menu = app.Controller<MenuController>();
            foreach (var (command, page) in new (ICommand, Type)[] {
                (menu.MinhaSaudeCommand, typeof(MinhaSaudePage)), (menu.ExamesCommand, typeof(ExamesPage)),
                (menu.ExamesCovidCommand, typeof(ExamesCovidPage)), (menu.AtendimentosCommand, typeof(AtendimentosSUSPage)),
                (menu.PerfilCommand, typeof(ProfilePage)), (menu.UnidadesSaudeCommand, typeof(UnidadesSaudePage)),
                (menu.VacinasCommand, typeof(VacinasPage)), (menu.MedicamentosCommand, typeof(MedicamentosPage)),
                (menu.CartaoSUSCommand, typeof(GenerateSUSCardPage)), (menu.NotificacoesCommand, typeof(NotificacaoPage)) })
                Opens(command, page);
        }

        /// <summary>Runs the command, waits for the page it opens and goes back.</summary>
        void Opens(ICommand command, Type page)
        {
            var back = app.Top;
            app.Execute(command);
            // The type must match exactly, so a subclass of the expected page does not count.
            var opened = app.WaitFor(() => app.Top, p => p.GetType() == page);
            AppFixture.Ui(() => opened.Navigation.PopAsync());
            // Waiting for the earlier page keeps every call of Opens starting from the same
            // screen.
            app.WaitFor(() => app.Top == back);
        }

        /// <summary>Starts the app again without logging off, as reopening it does.</summary>
        internal static void Restart(AppFixture app)
        {
            // Clearing first lets LastAlert report only alerts raised by this start.
            app.ClearAlerts();
            // Unlike Reset, there is no log-off here, so a stored login survives.
            Launcher.Program.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SyriTixDroid.dll"));
        }

        /// <summary>
        /// SendClicked fires the button's Clicked event as a tap would; the button is found by its
        /// name on the page.
        /// </summary>
        internal static void Click(Page page, string button) => AppFixture.Ui(() => ((IButtonController)page.FindByName<Button>(button)).SendClicked());
    }
}
