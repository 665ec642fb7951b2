/*
 * Loads the compiled XAML layout and, when given a BusinessAtendimento, passes itself and that
 * record to a new AtendimentoDetalhesController.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AtendimentoDetalhesModal : VContentView
    {
        /// <summary>
        /// Leaves Controller unassigned.
        /// </summary>
        public AtendimentoDetalhesModal()
        {
            InitializeComponent();
        }

        public AtendimentoDetalhesModal(BusinessAtendimento atendimento)
        {
            InitializeComponent();
            Controller = new AtendimentoDetalhesController(this, atendimento);
        }
    }
}
