/*
 * Tests for the SUS card search and the notices screens, driven through the running app held by
 * the shared AppFixture. Each test opens a screen through a controller's command, fills fields the
 * way the UI does, runs the search, and then checks the outcome. For the card, it reads the page's
 * private text fields by reflection and repaints its canvas to count the pixels drawn. For
 * notices, it checks the order of the list and the seen marks, and that selecting a row opens a
 * detail page with a decodable image.
 */
using System.Linq;
using System.Reflection;
using System.Threading;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xunit;

namespace SyriTix.Tests
{
    [Collection("app")]
    public class CartaoSusNotificacaoTests
    {
        readonly AppFixture app;
        /// <summary>
        /// xUnit builds a new instance for each test, so Reset runs before every test in this class
        /// and each one starts from the fixture's initial state.
        /// </summary>
        public CartaoSusNotificacaoTests(AppFixture app) { this.app = app; app.Reset(); }

        GenerateSUSCardController AbrirCartao()
        {
            // Goes through the main screen's command, as a tap would, and then takes the
            // controller of the page that this brings to the front.
            app.Execute(app.Controller<MainController>().GoToCartaoSUSCommand);
            return app.Controller<GenerateSUSCardController>();
        }

        /// <summary>Types into the entry with the given placeholder, as a person would, and returns what it then shows.</summary>
        string Digitar(string placeholder, string texto) => AppFixture.Ui(() =>
        {
            // Single throws when no entry, or more than one, has this placeholder, so the
            // placeholder must be unique on the page in front.
            var entry = AppFixture.All(app.Top).OfType<Entry>().Single(e => e.Placeholder == placeholder);
            entry.Text = texto;
            // Reading Text back returns what the entry kept after handling the input. For example,
            // "390.533.447-05" comes back as "39053344705" and "cinco/onze" comes back as "".
            return entry.Text;
        });

        /// <summary>
        /// The card page in front: paints its canvas again and counts the pixels the page drew; the page's
        /// own handler runs first, this one then reads the surface.
        /// </summary>
        int PixelsDoCartao(string numero)
        {
            var page = app.Page<SusCardPage>();
            return AppFixture.Ui(() =>
            {
                // The texts the page draws: the card number, and the municipality from the completed address.
                string Campo(string nome) => (string)typeof(SusCardPage).GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                Assert.Equal(numero, Campo("CardNumber"));
                Assert.Equal("Salvador", Campo("CardLocation"));
                var canvas = AppFixture.All(page).OfType<SKCanvasView>().Single();
                // -1 means the handler never ran, which the callers' "> 0" check then fails on.
                int desenhados = -1;
                canvas.PaintSurface += (s, e) =>
                {
                    using (var imagem = e.Surface.Snapshot())
                    using (var bitmap = SKBitmap.FromImage(imagem))
                        desenhados = bitmap.Pixels.Count(p => p.Alpha != 0);
                };
                // desenhados is read right after this call, so the count is only set if the paint
                // handler has already run by then.
                canvas.InvalidateSurface();
                return desenhados;
            });
        }

        [Fact]
        public void CardFoundByCpfIsDrawnWithTheAddressCompleted()
        {
            var c = AbrirCartao();
            // The entry drops the dots and dash, and this CPF matches the seeded card
            // 700000123456789.
            Assert.Equal("39053344705", Digitar("CPF", "390.533.447-05"));
            app.Execute(c.PesquisarCommand);
            Assert.True(PixelsDoCartao("700000123456789") > 0);
        }

        [Fact]
        public void CardFoundByNameMotherAndBirthDateIsDrawn()
        {
            var c = AbrirCartao();
            // Name and mother's name go straight to the controller; only the date goes through the
            // entry so that its mask is exercised.
            AppFixture.Ui(() => { c.Nome = "Carlos Alberto Souza"; c.NomeMae = "Rita de Cássia Souza"; });
            // Eight digits are shown masked as dd/MM/yyyy: "05111978" becomes "05/11/1978".
            Assert.Equal("05/11/1978", Digitar("DATA DE NASCIMENTO", "05111978"));
            app.Execute(c.PesquisarCommand);
            Assert.True(PixelsDoCartao("700000123456789") > 0);
        }

        [Fact]
        public void CardSearchThatFindsNothingAndABirthDateTheEntryRejects()
        {
            var c = AbrirCartao();
            AppFixture.Ui(() => c.CPFCNS = "12345678909");
            app.Execute(c.PesquisarCommand);
            // A valid-looking CPF that matches no card gives this alert and no card page.
            Assert.Equal("Cartão SUS não encontrado.", app.LastAlert);
            app.ClearAlerts();
            // CPFCNS is emptied so that the next search uses the name, mother and birth-date
            // fields instead.
            AppFixture.Ui(() => { c.CPFCNS = ""; c.Nome = "Carlos Alberto Souza"; c.NomeMae = "Rita de Cássia Souza"; });
            // Letters are refused by the date entry, so the date stays empty and the search then
            // alerts about the missing birth date.
            Assert.Equal("", Digitar("DATA DE NASCIMENTO", "cinco/onze"));
            app.Execute(c.PesquisarCommand);
            Assert.Equal("É necessário informar a data de nascimento", app.LastAlert);
            Assert.IsType<GenerateSUSCardPage>(app.Top);
        }

        [Fact]
        public void NoticesAreListedWithTheirSeenMarksAndOneOpensWithItsImage()
        {
            NotificacaoController Abrir()
            {
                app.Execute(app.Controller<MainController>().GoToNotificacoesCommand);
                var controller = app.Controller<NotificacaoController>();
                // The notices load asynchronously, so this polls the count on the UI thread until
                // all three are there.
                app.WaitFor(() => AppFixture.Ui(() => controller.Notificacoes.Count == 3));
                return controller;
            }
            var c = Abrir();
            // The list comes newest code first.
            Assert.Equal(new long[] { 3, 2, 1 }, c.Notificacoes.Select(a => a.Codigo));
            Assert.All(c.Notificacoes, a => Assert.False(a.Visto));
            // The first visit marks the notices as seen; the marks only show after going back to
            // the main page and opening the list again.
            app.Execute(c.GoBackCommand);
            app.Page<MainPage>();
            c = Abrir();
            Assert.All(c.Notificacoes, a => Assert.True(a.Visto));

            var aviso = c.Notificacoes.Last();
            // Selecting a row in the page's only ListView is what opens the detail page.
            AppFixture.Ui(() => AppFixture.All(app.Top).OfType<ListView>().Single().SelectedItem = aviso);
            var detalhe = app.Page<NotificacaoDetalhePage>();
            Assert.IsType<NotificacaoDetalheController>(detalhe.Controller);
            var imagem = (StreamImageSource)AppFixture.Ui(() => detalhe.FindByName<Image>("Image").Source);
            using (var stream = imagem.Stream(CancellationToken.None).Result)
            using (var bitmap = SKBitmap.Decode(stream))
                Assert.Equal(2, bitmap.Width);
        }
    }
}
