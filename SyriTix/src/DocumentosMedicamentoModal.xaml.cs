/*
 * Compiled XAML view that loads its markup and attaches a controller.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{	
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class DocumentosMedicamentoModal : VContentView
	{
		#region methods
		
		public DocumentosMedicamentoModal ()
		{
			InitializeComponent ();
			// Created after InitializeComponent, so the controller gets a built view.
			this.Controller = new DocumentosMedicamentoController (this);
		}
		#endregion
	}
}
