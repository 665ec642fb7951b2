/*
 * Builds the password-change page from its compiled XAML and gives it a ChangePasswordController
 * that receives the page itself.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ChangePasswordPage : VContentPage
	{
		public ChangePasswordPage()
		{
			InitializeComponent();
			// Runs after InitializeComponent, so the XAML elements exist when the controller is
			// given the page.
			Controller = new ChangePasswordController(this);
		}
	}
}
