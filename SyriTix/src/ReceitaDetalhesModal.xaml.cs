/*
 * Xamarin.Forms view whose XAML is compiled; its two-argument constructor links a
 * ReceitaDetalhesController to this view, the given receita and the MedicamentosController.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReceitaDetalhesModal : VContentView
    {
        /// <summary>
        /// Only builds the XAML and leaves Controller unset.
        /// </summary>
        public ReceitaDetalhesModal()
        {
            InitializeComponent();
        }

        public ReceitaDetalhesModal(BusinessReceitaMedicamento receita, MedicamentosController medicamentosController)
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the controller receives a view whose XAML content
            // is already built.
            Controller = new ReceitaDetalhesController(this, receita, medicamentosController);
        }
    }
}
