/*
 * Android renderer for VEntry that gives the native text field the VEntryStyle drawable as its
 * background and applies the element's padding.
 */
using Android.Content;
using Android.Graphics.Drawables;
using SyriTix;
using SyriTix.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(VEntry), typeof(VEntryRenderer))]
namespace SyriTix.Droid
{
    public class VEntryRenderer : EntryRenderer
    {
        public VEntryRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                // Elements that are not VEntry fall back to 30/35/30/35. Each side is cast to int,
                // so a padding of 12.7 becomes 12.
                var padding = e.NewElement is VEntry ? ((VEntry)e.NewElement).Padding : new Thickness(30, 35, 30, 35);
                Control.SetBackgroundResource(Resource.Drawable.VEntryStyle);
                Control.SetPadding((int)padding.Left, (int)padding.Top, (int)padding.Right, (int)padding.Bottom);
            }
        }
    }
}
