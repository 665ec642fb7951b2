/*
 * Xamarin.Forms page built from compiled XAML; its category constructor hands the category and the
 * page itself to a new AdicionarAlergiaController.
 */
using SyriTix.Server;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdicionarAlergiaPage : VContentPage
    {
        public AdicionarAlergiaPage()
        {
            InitializeComponent();
        }

        public AdicionarAlergiaPage(EnumCategoriaAlergiaAppMobile categoria): this()
        {
            InitializeComponent();
            // The parameterless constructor does not assign Controller.
            Controller = new AdicionarAlergiaController(categoria, this);
        }
    }
}
