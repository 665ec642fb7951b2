/*
 * Builds the page from compiled XAML first, then hands it to a new PressaoController.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class PressaoPage : VContentPage
	{
		public PressaoPage ()
		{
			InitializeComponent ();
            Controller = new PressaoController(this);
		}
	}
}
