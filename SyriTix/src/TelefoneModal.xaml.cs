/*
 * Code-behind for a XAML-compiled view whose constructor only loads its markup.
 */
using System.CodeDom.Compiler;
using Xamarin.Forms.Xaml;

namespace SyriTix {
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class TelefoneModal : VContentView {
		public TelefoneModal ()
		{
			InitializeComponent ();
		}
	}
}
