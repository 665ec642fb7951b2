/*
 * Compiled XAML view that only loads its markup; it attaches no controller.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{	
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class EmailModal : VContentView
	{	
		#region methods
		
		public EmailModal ()
		{
			InitializeComponent ();
		}
		#endregion
	}
}
