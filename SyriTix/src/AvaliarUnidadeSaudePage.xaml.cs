using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AvaliarUnidadeSaudePage : VContentPage
	{
		public AvaliarUnidadeSaudePage (string nomeUnidade)
		{
			// Builds the compiled XAML; bindings resolve once the controller becomes the BindingContext.
			InitializeComponent();

			Controller = new AvaliarUnidadeSaudeController(this, nomeUnidade);
		}
	}
}
