/*
 * Sets up the root navigation page over MainPage with a colored bar, and initializes the media
 * plugin at start.
 */
using Xamarin.Forms;
using Plugin.Media;

namespace SyriTix
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
            var nav = new NavigationPage(new MainPage());
            nav.BarTextColor = Color.White;
            nav.BarBackgroundColor = Color.FromHex("#1072bc");
            MainPage = nav;
        }

        protected override void OnStart()
        {
            // Exceptions from initialization are discarded, so startup continues regardless.
            try { CrossMedia.Current.Initialize(); } catch { }
        }

        protected override void OnSleep() { }
        protected override void OnResume() { }
    }
}
