/*
 * Builds a XAML-compiled page and hands it to a new AlergiaController as its Controller.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlergiasPage : VContentPage
    {
        public AlergiasPage()
        {
            InitializeComponent();

			// Set after InitializeComponent, so the XAML-defined elements already exist when the
			// controller receives the page.
			Controller = new AlergiaController(this);
        }
    }
}
