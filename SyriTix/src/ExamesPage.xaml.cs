using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Maps;
using System.Net.Http;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.Net.Http.Headers;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;

#if __IOS__
using UIKit;
#endif

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExamesPage : VContentPage
    {
        public ExamesPage()
        {
            InitializeComponent();

            Controller = new ExamesController(this);
        }
    }
}
