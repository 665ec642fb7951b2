/*
 * Code-behind for a compiled XAML page that builds its UI, then attaches a controller given this
 * page.
 */
using Telerik.XamarinForms.Chart;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GlicosePage
    {
        public GlicosePage()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the controller receives a page whose XAML
            // elements already exist.
            Controller = new GlicoseController(this);
        }
    }
}
