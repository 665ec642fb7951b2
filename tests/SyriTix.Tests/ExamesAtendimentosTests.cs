/*
 * Tests for the exams, COVID exams and SUS appointments screens, run against the shared AppFixture
 * after a Reset for each test. The helpers at the bottom log in, open a screen through the menu,
 * and wait for its loading flag to clear. Periodo sets the year and then the month, waiting after
 * each one, so the list returned belongs to both choices. Detail screens open as modals held in a
 * private field of VContentPage, which ModalDe reads by reflection and Modal waits on. One test
 * rates appointment 3001, and that rating stays after the test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using Xunit;

namespace SyriTix.Tests
{
    [Collection("app")]
    public class ExamesAtendimentosTests
    {
        readonly AppFixture app;
        public ExamesAtendimentosTests(AppFixture app) { this.app = app; app.Reset(); }

        [Fact]
        public void ExamsByMonthShowTheRequestAndShareTheResultPdf()
        {
            var c = Exames();
            // The month picker starts on the current month's name as given by GetMes.
            Assert.Equal(DateTime.Today.Month.GetMes(), c.Mes);
            var pedido = Periodo(c, "2025", "Março").Single();
            Assert.Equal("9001", pedido.CodigoPedido);
            // Exams whose results are out carry this color; the pending exam in the next test
            // carries #d88c00 instead.
            Assert.All(pedido.Exames, x => Assert.Equal(Color.FromHex("#009102"), x.CorXaml));

            // The command takes the request as its parameter and opens its details as a modal over
            // the exams page.
            app.Execute(c.MostrarDetalhesExameCommand, pedido);
            var d = Modal<ExameDetalhesController>();
            Assert.Equal("Dr. Roberto Almeida", d.NomeProfissional);
            Assert.Equal("CRM 12345-BA", d.DescricaoCRMProfissional);
            Assert.Equal(new[] { "Hemograma completo", "Glicemia de jejum" }, d.Exames.Select(x => x.Nome));
            app.Execute(d.VerResultadosCommand);

            var p = app.Page<ExameDetalhesPage>();
            // WaitFor returns the URL once it is non-null; the "as" cast keeps the lambda from
            // throwing while the source is still unset.
            var url = app.WaitFor(() => AppFixture.Ui(() => (p.FindByName<VWebView>("webView").Source as UrlWebViewSource)?.Url), u => u != null);
            // The web view gets the result as a data URI, so stripping the prefix leaves the
            // base64 body of the PDF.
            var pdf = Convert.FromBase64String(url.Substring("data:application/pdf;base64,".Length));
            Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(pdf, 0, 4));
            // The tab bar has a single button, and its command writes the PDF under the app data
            // folder as documents/<request code>.pdf.
            AppFixture.Ui(() => AppFixture.All(p.FindByName<TabBar>("tabBar")).OfType<Button>().Single().Command.Execute(null));
            var arquivo = Path.Combine(app.DataFolder, "documents", "9001.pdf");
            // The file is written asynchronously, so the test polls for it before comparing its
            // bytes with the shown PDF.
            app.WaitFor(() => File.Exists(arquivo));
            Assert.Equal(pdf, File.ReadAllBytes(arquivo));
        }

        [Fact]
        public void MonthWithoutExamsIsEmptyAndPendingResultIsNotOpened()
        {
            var c = Exames();
            Assert.Empty(Periodo(c, "2025", "Janeiro"));
            var pedido = Periodo(c, "2026", "Novembro").Single();
            Assert.Equal(Color.FromHex("#d88c00"), pedido.Exames.Single().CorXaml);
            app.Execute(c.MostrarDetalhesExameCommand, pedido);
            // The alerts are cleared first so that LastAlert can only come from
            // VerResultadosCommand.
            app.ClearAlerts();
            app.Execute(Modal<ExameDetalhesController>().VerResultadosCommand);
            Assert.Equal("O Exame ainda não teve os resultados divulgados.", app.LastAlert);
            // A pending result raises the alert and leaves the exams page in front.
            Assert.IsType<ExamesPage>(app.Top);
        }

        [Fact]
        public void CovidExamsOpenWithTheCitizensNumbers()
        {
            app.Login();
            app.Execute(app.Controller<MenuController>().ExamesCovidCommand);
            var p = app.Page<ExamesCovidPage>();
            var url = AppFixture.Ui(() => ((UrlWebViewSource)p.FindByName<WebView>("webView").Source).Url);
            Assert.StartsWith("https://", url);
            // The page URL carries the logged-in citizen's CPF and CNS as query parameters.
            Assert.EndsWith("?cpf=11144477735&cns=898001160612345", url);
        }

        /// <summary>Rates appointment 3001, which no other test reads; a rating cannot be undone (the seed has it unrated).</summary>
        [Fact]
        public void AppointmentsByPeriodAndSituationShowDetailsAndTakeOneRating()
        {
            var c = Atendimentos();
            // With the pickers on their titles "Ano" and "Mês", four appointments are listed
            // without a period filter. They are sorted here because their order is not what is
            // checked.
            Assert.Equal(new[] { 3001, 3002, 3003, 3005 }, Periodo(c, "Ano", "Mês").Select(x => x.Codigo).OrderBy(x => x));
            // Changing Situacao triggers a new load, so the test waits for CarregandoAtendimentos
            // to clear before reading the list.
            AppFixture.Ui(() => c.Situacao = "Indeferida");
            app.WaitFor(() => !c.CarregandoAtendimentos);
            Assert.Equal(3005, c.Atendimentos.Single().Codigo);
            // Setting the picker back to its title "Situação" removes the situation filter before
            // the period is chosen.
            AppFixture.Ui(() => c.Situacao = "Situação");
            app.WaitFor(() => !c.CarregandoAtendimentos);
            var a = Periodo(c, "2025", "Janeiro").Single();
            Assert.True(a.IsAvaliarVisible);

            var d = Detalhes(c, a);
            Assert.Equal("Consulta médica em atenção especializada", d.Titulo);
            Assert.Equal("Não", d.Avaliado);
            Assert.True(d.IsAvaliarVisible);
            // Avaliar only reveals the opinion choices; BomCommand then sends the rating and
            // closes the modal.
            app.Execute(d.AvaliarCommand);
            Assert.True(d.IsOpinarVisible);
            app.Execute(d.BomCommand);
            app.WaitFor(() => ModalDe(app.Top) == null);
            // The list row is the same object the modal rated, so its flag changes without a
            // reload.
            Assert.False(a.IsAvaliarVisible);

            app.Execute(c.GoBackCommand);
            // Already logged in, so the menu is used directly, and the list is fetched again to
            // show that the rating persisted.
            c = Atendimentos(false);
            a = Periodo(c, "2025", "Janeiro").Single();
            Assert.False(a.IsAvaliarVisible);
            d = Detalhes(c, a);
            Assert.Equal("Sim", d.Avaliado);
            Assert.False(d.IsAvaliarVisible);
        }

        [Fact]
        public void FilteredAppointmentsKeepTheirFilterAndRowsAfterADetailModal()
        {
            var c = Atendimentos();
            Periodo(c, "Ano", "Mês");
            AppFixture.Ui(() => c.Situacao = "Indeferida");
            app.WaitFor(() => !c.CarregandoAtendimentos);
            Detalhes(c, c.Atendimentos.Single());
            // The hardware back button closes the modal; the page must keep its filters and rows
            // rather than reload them as unfiltered.
            AppFixture.Ui(() => app.Top.SendBackButtonPressed());
            app.WaitFor(() => ModalDe(app.Top) == null && !c.CarregandoAtendimentos);
            Assert.Equal(new[] { "Ano", "Mês", "Indeferida" }, new[] { c.Ano, c.Mes, c.Situacao });
            Assert.Equal(3005, c.Atendimentos.Single().Codigo);
        }

        [Fact]
        public void RatedAppointmentOffersNoRating()
        {
            var c = Atendimentos();
            var a = Periodo(c, "2024", "Junho").Single();
            Assert.Equal(3002, a.Codigo);
            Assert.False(a.IsAvaliarVisible);
            var d = Detalhes(c, a);
            // 3002 is seeded as rated, so both the row and the modal hide the rating action.
            Assert.True(d.IsDemandaAberta);
            Assert.Equal("Sim", d.Avaliado);
            Assert.False(d.IsAvaliarVisible);
        }

        ExamesController Exames()
        {
            app.Login();
            app.Execute(app.Controller<MenuController>().ExamesCommand);
            var c = app.Controller<ExamesController>();
            app.WaitFor(() => !c.CarregandoExames);
            return c;
        }

        AtendimentoSUSController Atendimentos(bool login = true)
        {
            if (login) app.Login();
            app.Execute(app.Controller<MenuController>().AtendimentosCommand);
            var c = app.Controller<AtendimentoSUSController>();
            app.WaitFor(() => !c.CarregandoAtendimentos);
            return c;
        }

        /// <summary>Picks a year and then a month, as a person uses the pickers, waiting for each list.</summary>
        System.Collections.Generic.List<BusinessPedidoLaboratorioExame> Periodo(ExamesController c, string ano, string mes)
        {
            foreach (var set in new Action[] { () => c.Ano = ano, () => c.Mes = mes })
            {
                AppFixture.Ui(set);
                app.WaitFor(() => !c.CarregandoExames);
            }
            return c.Exames;
        }

        System.Collections.Generic.List<BusinessAtendimento> Periodo(AtendimentoSUSController c, string ano, string mes)
        {
            foreach (var set in new Action[] { () => c.Ano = ano, () => c.Mes = mes })
            {
                AppFixture.Ui(set);
                app.WaitFor(() => !c.CarregandoAtendimentos);
            }
            return c.Atendimentos;
        }

        AtendimentoDetalhesController Detalhes(AtendimentoSUSController c, BusinessAtendimento a)
        {
            app.Execute(c.DetalhesCommand, a);
            var d = Modal<AtendimentoDetalhesController>();
            app.WaitFor(() => !d.IsLoading);
            return d;
        }

        /// <summary>
        /// Returns the modal currently shown over page p, or null when there is none; "modal" is a
        /// private field of VContentPage.
        /// </summary>
        static VContentView ModalDe(Page p)
            => AppFixture.Ui(() => typeof(VContentPage).GetField("modal", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p) as VContentView);

        /// <summary>
        /// Polls until a modal is shown whose controller is a T, and returns that controller.
        /// </summary>
        T Modal<T>() where T : ModalController => app.WaitFor(() => ModalDe(app.Top)?.Controller as T, m => m != null);
    }
}
