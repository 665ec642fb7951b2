/*
 * Loads the XAML layout and, given a BusinessVacina, attaches a VacinaDetalhesController bound to
 * this view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class VacinaDetalhesModal : VContentView
	{
		public VacinaDetalhesModal ()
		{
			InitializeComponent ();
		}

		/// <summary>
		/// Chaining to this() builds the XAML components before the controller receives this view.
		/// </summary>
		public VacinaDetalhesModal (BusinessVacina vacina) : this()
		{
			//carregar detalhes
			this.Controller=new VacinaDetalhesController(this,vacina);
		}

	}
}
