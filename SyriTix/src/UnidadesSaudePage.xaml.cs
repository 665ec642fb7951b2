/*
 * Page whose constructor builds its XAML-defined UI, then creates a UnidadesSaudeController for
 * itself and stores it in Controller.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Plugin.Geolocator;
using Xamarin.Forms.Maps;
using Plugin.Media;
using Plugin.Media.Abstractions;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UnidadesSaudePage : VContentPage
    {
        public UnidadesSaudePage()
        {
            InitializeComponent();
            // Comes after InitializeComponent so the page's XAML elements already exist when the
            // controller receives the page.
            Controller = new UnidadesSaudeController(this);
        }
    }
}
