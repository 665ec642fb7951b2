// Stand-in for SkiaSharp.Views.Forms.SKCanvasView and SKPaintSurfaceEventArgs: with no platform
// canvas behind the view, each paint goes to an off-screen SkiaSharp surface the size of the view,
// one pixel per unit.
using System;
using SkiaSharp;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }

        public SKSurface Surface { get; }

        public SKImageInfo Info { get; }
    }

    public class SKCanvasView : View
    {
        /// <summary>
        /// Raised to draw the view's content on the surface it is given.
        /// </summary>
        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;

        /// <summary>
        /// Paints the view again; nothing is painted while it has no size.
        /// </summary>
        public void InvalidateSurface()
        {
            var info = new SKImageInfo((int)Math.Ceiling(Width), (int)Math.Ceiling(Height));
            if (info.Width <= 0 || info.Height <= 0)
                return;

            using (var surface = SKSurface.Create(info))
            {
                PaintSurface?.Invoke(this, new SKPaintSurfaceEventArgs(surface, info));
            }
        }

        /// <summary>
        /// A new size is painted at once, as a platform canvas would be.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            InvalidateSurface();
        }
    }
}
