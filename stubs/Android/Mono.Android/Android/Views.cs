// Stands in for Mono.Android's Android.Views and Android.Util: the display and its metrics, and the view
// members the head's renderers call. Nothing is drawn: views keep the state they are given.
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
        None = 0,
        Software = 1,
        Hardware = 2,
    }

    public class View
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public int Width { get; internal set; }
        public int Height { get; internal set; }
        public int PaddingLeft { get; private set; }
        public int PaddingTop { get; private set; }
        public int PaddingRight { get; private set; }
        public int PaddingBottom { get; private set; }
        public LayerType LayerType { get; private set; }

        /// <summary>The id of the drawable resource used as background.</summary>
        internal int BackgroundResource { get; private set; }

        public void SetBackgroundResource(int resid) => BackgroundResource = resid;

        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }

        public void SetLayerType(LayerType layerType, Paint paint) => LayerType = layerType;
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
