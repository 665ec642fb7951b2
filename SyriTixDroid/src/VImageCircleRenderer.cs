/*
 * Android renderer for VImage that draws its image inside a circle. Each child is drawn through a
 * circular clip path centred in the view. On devices below API 21, the view switches to a software
 * layer.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using SyriTix.Droid;
using SyriTix;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.App.ActionBar;

[assembly: ExportRenderer(typeof(VImage), typeof(VImageCircleRenderer))]
namespace SyriTix.Droid
{
    public class VImageCircleRenderer : ImageRenderer
    {
        public VImageCircleRenderer(Context ctx) : base(ctx) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);

            // Only on first attachment, when there is no old element, and only below API 21.
            if (e.OldElement == null && (int)Android.OS.Build.VERSION.SdkInt < 21)
            {
                SetLayerType(Android.Views.LayerType.Software, null);
            }
        }

        //Função circundante no framework de imagem
        protected override bool DrawChild(Android.Graphics.Canvas canvas, global::Android.Views.View child, long drawingTime)
        {
            try
            {
                // Uses integer division. For a 201x150 view, radius = 150 / 2 = 75, then 75 - 10 /
                // 2 = 70, leaving a 5-pixel inset.
                var radius = Math.Min(Width, Height) / 2;
                var strokeWidth = 10;
                radius -= strokeWidth / 2;

                var path = new Path();
                path.AddCircle(Width / 2.0f, Height / 2.0f, radius, Path.Direction.Ccw);

                // Save and Restore bracket the clip so it affects only this child's drawing.
                canvas.Save();
                canvas.ClipPath(path);
                var result = base.DrawChild(canvas, child, drawingTime);
                path.Dispose();
                canvas.Restore();

                return result;
            }
            catch (System.Exception)
            {
            }

            // Reached only after an exception. The child is then drawn without the circular clip.
            return base.DrawChild(canvas, child, drawingTime);
        }
    }
}
