/*
 * Code-behind for a compiled XAML view; its constructor only loads the markup via
 * InitializeComponent.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class EnderecoModal : VContentView
	{
		public EnderecoModal()
		{
			InitializeComponent();
		}
	}
}
