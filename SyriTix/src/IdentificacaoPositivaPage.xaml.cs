/*
 * Loads the given user's positive-identification questions from the business layer the first time
 * the page appears, and builds one controller per question inside the content layout. On save, it
 * collects each controller's answer and submits them for that user. If they are accepted, the
 * welcome page is pushed; otherwise a warning is shown and this page is popped.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyriTix.Server;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IdentificacaoPositivaPage : VContentPage
    {
        /// <summary>
        /// Set before loading so that later OnAppearing calls, such as after returning from another
        /// page, do not fetch the questions or build the UI again.
        /// </summary>
        bool Appeared = false;
        public List<PerguntaAppMobile> Perguntas = new List<PerguntaAppMobile>();

        public List<PerguntaController> Controllers = new List<PerguntaController>();

        UsuarioMobileAppVida usuario;

        public IdentificacaoPositivaPage(UsuarioMobileAppVida usuario)
        {
            InitializeComponent();
            this.usuario = usuario;
        }

        protected override async void OnAppearing()
        {
            if(!Appeared)
            {
                Appeared = true;

                // If loading throws, the content stays hidden and the exception message is shown;
                // the busy indicator is hidden either way.
                try
                {
                    await LoadEverything();
                    content.IsVisible = true;
                }
                catch (Exception e)
                {
                    await DisplayAlert("Atenção", e.Message, "Ok");
                }
                finally
                {
                    aIndicator.IsVisible = false;
                }
            }
            base.OnAppearing();
        }

        private async Task LoadEverything()
        {
            Perguntas = await Business.Current.ListarPerguntasIdentificacaoPositiva(usuario);
            // Replaces the list that SalvarButton_Clicked reads answers from, so the answers are
            // sent in controller order.
            Controllers = PerguntaController.GerarTodoUI(this, Perguntas, content);
        }

        async void SalvarButton_Clicked(object sender, EventArgs e)
        {
            List<RespostaPerguntaAppMobile> respostas = new List<RespostaPerguntaAppMobile>();

            foreach (PerguntaController controller in Controllers)
            {
                respostas.Add(controller.Resposta);
            }

            if (await Business.Current.ResponderPerguntasIdentificacaoPositiva(respostas, usuario))
            {
                await Navigation.PushAsync(new WelcomePage());
            }
            else
            {
                await DisplayAlert("Atenção", "Não foi possível confirmar os dados, pois alguma pergunta foi respondida incorretamente. Tente novamente ou compareça a uma Unidade Básica/Centro de Saúde, Unidade de Saúde da Família ou Prefeitura Bairro mais próxima e apresente seu RG e CPF para liberar o acesso ao aplicativo.","Ok");
                // A rejected answer set closes this page instead of letting the user retry on it.
                await Navigation.PopAsync();
            }
        }
    }
}
