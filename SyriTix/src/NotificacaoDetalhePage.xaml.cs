/*
 * Shows one notice in detail: the compiled XAML is loaded, the notice's image is displayed, then a
 * controller takes the notice and page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NotificacaoDetalhePage : VContentPage
    {
        private ImageSource ImageSource;

        public NotificacaoDetalhePage (BusinessAviso aviso)
		{
			InitializeComponent ();
            // Must follow InitializeComponent, which creates the Image element this line sets.
            Image.Source = aviso.ImageSource;

            Controller = new NotificacaoDetalheController(aviso, this);
		}
    }
}
