using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Picker compacto usado nos filtros; adds nothing to Picker.
    /// </summary>
    public class VSmallPicker : Picker
    {
    }
}
