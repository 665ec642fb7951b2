/*
 * Xamarin.Forms page code-behind that builds its XAML layout, then attaches a controller
 * constructed with this page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AdicionarPressaoPage : VContentPage
	{
        public AdicionarPressaoPage ()
        {
            InitializeComponent();
            // Comes after InitializeComponent, so the XAML elements already exist when the
            // controller receives the page.
            Controller = new AdicionarPressaoController(this);
        }
	}
}
