/*
 * XAML-compiled page that builds its layout, then attaches a controller given the page itself.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForgotPassword : VContentPage
    {
        public ForgotPassword()
        {
            InitializeComponent();

            // Comes after InitializeComponent, so XAML-defined elements already exist when the
            // page is passed in.
            Controller = new ForgotPasswordController(this);
        }
    }
}
