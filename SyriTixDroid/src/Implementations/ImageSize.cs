using Android.Graphics;
using SyriTix.Interfaces;
using Xamarin.Forms;

namespace SyriTix.Droid.Implementations
{
    /// <summary>
    /// Reads an image file's pixel size from its header, without decoding the pixels.
    /// </summary>
    public class ImageSize : IImageSize
    {
        public Size GetImageSize(string path)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            BitmapFactory.DecodeFile(path, options);
            return new Size(options.OutWidth, options.OutHeight);
        }
    }
}
