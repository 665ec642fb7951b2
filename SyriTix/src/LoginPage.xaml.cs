/*
 * Builds the login page from its XAML and attaches a LoginController to handle its commands.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : VContentPage
    {
        public LoginPage()
        {
            InitializeComponent();
            Controller = new LoginController(this);
        }
    }
}
