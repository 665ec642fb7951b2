/*
 * Runs a five-step onboarding sequence in which each step is its own page instance. The step
 * number picks the image, title, text and button label. The button pushes a page for the next
 * step, and after the fifth step it replaces the app's main page with a navigation page rooted at
 * MenuPage. When a step-1 page first appears, it removes the pages beneath it from the navigation
 * stack.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class WelcomePage : ContentPage
	{
        /// <summary>
        /// Lets the history clearing run only on the first Appearing, not when the user navigates
        /// back to this page.
        /// </summary>
        bool AlreadyAppeared = false;
        /// <summary>
        /// Step shown by this instance, from 1 to 5.
        /// </summary>
        int Step = 1;

		public WelcomePage ()
		{
			InitializeComponent ();

            SetUpStep(Step);
        }

        /// <summary>
        /// The parameterless constructor runs first, so step 1 is set up and then overwritten by
        /// the requested step.
        /// </summary>
        public WelcomePage(int step) : this()
        {
            Step = step;
            SetUpStep(step);
        }

        void SetUpStep(int step)
        {
            // D2 pads to two digits, so step 3 gives onboard_img_03.png.
            imgMain.Source = "onboard_img_" + step.ToString("D2") + ".png";

            switch (step)
            {
                case 1:
                    lblTitle.Text = "Bem-vindo ao Vida+";
                    lblText.Text = "A plataforma móvel oficial do sistema VIDA+ para oferecer os serviços digitais do SUS.";
                    break;
                case 2:
                    lblTitle.Text = "Serviços de Saúde";
                    lblText.Text = "Encontre hospitais, unidades de saúde e outros estabelecimentos perto de você.";
                    break;
                case 3:
                    lblTitle.Text = "Aqui tem farmácia";
                    lblText.Text = "Encontre a farmácia mais próxima. Revise os medicamentos que você retirou e avalie o atendimento.";
                    break;
                case 4:
                    lblTitle.Text = "Avalie atendimentos";
                    lblText.Text = "Acesse através de uma linha do tempo cada atendimento realizado pelo SUS e envie sua avaliação.";
                    break;
                case 5:
                    lblTitle.Text = "Cartão nacional de Saúde";
                    lblText.Text = "Acesse seu cartão e veja seu prontuário com dados pessoais, exames, nutrição, alergia e outros.";
                    btnContinuar.Text = "Entrar";
                    break;
                default:
                    // Any step outside 1 to 5 throws, including from the constructor.
                    throw new InvalidOperationException();
            }
        }

        async void btnContinuar_Clicked(object sender, EventArgs e)
        {
            if (Step <= 4)
            {
                await Navigation.PushAsync(new WelcomePage(Step + 1));
            }
            else
            {
                Application.Current.MainPage = new NavigationPage(new MenuPage());
            }
        }

        void ContentPage_Appearing(object sender, EventArgs e)
        {
            if (!AlreadyAppeared)
            {
                if (Step == 1)
                {
                    ClearHistory();
                }

                AlreadyAppeared = true;
            }
        }

        void ClearHistory()
        {
            // Repeatedly removes the bottom page until only the top page, the one appearing,
            // remains.
            while (Navigation.NavigationStack.Count > 1)
            {
                var page = Navigation.NavigationStack[0];
                Navigation.RemovePage(page);
            }
        }
    }
}
