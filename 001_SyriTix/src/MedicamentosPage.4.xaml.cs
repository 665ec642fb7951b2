using System.Net.Http;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using VidaMais.Models;
using VidaMais.ModelViews;
using VidaMais.Services;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MedicamentosPage : VContentPage
    {
        public MedicamentosPage()
        {
            InitializeComponent();
            // The view model gets this page's Navigation so it can push or pop pages from this
            // page's stack.
            BindingContext = new MedicamentosPageViewModel(Navigation);
        }
    }
}
