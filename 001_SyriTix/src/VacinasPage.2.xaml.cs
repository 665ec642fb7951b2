using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using VidaMais.Util;

using Plugin.Media.Abstractions;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VacinasPage : VContentPage
    {
        
    }
}
