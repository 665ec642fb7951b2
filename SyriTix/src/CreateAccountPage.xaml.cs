/*
 * Loads the page's compiled XAML, then attaches a CreateAccountController constructed with this
 * page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CreateAccountPage : VContentPage
	{
		public CreateAccountPage()
		{
			InitializeComponent();
			this.Controller = new CreateAccountController(this);
		}
	}
}
