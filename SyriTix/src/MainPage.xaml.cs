using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : VContentPage
    {
        public MainPage()
        {
            InitializeComponent();
            // The controller tries the automatic login when the page first appears.
            Controller = new MainController(this);
        }
    }
}
