/*
 * Loads the page's compiled XAML layout, then gives the page a GenerateSUSCardController built
 * around this page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class GenerateSUSCardPage : VContentPage {
        public GenerateSUSCardPage ()
        {
			InitializeComponent ();

            // Runs after InitializeComponent, so the page's XAML elements already exist when the
            // controller receives it.
            this.Controller = new GenerateSUSCardController(this);
        }
    }
}
