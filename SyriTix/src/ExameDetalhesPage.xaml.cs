/*
 * Shows the PDF result of one lab exam. On the page's first appearance it fetches the exam's
 * result bytes by its order code and gives them to the web view. It then reveals the tab bar,
 * whose tab hands the same bytes to the platform's open-document service.
 */
using System;
using SyriTix.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExameDetalhesPage : VContentPage
    {
        BusinessPedidoLaboratorioExame exame;
        byte[] resultado;
        /// <summary>
        /// Keeps the result from being fetched again each time the page reappears.
        /// </summary>
        bool appeared = false;

        public ExameDetalhesPage()
        {
            InitializeComponent();
        }

        public ExameDetalhesPage(BusinessPedidoLaboratorioExame exame)
        {
            InitializeComponent();
            this.exame = exame;
        }

        protected async override void OnAppearing()
        {
            if (!appeared)
            {
                appeared = true;
                try
                {          
                    resultado = await Business.Current.ExameDetalhes(exame.CodigoPedido);
                    webView.PdfBytes = resultado;
                    webView.IsVisible = true;
                    // The tab bar stays hidden until the bytes have loaded, so sharing never
                    // starts without a result.
                    tabBar.IsVisible = true;
                }
                catch (Exception ex)
                {
                    await DisplayAlert("Erro", ex.Message, "Ok");
                }
                finally
                {
                    // Runs on success and on failure, so the spinner never stays on.
                    aIndicator.IsVisible = false;
                }
            }
        }

        async void TabBar_TabSelected(object sender, TabEventArgs e)
        {
            // Cancels the tab selection, so the tab works as an action button.
            e.Cancel = true;
            try
            {
                DependencyService.Get<IOpenDocument>().OpenData(
                 exame.CodigoPedido, resultado, "application/pdf", async (bool completed) =>
                 {
                     if (!completed)
                     {
                         await DisplayAlert("Erro", "Erro ao tentar compartilhar o arquivo.", "OK");
                     }
                 });
            }
            catch
            {
                await DisplayAlert("Erro", "Erro ao tentar compartilhar o arquivo.", "OK");
                tabBar.IsVisible = true;
            }
        }
    }
}
