/*
 * Exam details modal view; the exam-taking constructor builds the XAML layout first, then assigns
 * its controller.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ExameDetalhesModal : VContentView
	{
		public ExameDetalhesModal()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Chaining to this() loads the XAML before the controller gets this view.
		/// </summary>
		public ExameDetalhesModal (BusinessPedidoLaboratorioExame exame) : this()
		{
			Controller = new ExameDetalhesController (this, exame);
		}
	}
}
