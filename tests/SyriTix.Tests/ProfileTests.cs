/*
 * Exercises the profile screen end to end through the shared app fixture. Perfil logs in when
 * needed and opens the profile from the menu. Each test then acts on a controller or view on the
 * UI thread with AppFixture.Ui, and polls with WaitFor until the controller and the server, read
 * through Access.Current, both show the change. All classes in the "app" collection share one app
 * and one server state, so tests that change seeded data put it back, some in finally blocks.
 * Gravacao wraps the real server access and records the arguments the app sends.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using SyriTix.Server;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace SyriTix.Tests
{
    /// <summary>
    /// xUnit never runs classes of one collection in parallel, and they share a single AppFixture,
    /// so each test must leave the app and server as it found them.
    /// </summary>
    [Collection("app")]
    public class ProfileTests
    {
        readonly AppFixture app;
        public ProfileTests(AppFixture app) { this.app = app; app.Reset(); }

        [Fact]
        public void ProfileShowsTheCitizensData()
        {
            var perfil = Perfil();
            Assert.Equal("Maria da Silva Santos", perfil.NomeCompleto);
            Assert.Equal("15/03/1985", perfil.DataNascimento);
            Assert.Equal("Rua Chile", perfil.endereco);
            Assert.Equal(new[] { "898001160612345", "700501234567890" }, perfil.CartoesSus);
            Assert.Equal("O+", perfil.TipoSanguineo);
            Assert.Equal("Sim", perfil.DoadorOrgaoDescricao);
            Assert.Contains(perfil.Contatos, c => c.Nome == "José Santos");
            // Foto returns null until the image is a stream source, so this waits for the photo to
            // load.
            Assert.NotEmpty(app.WaitFor(() => Foto(perfil), f => f != null));
        }

        [Fact]
        public void PhotoFromCameraOrGalleryIsCroppedSavedAndShown()
        {
            var arquivo = Path.Combine(app.DataFolder, "foto.png");
            Directory.CreateDirectory(app.DataFolder);
            string escolha = null;
            // Every action sheet is answered with whatever escolha holds when it is shown, so
            // assigning escolha before the command picks camera or gallery for that pass.
            Action<Page, ActionSheetArguments> responde = (p, a) => a.SetResult(escolha);
            Environment.SetEnvironmentVariable("SYRITIX_PHOTO", arquivo);
            Forms.ActionSheetShown += responde;
            try
            {
                var perfil = Perfil();
                byte[] mostrada = null;
                // 8x4 photos (red, then blue); zoomed 2x about the frame's centre, the frame holds
                // their middle 4x4 square.
                foreach (var (opcao, foto) in new[] { ("Tirar Foto", "iVBORw0KGgoAAAANSUhEUgAAAAgAAAAECAIAAAA8r+mnAAAAEUlEQVR42mP4z8CAFTFQTwIAWl4f4Q122OMAAAAASUVORK5CYII="),
                    ("Escolher Foto", "iVBORw0KGgoAAAANSUhEUgAAAAgAAAAECAIAAAA8r+mnAAAAEElEQVR42mNgYPiPA1FNAgAanh/h6S0j9AAAAABJRU5ErkJggg==") })
                {
                    // The photo shown before this pass. The wait after saving needs different
                    // bytes, so on the second pass the first crop is not taken for the new one.
                    var antes = app.WaitFor(() => Foto(perfil), f => f != null);
                    File.WriteAllBytes(arquivo, Convert.FromBase64String(foto));
                    escolha = opcao;
                    app.Execute(perfil.AlterarFotoCommand);
                    var corte = app.Page<CropPicturePage>();
                    var imagem = corte.FindByName<VImage>("imgUser");
                    AppFixture.Ui(() =>
                    {
                        // Feeds a 2x zoom about (.5, .5) straight to the image's pinch handler, as
                        // the three events a gesture sends in order.
                        foreach (var gesto in new[] { new PinchGestureUpdatedEventArgs(GestureStatus.Started), new PinchGestureUpdatedEventArgs(GestureStatus.Running, 2, new Point(.5, .5)), new PinchGestureUpdatedEventArgs(GestureStatus.Completed) })
                            imagem.OnPinchUpdated(imagem, gesto);
                    });
                    AccountTests.Click(corte, "btnSave");
                    // Only a profile page on top counts, so this waits until saving has navigated
                    // back from the crop page.
                    mostrada = app.WaitFor(() => app.Top is ProfilePage ? Foto(perfil) : null, f => f != null && !f.SequenceEqual(antes));
                    // In a PNG, bytes 16 to 23 are the IHDR width and height as big-endian 32-bit
                    // numbers, so this checks that the shown image is 4 by 4 pixels.
                    Assert.Equal(new byte[] { 0, 0, 0, 4, 0, 0, 0, 4 }, mostrada.Skip(16).Take(8));
                }
                // Going back to the menu and opening a fresh profile controller shows the saved
                // photo again, so the photo outlives the controller that set it.
                AppFixture.Ui(() => app.Top.Navigation.PopAsync());
                app.Page<MenuPage>();
                Assert.Equal(mostrada, app.WaitFor(() => Foto(Perfil()), f => f != null));
            }
            finally
            {
                Forms.ActionSheetShown -= responde;
                Environment.SetEnvironmentVariable("SYRITIX_PHOTO", null);
            }
        }

        [Fact]
        public void BloodTypeIsChosenInItsModal()
        {
            var perfil = Perfil();
            // A- first, then O+, the seeded type, so the server ends where the first test expects
            // it.
            foreach (var (tipo, mostra) in new[] { (EnumTipoSanguineoAppMobile.A_NEGATIVO, "A-"), (EnumTipoSanguineoAppMobile.O_POSITIVO, "O+") })
            {
                app.Execute(perfil.AlterarTipoSanguineoCommand);
                var modal = AppFixture.Ui(() => AppFixture.All(app.Top).OfType<TipoSanguineoModal>().Single());
                var escolha = (TipoSanguineoController)modal.Controller;
                app.Execute(tipo == EnumTipoSanguineoAppMobile.A_NEGATIVO ? escolha.AminusCommand : escolha.OplusCommand);
                Assert.Equal(mostra, perfil.TipoSanguineo);
                Assert.Empty(AppFixture.Ui(() => AppFixture.All(app.Top).OfType<TipoSanguineoModal>().ToList()));
                // NoServidor logs in with the seeded password and blocks on the result, so this
                // polls until the server has stored the chosen type.
                app.WaitFor(() => NoServidor().TipoSanguineo == tipo);
            }
        }

        [Fact]
        public void OrganDonorSwitchIsSaved()
        {
            var perfil = Perfil();
            foreach (var doador in new[] { false, true })
            {
                // Setting the bound property is what flipping the switch does. The description
                // changes at once, and the save reaches the server later.
                AppFixture.Ui(() => perfil.DoadorOrgao = doador);
                Assert.Equal(doador ? "Sim" : "Não", perfil.DoadorOrgaoDescricao);
                app.WaitFor(() => NoServidor().DoadorOrgao == doador);
            }
        }

        [Fact]
        public void EmergencyContactIsAddedAndRemovedButNotWithoutPhone()
        {
            var perfil = Perfil();
            app.Execute(perfil.AdicionarContatoCommand);
            var novo = app.Controller<AddEmergencyContactController>();
            AppFixture.Ui(() => novo.Nome = "Contato Teste");
            app.Execute(novo.AdicionarCommand);
            Assert.Equal("É necessário informar um telefone.", app.LastAlert);
            AppFixture.Ui(() => novo.Telefone = "(71) 99999-0000");
            app.Execute(novo.AdicionarCommand);
            // With a phone the add succeeds and the app navigates back to the profile, whose list
            // must then hold exactly one such contact.
            app.WaitFor(() => app.Top is ProfilePage);
            var contato = perfil.Contatos.Single(c => c.Nome == "Contato Teste");
            Assert.True(NaLista("Contato Teste"));
            app.Execute(perfil.RemoverContatoCommand, contato);
            app.WaitFor(() => !perfil.Contatos.Contains(contato));
            Assert.False(NaLista("Contato Teste"));
        }

        [Fact]
        public void EditProfileFillsTheAddressFromTheCepAndSaves()
        {
            var perfil = Perfil();
            var servidor = Access.Current;
            // DispatchProxy.Create returns an IServerAccess whose calls all go through
            // Gravacao.Invoke. The cast goes through object because the compile-time type is the
            // interface.
            var gravacao = DispatchProxy.Create<IServerAccess, Gravacao>();
            ((Gravacao)(object)gravacao).Real = servidor;
            Access.Current = gravacao;
            try
            {
                Editar("40060001", "500", "Sala 2", true);
                Assert.Equal("Avenida Sete de Setembro", perfil.endereco);
                Assert.Equal("500", perfil.Numero);
                Assert.Equal("40060001", perfil.CEP);
                // Argumentos keeps only the last call for each method name. The last argument of
                // that save must be true, the value the switch was set to.
                Assert.Equal(true, ((Gravacao)(object)gravacao).Argumentos["SalvarDadosCadastraisUsuarioAppMobile"].Last());
            }
            finally
            {
                // Runs even when an assertion fails: it restores the real access and edits back to
                // the seeded CEP, number and complement.
                Access.Current = servidor;
                Editar("40020000", "10", "Apto 201", false);
            }
            Assert.Equal("Rua Chile", perfil.endereco);
        }

        /// <summary>The app's server access, keeping the arguments of each operation's last call on the way through.</summary>
        public class Gravacao : DispatchProxy
        {
            public IServerAccess Real;
            public readonly System.Collections.Concurrent.ConcurrentDictionary<string, object[]> Argumentos = new System.Collections.Concurrent.ConcurrentDictionary<string, object[]>();

            /// <summary>
            /// Records the arguments under the method name, overwriting any earlier call, then
            /// forwards the call to Real. An exception thrown there reaches the caller wrapped in
            /// TargetInvocationException.
            /// </summary>
            protected override object Invoke(MethodInfo metodo, object[] args)
            {
                Argumentos[metodo.Name] = args;
                return metodo.Invoke(Real, args);
            }
        }

        [Fact]
        public void ChangedPasswordLogsInAfterwardsButNotWhenTheTwoDiffer()
        {
            try
            {
                app.Execute(Perfil().RedefinirSenhaCommand);
                var senha = app.Controller<ChangePasswordController>();
                AppFixture.Ui(() => { senha.NovaSenha = "nova456"; senha.ConfirmarSenha = "outra"; });
                app.Execute(senha.MudarSenhaCommand);
                Assert.Equal("A confirmação da senha não confere.", app.LastAlert);
                AppFixture.Ui(() => senha.ConfirmarSenha = "nova456");
                app.Execute(senha.MudarSenhaCommand);
                app.WaitFor(() => app.Top is ProfilePage);
                // After the change the seeded password no longer logs in, so NoServidor returns
                // null.
                Assert.Null(NoServidor());

                // Waiting for a menu page other than this one shows that the restarted app logged
                // itself in at start.
                var menu = app.Top;
                AccountTests.Restart(app);
                app.WaitFor(() => app.Top, p => p is MenuPage && p != menu);
                app.Reset();
                app.Login("11144477735", "nova456");
                app.Page<MenuPage>();
            }
            finally
            {
                // Puts the seeded password back directly on the server and blocks until that is
                // done, so later tests can log in whatever happened above.
                Access.Current.AlterarSenhaAppMobile("1001", "senha123").Wait();
            }
        }

        [Fact]
        public void LogOffReturnsToTheStartScreenAndTheNextStartDoesNotLogIn()
        {
            app.Execute(Perfil().LogoffCommand);
            var antes = app.Page<MainPage>();
            AccountTests.Restart(app);
            // Waits for a new start screen after the restart, then waits for IsWriting to clear
            // before checking that the app stayed there with no alerts.
            var main = (MainController)((MainPage)app.WaitFor(() => app.Top, p => p is MainPage && p != antes)).Controller;
            app.WaitFor(() => !main.IsWriting);
            Assert.IsType<MainPage>(app.Top);
            Assert.Empty(app.Alerts);
        }

        /// <summary>Logs Maria in and opens her profile from the menu, once its list has loaded.</summary>
        ProfileController Perfil()
        {
            if (!(app.Top is MenuPage))
                app.Login();
            app.Execute(app.Controller<MenuController>().PerfilCommand);
            var perfil = app.Controller<ProfileController>();
            // The profile counts as loaded once it has at least one contact.
            app.WaitFor(() => perfil.Contatos.Any());
            return perfil;
        }

        /// <summary>
        /// Opens the edit page and looks up the CEP. It waits for the street before filling the
        /// other fields and flipping the page's only switch, then saves and waits until the profile
        /// in front shows the new CEP.
        /// </summary>
        void Editar(string cep, string numero, string complemento, bool whatsapp)
        {
            app.Execute(app.Controller<ProfileController>().EditarCommand);
            var edicao = app.Controller<EditProfileController>();
            AppFixture.Ui(() => edicao.CEP = cep);
            app.Execute(edicao.PesquisarCEPCommand);
            app.WaitFor(() => edicao.Logradouro != null && !edicao.IsLoading);
            AppFixture.Ui(() => { edicao.Telefone = "(71) 99876-5432"; edicao.Email = "maria.santos@exemplo.com.br"; edicao.Numero = numero; edicao.Complemento = complemento; });
            AppFixture.Ui(() => AppFixture.All(app.Top).OfType<Switch>().Single().IsToggled = whatsapp);
            app.Execute(edicao.SalvarCommand);
            app.WaitFor(() => app.Top is ProfilePage && ((ProfileController)((VContentPage)app.Top).Controller).CEP == cep);
        }

        /// <summary>Maria as the server has her; null once her password is no longer the seeded one.</summary>
        static UsuarioMobileAppVida NoServidor() => Access.Current.LoginUsuarioAppMobileComToken("11144477735", "senha123", "t").Result;

        static bool NaLista(string nome) => Access.Current.ListarContatosEmergenciaCidadaoAppMobile("1001").Result.Any(c => c.Nome == nome);

        /// <summary>
        /// Null while the profile image is not a stream source. Otherwise it reads a fresh stream
        /// to the end.
        /// </summary>
        static byte[] Foto(ProfileController perfil)
        {
            if (!(perfil.FotoUsuario is StreamImageSource fonte))
                return null;
            var memoria = new MemoryStream();
            fonte.Stream(CancellationToken.None).Result.CopyTo(memoria);
            return memoria.ToArray();
        }
    }
}
