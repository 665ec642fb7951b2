/*
 * Code-behind for a compiled-XAML page that builds its view and, when given a
 * BusinessEstabelecimento, attaches an UnidadeSaudeDetalhesController to it.
 */
using System.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class UnidadeSaudeDetalhesPage : VContentPage
	{
		public UnidadeSaudeDetalhesPage ()
		{
			InitializeComponent ();
		}

		public UnidadeSaudeDetalhesPage (BusinessEstabelecimento estabelecimento)
		{
			InitializeComponent ();

			// This runs after InitializeComponent, so the controller gets a page whose XAML
			// elements are already built; the parameterless constructor does not set Controller.
			Controller = new UnidadeSaudeDetalhesController (this, estabelecimento);
		}
	}
}
