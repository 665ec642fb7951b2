/*
 * Builds the compiled XAML page, then attaches an AtendimentoSUSController that receives this
 * page.
 */
using System.Linq.Expressions;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AtendimentosSUSPage : VContentPage
    {
        #region Constructors

        public AtendimentosSUSPage()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so the controller gets a page whose XAML elements
            // already exist.
            Controller = new AtendimentoSUSController(this);
        }

        #endregion
    }
}
