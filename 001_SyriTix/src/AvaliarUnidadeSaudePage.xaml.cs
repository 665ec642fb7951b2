using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AvaliarUnidadeSaudePage : VContentPage
	{
		public AvaliarUnidadeSaudePage ()
		{
			// Builds the compiled XAML; bindings resolve only after a BindingContext is assigned.
			InitializeComponent();
		}
	}
}
