// Stands in for Mono.Android's Android.Views and Android.Util: the display and its metrics, and the view
// members the head's renderers call. Off-device no native view is laid out or drawn, so styling one does nothing.
using Android.Content;
using Android.Graphics;

namespace Android.Util
{
    public class DisplayMetrics
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }
}

namespace Android.Views
{
    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    class WindowManager : IWindowManager
    {
        public Display DefaultDisplay { get; } = new Display();
    }

    /// <summary>The host's one screen: a 1080 x 2160 px phone at density 2.75 (xxhdpi).</summary>
    public class Display
    {
        internal const int WidthPixels = 1080, HeightPixels = 2160;
        internal const float Density = 2.75f;

        public void GetMetrics(Android.Util.DisplayMetrics outMetrics)
        {
            outMetrics.WidthPixels = WidthPixels;
            outMetrics.HeightPixels = HeightPixels;
            outMetrics.Density = Density;
        }
    }

    public enum LayerType
    {
        Software = 1,
    }

    public class View
    {
        public View(Context context) { }

        public int Width { get; }
        public int Height { get; }

        public void SetBackgroundResource(int resid) { }

        public void SetPadding(int left, int top, int right, int bottom) { }

        public void SetLayerType(LayerType layerType, Paint paint) { }
    }

    public abstract class ViewGroup : View
    {
        protected ViewGroup(Context context) : base(context) { }

        /// <summary>Draws one child; off-device there are no pixels, so it never asks for another pass.</summary>
        protected virtual bool DrawChild(Canvas canvas, View child, long drawingTime) => false;
    }
}

namespace Android.Widget
{
    public class EditText : Android.Views.View
    {
        public EditText(Android.Content.Context context) : base(context) { }
    }

    public class ImageView : Android.Views.View
    {
        public ImageView(Android.Content.Context context) : base(context) { }
    }
}
