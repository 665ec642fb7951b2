using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Área acima de uma lista para o gesto de puxar; adds nothing to ContentView.
    /// </summary>
    public class PullCell : ContentView
    {
    }
}
