/*
 * Builds the page from compiled XAML, then attaches a controller that receives this page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AdicionarGlicosePage : VContentPage
	{
		public AdicionarGlicosePage()
		{
			InitializeComponent();
			// Runs after InitializeComponent, so the page's XAML elements already exist when the
			// controller gets it.
			Controller = new AdicionarGlicoseController(this);
		}
	}
}
