/*
 * Tests the health units screen, reached from the start screen or the menu. It covers the near,
 * recent and favourite tabs, each with its own search entry, clear button and type picker, and the
 * details page with its map, call, rating and favourite actions. The helpers find views as a
 * person would, by walking the page in front on the UI thread. Lista polls until a list's names
 * joined with " | " match the expected names, so it checks order as well as membership.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xunit;

namespace SyriTix.Tests
{
    [Collection("app")]
    public class UnidadesSaudeTests
    {
        readonly AppFixture app;
        public UnidadesSaudeTests(AppFixture app) { this.app = app; app.Reset(); }

        UnidadesSaudeController Abrir()
        {
            app.Execute(app.Controller<MainController>().GoToUnidadesSaudeCommand);
            return app.Controller<UnidadesSaudeController>();
        }

        /// <summary>
        /// With no names, this waits for an empty string, that is, an empty list. The list is read
        /// on the UI thread.
        /// </summary>
        void Lista(Func<List<BusinessEstabelecimento>> lista, params string[] nomes)
            => app.WaitFor(() => AppFixture.Ui(() => string.Join(" | ", lista().Select(x => x.Nome))), s => s == string.Join(" | ", nomes));

        /// <summary>The n-th view of type T on tab aba of the page in front, as a person finds it.</summary>
        T Vista<T>(int aba) where T : Element => AppFixture.Ui(() => AppFixture.All(Abas.Tabs[aba]).OfType<T>().First());

        /// <summary>
        /// Looked up again on each use, so it always refers to the page in front.
        /// </summary>
        TabNavigation Abas => AppFixture.Ui(() => AppFixture.All(app.Top).OfType<TabNavigation>().First());

        /// <summary>
        /// Sets the text and then fires Completed, as pressing the keyboard's return key does.
        /// </summary>
        void Pesquisar(int aba, string termo) => AppFixture.Ui(() => { var e = Vista<VEntry>(aba); e.Text = termo; e.SendCompleted(); });

        /// <summary>
        /// Selecting the item in the near tab's list opens its details. Single fails unless the
        /// name appears exactly once, and the wait ends when the details show that name.
        /// </summary>
        UnidadeSaudeDetalhesController Detalhes(UnidadesSaudeController c, string nome)
        {
            AppFixture.Ui(() => Vista<ListView>(0).SelectedItem = c.Estabelecimentos.Single(x => x.Nome == nome));
            var d = app.Controller<UnidadeSaudeDetalhesController>();
            app.WaitFor(() => d.NomeUnidade == nome);
            return d;
        }

        [Fact]
        public void NearTabListsTheChosenTypeByDistanceAndTheNameFilterNarrowsIt()
        {
            var c = Abrir();
            // Units of the default type, nearest first.
            Lista(() => c.Estabelecimentos, "USF Liberdade", "USF Federação", "UBS Rio Vermelho");
            Assert.Equal("3km", c.Estabelecimentos[0].Distancia);
            Pesquisar(0, "rio vermelho");
            Lista(() => c.Estabelecimentos, "UBS Rio Vermelho");
            // The tab's button clears the name filter, so the type change below lists every
            // vaccination room.
            AppFixture.Ui(() => ((IButtonController)Vista<VButton>(0)).SendClicked());
            AppFixture.Ui(() => Vista<VSmallPicker>(0).SelectedItem = "Posto de Vacinação");
            Lista(() => c.Estabelecimentos, "Sala de Vacina UBS Barris", "Sala de Vacina CSU Pernambués", "Sala de Vacina USF Itapuã");
        }

        [Fact]
        public void SearchWithNoResultShowsAnEmptyList()
        {
            var c = Abrir();
            Lista(() => c.Estabelecimentos, "USF Liberdade", "USF Federação", "UBS Rio Vermelho");
            Pesquisar(0, "Inexistente");
            Lista(() => c.Estabelecimentos);
        }

        [Fact]
        public void RecentAndFavouriteTabsListWhatWasOpenedAndMarkedWithTheirFilters()
        {
            var c = Abrir();
            Lista(() => c.Estabelecimentos, "USF Liberdade", "USF Federação", "UBS Rio Vermelho");
            Detalhes(c, "USF Federação");
            app.Execute(app.Controller<UnidadeSaudeDetalhesController>().GoBackCommand);
            app.Page<UnidadesSaudePage>();
            var d = Detalhes(c, "USF Liberdade");
            Assert.Equal("Adicionar aos Favoritos", d.FavoritoLabel);
            // DoCommand picks its action by tab index. Here 3 toggles the favourite, and the other
            // tests use 0 to call, 1 for the map and 2 for rating.
            app.Execute(d.DoCommand, new TabEventArgs(3));
            app.WaitFor(() => d.FavoritoLabel == "Remover dos Favoritos");
            app.Execute(d.GoBackCommand);
            app.Page<UnidadesSaudePage>();

            // Each tab through its own views: the tab header, its search entry, its clear button and its type picker.
            AppFixture.Ui(() => Abas.SelectedIndex = 1);
            // Both opened units now appear on the recent tab.
            Lista(() => c.EstabelecimentosRecentes, "USF Federação", "USF Liberdade");
            Pesquisar(1, "liberdade");
            Lista(() => c.EstabelecimentosRecentes, "USF Liberdade");
            AppFixture.Ui(() => ((IButtonController)Vista<VButton>(1)).SendClicked());
            Lista(() => c.EstabelecimentosRecentes, "USF Federação", "USF Liberdade");
            // Neither unit is a hospital, so the type filter empties the list.
            AppFixture.Ui(() => Vista<VSmallPicker>(1).SelectedItem = "Hospital");
            Lista(() => c.EstabelecimentosRecentes);

            AppFixture.Ui(() => Abas.SelectedIndex = 2);
            // Only the unit marked above is a favourite.
            Lista(() => c.EstabelecimentosFavoritos, "USF Liberdade");
            Pesquisar(2, "federação");
            Lista(() => c.EstabelecimentosFavoritos);
            AppFixture.Ui(() => ((IButtonController)Vista<VButton>(2)).SendClicked());
            Lista(() => c.EstabelecimentosFavoritos, "USF Liberdade");
            AppFixture.Ui(() => Vista<VSmallPicker>(2).SelectedItem = "Hospital");
            Lista(() => c.EstabelecimentosFavoritos);
        }

        [Fact]
        public void DetailsFromTheMenuShowTheUnitWithItsDistanceAndCall()
        {
            app.Login();
            app.Execute(app.Controller<MenuController>().UnidadesSaudeCommand);
            var c = app.Controller<UnidadesSaudeController>();
            Lista(() => c.Estabelecimentos, "USF Liberdade", "USF Federação", "UBS Rio Vermelho");
            var d = Detalhes(c, "USF Liberdade");
            Assert.Equal("Estrada da Liberdade - Liberdade", d.Endereco0);
            Assert.Equal("Segunda a sexta, 07:00 às 17:00", d.HorarioAtendimento);
            Assert.Equal(new[] { "Consulta médica", "Enfermagem", "Saúde da família" }, d.Servicos.Select(x => x.Nome));
            Assert.True(d.PossuiDistancia);
            Assert.Equal("3km", d.Distancia);

            // The dial request is seen through console output, so Console.Out is redirected and
            // restored in finally for the tests that follow.
            var saida = new StringWriter();
            var antes = Console.Out;
            Console.SetOut(saida);
            try
            {
                app.Execute(d.DoCommand, new TabEventArgs(0));
                app.WaitFor(() => saida.ToString().Contains("tel:7136112003"));
            }
            finally { Console.SetOut(antes); }
        }

        [Fact]
        public void DetailsOpenTheMapWithAPinAndTheRatingPageWithTheUnitName()
        {
            var c = Abrir();
            Lista(() => c.Estabelecimentos, "USF Liberdade", "USF Federação", "UBS Rio Vermelho");
            var d = Detalhes(c, "USF Federação");
            // A device whose culture writes decimals with a dot; the next test's start sets the locale again.
            AppFixture.Ui(() => System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("en-US"));
            app.Execute(d.DoCommand, new TabEventArgs(1));
            var mapa = app.Page<UnidadeSaudeLocationPage>();
            // Single fails unless the map holds exactly one pin.
            var pin = AppFixture.Ui(() => mapa.FindByName<Map>("MyMap").Pins.Single());
            Assert.Equal("USF Federação", pin.Label);
            // Compared to 4 decimal places.
            Assert.Equal(-13.0067, pin.Position.Latitude, 4);
            Assert.Equal(-38.5099, pin.Position.Longitude, 4);
            Assert.StartsWith("Rua Caetano Moura - Federação", pin.Address);

            app.Execute(app.Controller<UnidadeSaudeLocationController>().GoBackCommand);
            app.Page<UnidadeSaudeDetalhesPage>();
            app.Execute(d.DoCommand, new TabEventArgs(2));
            var avaliar = app.Controller<AvaliarUnidadeSaudeController>();
            Assert.Equal("USF Federação", avaliar.NomeUnidade);
            // The rating page's title carries the unit name.
            Assert.Equal("USF Federação", AppFixture.Ui(() => app.Top.Title));
        }
    }
}
