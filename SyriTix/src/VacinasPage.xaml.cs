/*
 * Builds the page's XAML-defined UI, then passes the page and login flag to a new
 * VacinasController.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VacinasPage : VContentPage
    {
        public VacinasPage(bool logado)
        {
            InitializeComponent();
            // This runs after InitializeComponent, so the XAML elements already exist when the
            // controller receives this page.
            Controller = new VacinasController(this, logado);
        }
    }
}
