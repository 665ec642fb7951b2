/*
 * Tests for the medicines screen: stock search by medicine and pharmacy, prescriptions and
 * received medicines by month, the information modal, and the behavior when not logged in. Abrir
 * reaches the page either from the start screen or, after logging in, from the menu. Mudar applies
 * each picker change on the UI thread and waits for both list loads before the next change, so
 * that an older answer cannot overwrite a newer one. Modals are found by searching the page's view
 * tree for their type.
 */
using System.Linq;
using Xamarin.Forms;
using Xunit;

namespace SyriTix.Tests
{
    [Collection("app")]
    public class MedicamentosTests
    {
        readonly AppFixture app;
        public MedicamentosTests(AppFixture app) { this.app = app; app.Reset(); }

        /// <summary>The medicines page from the start screen, or from the menu after logging in.</summary>
        MedicamentosController Abrir(bool logado)
        {
            // Logged in, the page is opened from the menu; otherwise it is opened from the main
            // screen's command.
            if (logado) { app.Login(); app.Execute(app.Controller<MenuController>().MedicamentosCommand); }
            else app.Execute(app.Controller<MainController>().GoToMedicamentosCommand);
            return app.Controller<MedicamentosController>();
        }

        /// <summary>The modal of type T shown over the page in front.</summary>
        T Modal<T>() where T : VContentView => (T)app.WaitFor(() => AppFixture.Ui(() => AppFixture.All(app.Top).OfType<T>().FirstOrDefault()), m => m != null);

        /// <summary>Each change in turn, waiting for the list it loads, so no older answer lands after a newer one.</summary>
        void Mudar(MedicamentosController c, params System.Action[] mudancas)
        {
            foreach (var m in mudancas)
            {
                AppFixture.Ui(m);
                // Both flags are read on the UI thread, since either list may be reloading after a
                // change.
                app.WaitFor(() => AppFixture.Ui(() => !c.CarregandoReceitasMedicamentos && !c.CarregandoMedicamentosRecebidos));
            }
        }

        /// <summary>
        /// Reads the stock rows on the UI thread and returns the pharmacy names in the order shown.
        /// </summary>
        static string[] Farmacias(MedicamentosController c) => AppFixture.Ui(() => c.DisponibilidadeEstoque.Select(x => x.nomeFarmacia).ToArray());

        [Fact]
        public void StockNearMeListsThePharmaciesThatHaveTheChosenMedicineNearestFirst()
        {
            var c = Abrir(false);
            // Setting "" and then "metf" makes every poll a fresh text change, repeated until the
            // suggestion list becomes visible.
            app.WaitFor(() => AppFixture.Ui(() => { c.EntryMedicamento = ""; c.EntryMedicamento = "metf"; return c.ListViewMedicamentoIsVisible; }));
            // Choosing the single suggestion puts its full name into the entry, which the search
            // then uses.
            AppFixture.Ui(() => c.MedicamentoTab = c.Medicamentos.Single());
            Assert.Equal("Metformina 850mg", c.EntryMedicamento);
            app.Execute(c.PesquisarCommand);
            // The stock search answers asynchronously, so the test waits for both pharmacies
            // before checking their order.
            app.WaitFor(() => Farmacias(c).Length == 2);
            Assert.Equal(new[] { "Farmácia Popular Centro", "Farmácia Distrital Brotas" }, Farmacias(c));
            // The command filters the shown pharmacies by the given text, so the lowercase
            // "brotas" matches "Farmácia Distrital Brotas".
            app.Execute(c.SearchDisponibilidadeFarmaciaCommand, "brotas");
            Assert.Equal(new[] { "Farmácia Distrital Brotas" }, Farmacias(c));
        }

        [Fact]
        public void PrescriptionsOfTheMonthOpenTheirDetailsWhoseAvailabilityCommandSearchesTheStock()
        {
            var c = Abrir(true);
            // Year, then month, then tab 1, the prescriptions tab.
            Mudar(c, () => c.AnoTabReceitas = "2025", () => c.MesTabReceitas = "Fevereiro", () => c.TabSelecionada = 1);
            var receita = c.ReceitasMedicamentos.Single();
            Assert.Equal("#7001", receita.CodigoReceita);
            app.Execute(c.DetalhesReceitaCommand, receita);
            var detalhes = (ReceitaDetalhesController)Modal<ReceitaDetalhesModal>().Controller;
            Assert.Equal("Dr. Roberto Almeida", detalhes.NomeProfissionalSolicitante);
            Assert.Equal(new[] { "Losartana Potássica 50mg", "Hidroclorotiazida 25mg" }, detalhes.Medicamentos.Select(m => m.Nome));
            // This command closes the modal, switches to tab 0, and searches the stock for the
            // prescription's medicines.
            app.Execute(detalhes.GoToDisponibilidadeCommand);
            app.WaitFor(() => Farmacias(c).SequenceEqual(new[] { "Farmácia Popular Centro" }));
            Assert.Equal(0, c.TabSelecionada);
            Assert.Empty(AppFixture.Ui(() => AppFixture.All(app.Top).OfType<ReceitaDetalhesModal>()));
        }

        [Fact]
        public void ReceivedMedicinesOfTheMonthAreListedAndAMonthWithNothingListsNone()
        {
            var c = Abrir(true);
            // Tab 2 lists the medicines received in the chosen month.
            Mudar(c, () => c.AnoTabMedicamentos = "2025", () => c.MesTabMedicamentos = "Fevereiro", () => c.TabSelecionada = 2);
            Assert.Equal(new[] { "Losartana Potássica 50mg", "Hidroclorotiazida 25mg" }, c.MedicamentosRecebidos.Select(m => m.Nome));
            Mudar(c, () => c.MesTabMedicamentos = "Janeiro");
            Assert.Empty(c.MedicamentosRecebidos);
        }

        [Fact]
        public void InformationCommandShowsTheMedicineDocuments()
        {
            var c = Abrir(false);
            app.Execute(c.InformacaoCommand);
            Assert.IsType<DocumentosMedicamentoController>(Modal<DocumentosMedicamentoModal>().Controller);
        }

        [Fact]
        public void NotLoggedInTheListsAskForALoginAndAShortNameIsRefused()
        {
            var c = Abrir(false);
            Assert.True(c.NotLogado);
            // Not logged in, the period changes load no prescriptions, which the test checks at
            // the end.
            Mudar(c, () => c.AnoTabReceitas = "2025", () => c.MesTabReceitas = "Fevereiro", () => c.TabSelecionada = 1);
            AppFixture.Ui(() => c.EntryMedicamento = "m");
            app.Execute(c.PesquisarCommand);
            Assert.Equal("Digite pelo menos 2 caracteres do medicamento para pesquisar", app.LastAlert);
            // A single-character name gives exactly one alert and no search.
            Assert.Single(app.Alerts);
            Assert.Empty(c.ReceitasMedicamentos);
            app.Execute(c.LoginCommand);
            app.Page<LoginPage>();
        }
    }
}
