/*
 * Tests for the "Minha Saúde" topics: allergies, health conditions, glucose, blood pressure and
 * nutrition, plus the add forms' validation and the offline cache. Abrir reaches a topic from
 * whatever page is in front, logging in only when needed, and returns its controller once the
 * caller's loaded test holds. Reabrir goes back and opens the topic again, so that the list is
 * fetched anew and changes are seen to persist. Recusa fills a form, expects a specific alert with
 * the form still in front, and then backs out to MinhaSaudePage. Tests that change server data put
 * it back or remove what they added.
 */
using System;
using System.Linq;
using System.Windows.Input;
using SyriTix.Server;
using Xamarin.Forms;
using Xunit;

namespace SyriTix.Tests
{
    [Collection("app")]
    public class MinhaSaudeTests
    {
        readonly AppFixture app;
        public MinhaSaudeTests(AppFixture app) { this.app = app; app.Reset(); }

        [Fact]
        public void AllergiesListByCategoryAddAndRemove()
        {
            // The allergies page opens on the food tab, so it counts as loaded when the food list
            // has finished loading.
            var c = Abrir<AlergiaController>(m => m.AlergiaCommand, x => !x.AlimentarIsLoading);
            Assert.Equal(new[] { "Camarão" }, c.AlimentarItems.Select(x => x.Alergia));
            // Switching to the medicine tab loads that category separately, which is why the test
            // waits on MedicamentoIsLoading.
            app.Execute(c.TabSelectedCommand, new TabEventArgs(AlergiaController.MedicamentoTab));
            app.WaitFor(() => !c.MedicamentoIsLoading);
            Assert.Equal(new[] { "Dipirona" }, c.MedicamentoItems.Select(x => x.Alergia));

            app.Execute(c.AdicionarCommand);
            var add = app.Controller<AdicionarAlergiaController>();
            // The add form takes its category from the tab that was selected when it opened.
            Assert.Equal(EnumCategoriaAlergiaAppMobile.Medicamento, add.Categoria);
            AppFixture.Ui(() => add.Name = "Amoxicilina");
            app.Execute(add.AdicionarCommand);
            app.Page<AlergiasPage>();
            Assert.Equal(new[] { "Amoxicilina", "Dipirona" }, c.MedicamentoItems.Select(x => x.Alergia));

            // Reopening fetches the list again, which confirms the new allergy was saved and not
            // only shown.
            c = Reabrir(c, m => m.AlergiaCommand, x => !x.AlimentarIsLoading);
            app.Execute(c.TabSelectedCommand, new TabEventArgs(AlergiaController.MedicamentoTab));
            app.WaitFor(() => c.MedicamentoItems.Count == 2);
            // Removal is two steps: mark the item, then run RemoverCommand.
            app.Execute(c.MarcarRemoverCommand, c.MedicamentoItems.First(x => x.Alergia == "Amoxicilina"));
            app.Execute(c.RemoverCommand);
            app.WaitFor(() => c.MedicamentoItems.Count == 1);

            c = Reabrir(c, m => m.AlergiaCommand, x => !x.AlimentarIsLoading);
            app.Execute(c.TabSelectedCommand, new TabEventArgs(AlergiaController.MedicamentoTab));
            app.WaitFor(() => !c.MedicamentoIsLoading);
            Assert.Equal(new[] { "Dipirona" }, c.MedicamentoItems.Select(x => x.Alergia));
        }

        [Fact]
        public void HealthConditionsShowTheQuestionsWithThePhotoAndSendAnAnswer()
        {
            var p = AbrirCondicoes();
            // The five questions come in this order, each shown by a controller for its answer
            // type.
            Assert.Equal(new[] { typeof(PerguntaSimNaoController), typeof(PerguntaSimNaoController), typeof(PerguntaSimNaoController), typeof(PerguntaMultiInclusivaController), typeof(PerguntaTextualController) },
                p.Controllers.Select(x => x.GetType()));
            // The user's photo arrives as a stream image once it has loaded.
            app.WaitFor(() => AppFixture.Ui(() => p.FindByName<Image>("imgUsuario").Source is StreamImageSource));
            // The seed answers the first question "no" and the second "yes".
            Assert.Equal(new bool?[] { false, true }, p.Controllers.Take(2).Select(x => x.Resposta.RespostaSimNao));

            Fumante(p, true);
            p = AbrirCondicoes(p);
            Assert.True(AppFixture.Ui(() => AppFixture.All(p.FindByName<StackLayout>("content")).OfType<Switch>().First().IsToggled));
            // Sets the smoker answer back to false, the value the seed gave it.
            Fumante(p, false);
        }

        [Fact]
        public void GlucoseListsChartsAddsAndRemoves()
        {
            var c = Abrir<GlicoseController>(m => m.GlicoseCommand, x => !x.IsLoading);
            Assert.Equal(new[] { 142m, 96m }, c.Items.Select(x => x.Resultado));
            // With the two seeded readings the chart is hidden; adding a third shows it, and
            // removing that one hides it again.
            Assert.False(c.IsChartVisible);

            app.Execute(c.AdicionarCommand);
            var add = app.Controller<AdicionarGlicoseController>();
            // The hour entered as 9:05 comes back from the server formatted as "09:05".
            AppFixture.Ui(() => { add.Data = DateTime.Today; add.Hora = new TimeSpan(9, 5, 0); add.Resultado = "110"; add.Jejum = true; });
            app.Execute(add.AdicionarCommand);
            app.Page<GlicosePage>();
            Assert.True(c.IsChartVisible);
            // The new reading comes first, both in the chart and in the list.
            Assert.Equal(new[] { 110m, 142m, 96m }, c.Chart.Select(x => x.Value));

            c = Reabrir(c, m => m.GlicoseCommand, x => !x.IsLoading);
            Assert.Equal("09:05", c.Items[0].Horario);
            Assert.True(c.Items[0].Jejum);
            app.Execute(c.MarcarRemoverCommand, c.Items[0]);
            app.Execute(c.RemoverCommand);
            app.WaitFor(() => c.Items.Count == 2 && !c.IsChartVisible);
            // Opening the topic once more confirms the removal reached the server.
            Assert.Equal(2, Reabrir(c, m => m.GlicoseCommand, x => !x.IsLoading).Items.Count);
        }

        [Fact]
        public void BloodPressureListsChartsAddsAndRemoves()
        {
            var c = Abrir<PressaoController>(m => m.PressaoCommand, x => !x.IsLoading);
            Assert.Equal(new[] { 122m, 130m }, c.Items.Select(x => x.PressaoMaxima));
            Assert.False(c.IsChartVisible);

            app.Execute(c.AdicionarCommand);
            var add = app.Controller<AdicionarPressaoController>();
            AppFixture.Ui(() => { add.Data = DateTime.Today; add.PressaoMaxima = "140"; add.PressaoMinima = "90"; });
            app.Execute(add.SalvarCommand);
            app.Page<PressaoPage>();
            Assert.True(c.IsChartVisible);
            Assert.Equal(new[] { 140m, 122m, 130m }, c.MaximaChart.Select(x => x.Value));
            // Both charts gain the new reading first: 140 over 90.
            Assert.Equal(new[] { 90m, 80m, 85m }, c.MinimaChart.Select(x => x.Value));

            c = Reabrir(c, m => m.PressaoCommand, x => !x.IsLoading);
            Assert.Equal(140m, c.Items[0].PressaoMaxima);
            app.Execute(c.MarcarRemoverCommand, c.Items[0]);
            app.Execute(c.RemoverCommand);
            app.WaitFor(() => c.Items.Count == 2 && !c.IsChartVisible);
            Assert.Equal(2, Reabrir(c, m => m.PressaoCommand, x => !x.IsLoading).Items.Count);
        }

        [Fact]
        public void NutritionListsChartsAddsAndRemoves()
        {
            var c = Abrir<NutricaoController>(m => m.NutricaoCommand, x => !x.IsLoading);
            Assert.Equal(new[] { 25.90m }, c.Items.Select(x => x.IMC));

            app.Execute(c.AdicionarCommand);
            var add = app.Controller<AdicionarNutricaoController>();
            // Height is typed in centimeters: "165" is stored as 1.65 m, and the BMI is 60 / 1.65²
            // = 60 / 2.7225 ≈ 22.04.
            AppFixture.Ui(() => { add.Data = DateTime.Today; add.Altura = "165"; add.Peso = "60"; });
            app.Execute(add.AdicionarCommand);
            app.Page<NutricaoPage>();
            app.WaitFor(() => c.Items.Count == 2);
            Assert.Equal(1.65m, c.Items[0].Altura);
            Assert.Equal(22.04m, c.Items[0].IMC);
            Assert.Equal(new[] { 22.04m, 25.90m }, c.Chart.Select(x => x.Value));

            app.Execute(c.MarcarRemoverCommand, c.Items[0]);
            app.Execute(c.RemoverCommand);
            app.WaitFor(() => c.Items.Count == 1);
            Assert.Single(Reabrir(c, m => m.NutricaoCommand, x => !x.IsLoading).Items);
        }

        [Fact]
        public void AddFormsRefuseInvalidEntries()
        {
            var alergias = Abrir<AlergiaController>(m => m.AlergiaCommand, x => !x.AlimentarIsLoading);
            app.Execute(alergias.AdicionarCommand);
            // Saving with no name filled in gives the name alert.
            Recusa(app.Controller<AdicionarAlergiaController>(), a => a.AdicionarCommand, a => { }, "É necessário informar um nome.");

            var glicose = Abrir<GlicoseController>(m => m.GlicoseCommand, x => !x.IsLoading);
            app.Execute(glicose.AdicionarCommand);
            // A date after today is refused.
            Recusa(app.Controller<AdicionarGlicoseController>(), a => a.AdicionarCommand,
                a => { a.Data = DateTime.Today.AddDays(1); a.Hora = TimeSpan.Zero; a.Resultado = "90"; }, "Data Inválida");

            var pressao = Abrir<PressaoController>(m => m.PressaoCommand, x => !x.IsLoading);
            app.Execute(pressao.AdicionarCommand);
            // A maximum lower than the minimum (80 against 90) is refused.
            Recusa(app.Controller<AdicionarPressaoController>(), a => a.SalvarCommand,
                a => { a.Data = DateTime.Today; a.PressaoMaxima = "80"; a.PressaoMinima = "90"; }, "Pressão Máxima Inválida.");

            var nutricao = Abrir<NutricaoController>(m => m.NutricaoCommand, x => !x.IsLoading);
            app.Execute(nutricao.AdicionarCommand);
            // "1,6,5" does not parse as a height.
            Recusa(app.Controller<AdicionarNutricaoController>(), a => a.AdicionarCommand,
                a => { a.Data = DateTime.Today; a.Peso = "60"; a.Altura = "1,6,5"; }, "Altura informada é inválida.");
            // Recusa leaves MinhaSaudePage in front, so the nutrition topic is opened again for
            // the second invalid form.
            app.Execute(Abrir<NutricaoController>(m => m.NutricaoCommand, x => !x.IsLoading).AdicionarCommand);
            Recusa(app.Controller<AdicionarNutricaoController>(), a => a.AdicionarCommand,
                a => { a.Data = DateTime.Today; a.Peso = "sessenta"; a.Altura = "165"; }, "Peso informado é inválido.");
        }

        [Fact]
        public void WithoutTheServerAListShowsWhatWasCached()
        {
            var c = Abrir<GlicoseController>(m => m.GlicoseCommand, x => !x.IsLoading);
            var url = Access.Current.Url;
            // Binding to port 0 takes a free local port; stopping the listener leaves nothing
            // there, so requests to that URL fail to connect.
            var fechada = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            fechada.Start();
            Access.Current.Url = "http://127.0.0.1:" + ((System.Net.IPEndPoint)fechada.LocalEndpoint).Port + "/VidaWS.asmx";
            fechada.Stop();
            try
            {
                c = Reabrir(c, m => m.GlicoseCommand, x => !x.IsLoading);
                // With the server unreachable, the list shows the values cached from the first
                // visit and raises no alert.
                Assert.Equal(new[] { 142m, 96m }, c.Items.Select(x => x.Resultado));
                Assert.Empty(app.Alerts);
            }
            finally { Access.Current.Url = url; }
        }

        /// <summary>Opens a topic of MinhaSaudePage (logging in and going through the menu when needed) once it has loaded.</summary>
        C Abrir<C>(Func<MinhaSaudeController, ICommand> topico, Func<C, bool> carregado) where C : Controller
        {
            // Only logs in when neither MinhaSaudePage nor the menu is in front, so repeated calls
            // within a test reuse the session.
            if (!(app.Top is MinhaSaudePage))
            {
                if (!(app.Top is MenuPage)) app.Login();
                app.Execute(app.Controller<MenuController>().MinhaSaudeCommand);
            }
            app.Execute(topico(app.Controller<MinhaSaudeController>()));
            // Polls until the topic's controller exists and the caller's loaded test holds for it.
            return app.WaitFor(() => app.Controller<C>(), c => carregado(c));
        }

        /// <summary>Goes back to MinhaSaudePage and opens the topic again, so its list comes from the server anew.</summary>
        C Reabrir<C>(C anterior, Func<MinhaSaudeController, ICommand> topico, Func<C, bool> carregado) where C : Controller
        {
            app.Execute(anterior.GoBackCommand);
            app.Page<MinhaSaudePage>();
            return Abrir(topico, carregado);
        }

        /// <summary>Fills an add form, saves, and expects its alert while the form stays in front.</summary>
        void Recusa<A>(A form, Func<A, ICommand> salvar, Action<A> preencher, string alerta) where A : Controller
        {
            app.ClearAlerts();
            AppFixture.Ui(() => preencher(form));
            app.Execute(salvar(form));
            Assert.Equal(alerta, app.LastAlert);
            // The form must still be the page in front, which shows that the save was refused.
            Assert.Same(form, (app.Top as VContentPage)?.Controller);
            // Two back steps: one closes the form, and the next leaves the topic page through its
            // controller, landing on MinhaSaudePage.
            app.Execute(form.GoBackCommand);
            app.WaitFor(() => !(app.Top is VContentPage p && p.Controller == form));
            app.Execute(app.Controller<Controller>().GoBackCommand);
            app.Page<MinhaSaudePage>();
        }

        CondicoesSaudePage AbrirCondicoes(CondicoesSaudePage anterior = null)
        {
            if (anterior != null)
            {
                // Pops the page directly rather than through a command, then waits for
                // MinhaSaudePage.
                AppFixture.Ui(() => anterior.Navigation.PopAsync());
                app.Page<MinhaSaudePage>();
            }
            else
            {
                app.Login();
                app.Execute(app.Controller<MenuController>().MinhaSaudeCommand);
            }
            app.Execute(app.Controller<MinhaSaudeController>().CondicoesSaudeCommand);
            var p = app.Page<CondicoesSaudePage>();
            // The questions load asynchronously, so the page is only returned once all five
            // controllers exist.
            app.WaitFor(() => p.Controllers.Count == 5);
            return p;
        }

        /// <summary>Answers "Você é fumante?" on the page and waits until the server holds the answer.</summary>
        void Fumante(CondicoesSaudePage p, bool sim)
        {
            AppFixture.Ui(() => AppFixture.All(p.FindByName<StackLayout>("content")).OfType<Switch>().First().IsToggled = sim);
            // Asks the server directly for user "1001"'s answers, and waits until the first one
            // matches the toggled switch.
            app.WaitFor(() => Access.Current.ListarPerguntasCondicaoSaudeAppMobile("1001").Result[0].RespostaSimNao == sim);
        }
    }
}
