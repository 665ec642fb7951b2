/*
 * Builds a page from compiled XAML, then assigns it a new MinhaSaudeController that receives this
 * page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MinhaSaudePage : VContentPage
	{
		public MinhaSaudePage()
		{
			InitializeComponent();

			Controller = new MinhaSaudeController(this);
		}
	}
}
