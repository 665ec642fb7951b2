/*
 * Adds a bindable Padding value to the Xamarin.Forms Entry, stored through the property system so
 * styles and bindings can set it.
 */
using Xamarin.Forms;

namespace SyriTix
{
    public class VEntry : Entry
    {
        /// <summary>
        /// Unset instances report 30 left and right, 35 top and bottom.
        /// </summary>
        public static readonly BindableProperty PaddingProperty = BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(VEntry), new Thickness(30, 35, 30, 35));

        public Thickness Padding
        {
            get { return (Thickness)GetValue(PaddingProperty); }
            set { SetValue(PaddingProperty, value); }
        }
    }
}
