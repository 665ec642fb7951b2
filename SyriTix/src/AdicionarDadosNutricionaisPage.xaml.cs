/*
 * Builds a compiled-XAML page and attaches a controller that receives the page itself.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdicionarDadosNutricionaisPage : VContentPage {

        public AdicionarDadosNutricionaisPage() {
            InitializeComponent();

            // Runs after InitializeComponent, so the XAML-built controls already exist when the
            // controller gets the page.
            this.Controller = new AdicionarNutricaoController(this);
        }
    }
}
