/*
 * Builds the profile page from compiled XAML and hands it to a new ProfileController.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfilePage : VContentPage
    {

        public ProfilePage()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the XAML elements already exist when the page is
            // passed.
            Controller = new ProfileController(this);
        }

    }

}
