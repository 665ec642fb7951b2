/*
 * Builds the compiled-XAML profile editing page and attaches an EditProfileController that is
 * given the page itself.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditProfilePage : VContentPage
    {
        public EditProfilePage()
        {
            InitializeComponent();
            // Because this runs after InitializeComponent, the page's XAML-defined elements
            // already exist when the controller receives it.
            this.Controller = new EditProfileController(this);
        }
    }
}
