/*
 * Builds the page from compiled XAML, then attaches a NutricaoController that receives this page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using System.Runtime.CompilerServices;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NutricaoPage : VContentPage
	{

		public NutricaoPage()
		{
			InitializeComponent();
            
			// Runs after InitializeComponent, so the page's XAML elements already exist when the
			// controller gets it.
			Controller = new NutricaoController(this);
		}

	}

}
