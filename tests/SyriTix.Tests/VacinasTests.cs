/*
 * Tests the vaccines screen: stock search on the first tab, the calendar on the second, and the
 * citizen's own vaccinations on the third, reached from the start screen without login or from the
 * menu after login. Abrir waits until all ten immunisation names have loaded. Pesquisar types a
 * name, picks a suggestion if one is given and runs the search. Lista polls a list until its
 * items' texts, joined in order, match the expected ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xunit;

namespace SyriTix.Tests
{
    [Collection("app")]
    public class VacinasTests
    {
        readonly AppFixture app;
        public VacinasTests(AppFixture app) { this.app = app; app.Reset(); }

        VacinasController Abrir()
        {
            app.Execute(app.Controller<MainController>().GoToVacinacoesCommand);
            var c = app.Controller<VacinasController>();
            // Count is read on the UI thread and must be exactly 10 before a search is made.
            app.WaitFor(() => AppFixture.Ui(() => c.TodosImunos.Count) == 10);
            return c;
        }

        void Lista<T>(Func<IEnumerable<T>> lista, Func<T, string> texto, params string[] esperado)
            => app.WaitFor(() => AppFixture.Ui(() => string.Join(" | ", (lista() ?? new T[0]).Select(texto))), s => s == string.Join(" | ", esperado));

        /// <summary>Selects a tab through the page's tab header binding, as a tap on its title does.</summary>
        void Aba(int aba) => AppFixture.Ui(() => AppFixture.All(app.Top).OfType<TabNavigation>().First().SelectedIndex = aba);

        /// <summary>Types a name, picks the suggestion when one is named, and taps the search button.</summary>
        void Pesquisar(VacinasController c, string digitado, string sugestao = null)
        {
            AppFixture.Ui(() => c.EntryImuno = digitado);
            if (sugestao != null)
            {
                // Typing must have shown the suggestion list, and assigning Imuno is what tapping
                // a suggestion does. Single fails unless exactly one suggestion has that name.
                Assert.True(c.ListViewImunosIsVisible);
                AppFixture.Ui(() => c.Imuno = c.Imunos.Single(x => x.Nome == sugestao));
            }
            app.Execute(c.PesquisarCommand);
        }

        [Fact]
        public void StockNearMeListsTheRoomsThatHaveTheVaccineByDistanceEachWithItsMap()
        {
            var c = Abrir();
            Pesquisar(c, "febre", "Febre Amarela");
            // Each row is the room name, distance and vaccines, nearest first: 2km before 15km.
            Lista(() => c.DisponibilidadeEstoque, x => x.nomeSalaVacina + " " + x.StringDistancia + " " + x.Vacinas,
                "Sala de Vacina UBS Barris 2km -Febre Amarela", "Sala de Vacina USF Itapuã 15km -Febre Amarela");
            Assert.True(c.ListaDeUnidadesIsVisible);
            Assert.False(c.EmptyList);

            // The command's parameter is the filter text. The lower-case "itapuã" still matches
            // "Sala de Vacina USF Itapuã".
            app.Execute(c.SearchDisponibilidadeFarmaciaCommand, "itapuã");
            Lista(() => c.DisponibilidadeEstoque, x => x.nomeSalaVacina, "Sala de Vacina USF Itapuã");

            // Details of the one remaining room open its map.
            app.Execute(c.DetalhesCommand, c.DisponibilidadeEstoque[0]);
            var mapa = app.Page<UnidadeSaudeLocationPage>();
            var pin = AppFixture.Ui(() => mapa.FindByName<Map>("MyMap").Pins.Single());
            Assert.Equal("Sala de Vacina USF Itapuã", pin.Label);
            Assert.Equal(-12.9448, pin.Position.Latitude, 4);
            Assert.Equal(-38.3655, pin.Position.Longitude, 4);
        }

        [Fact]
        public void AVaccineNoRoomHasShowsNotFound()
        {
            var c = Abrir();
            // No suggestion is picked, so the typed text alone is searched.
            Pesquisar(c, "Dengue");
            // EmptyList marks the finished search with no results. The list is then empty and
            // hidden.
            app.WaitFor(() => c.EmptyList);
            Assert.Empty(c.DisponibilidadeEstoque);
            Assert.False(c.ListaDeUnidadesIsVisible);
        }

        [Fact]
        public void CalendarTabListsTheCalendarByCategory()
        {
            var c = Abrir();
            Aba(1);
            Lista(() => c.CalendarioVacinas, x => x.Vacina + " " + x.Tempo,
                "BCG Ao nascer", "Hepatite B Ao nascer", "Pentavalente 2, 4 e 6 meses", "Poliomielite inativada (VIP) 2, 4 e 6 meses",
                "Febre Amarela 9 meses", "Tríplice Viral 12 meses");
            // The adolescent filter replaces the list and takes the highlight colour.
            app.Execute(c.SelecionarCalendarioVacinaAdolescenteFiltroCommand);
            Lista(() => c.CalendarioVacinas, x => x.Vacina, "HPV", "Meningocócica ACWY", "dT (Dupla Adulto)");
            Assert.Equal(Color.FromHex("#0072BC"), c.CalendarioVacinaAdolescenteFiltro);
        }

        [Fact]
        public void MyVaccinationsLoggedInByCategoryWithTheirDetails()
        {
            app.Login();
            app.Execute(app.Controller<MenuController>().VacinasCommand);
            var c = app.Controller<VacinasController>();
            // Opened from the menu after login, the tab shows the citizen's own vaccinations.
            Assert.True(c.Logado);
            Aba(2);
            app.Execute(c.SelecionarVacinaAdultoFiltroCommand);
            Lista(() => c.Vacinas, x => x.Nome, "Febre Amarela Dose única", "Influenza Dose anual", "dT (Dupla Adulto) Reforço", "COVID-19 Reforço");
            // The second item, Influenza, opens a detail modal. Its fields arrive later, so this
            // waits for the batch first.
            app.Execute(c.VerDetalhesCommand, c.Vacinas[1]);
            var modal = app.WaitFor(() => AppFixture.Ui(() => AppFixture.All(app.Top).OfType<VacinaDetalhesModal>().FirstOrDefault()), m => m != null);
            var d = (VacinaDetalhesController)modal.Controller;
            app.WaitFor(() => d.Lote == "INF2305");
            Assert.Equal("Influenza", d.Nome);
            Assert.Equal("22/05/2023", d.DataAplicada);
            Assert.Equal("22/05/2024", d.ProximaDose);
            Assert.Equal("Sala de Vacina CSU Pernambués", d.LocalAplicacao);
            Assert.Equal("Carlos Mendes", d.Vacinador);
            Assert.Equal("Instituto Butantan", d.Fabricante);

            app.Execute(c.SelecionarVacinaHistoricoFiltroCommand);
            // The history filter lists the past doses with their dates.
            Lista(() => c.Vacinas, x => x.Nome + " " + x.DataAplicacaoVacina, "BCG Dose única 20/05/1985");
        }

        [Fact]
        public void NotLoggedInTheTabShowsTheLoginPromptThatOpensLoginPage()
        {
            var c = Abrir();
            Aba(2);
            Assert.True(c.NotLogado);
            Assert.Empty(c.Vacinas);
            // Without login the tab shows a Login button, and its container must be visible.
            // Tapping it opens the login page.
            var login = AppFixture.Ui(() => AppFixture.All(app.Top).OfType<VButton>().Single(b => b.Text == "Login"));
            Assert.True(AppFixture.Ui(() => ((View)login.Parent).IsVisible));
            AppFixture.Ui(() => ((IButtonController)login).SendClicked());
            app.Page<LoginPage>();
        }

        [Fact]
        public void InformationPageIsReachedFromTheStartScreenAndGoesBack()
        {
            app.Execute(app.Controller<MainController>().GoToInformativoVacinaCommand);
            var page = app.Page<InformativoVacinaPage>();
            // The information page's first button goes back to the start screen.
            AppFixture.Ui(() => ((IButtonController)AppFixture.All(page).OfType<VButton>().First()).SendClicked());
            app.Page<MainPage>();
        }
    }
}
