/*
 * Code-behind for a page whose XAML markup is compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InformativoVacinaPage : VContentPage
    {
        public InformativoVacinaPage()
        {
            // Builds the page's controls from that XAML.
            InitializeComponent();
        }
    }
}
