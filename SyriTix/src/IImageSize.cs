using Xamarin.Forms;

namespace SyriTix.Interfaces
{
    /// <summary>
    /// Reads image dimensions on the platform head.
    /// </summary>
    public interface IImageSize
    {
        /// <summary>
        /// Width and height in pixels of the image file at the given path.
        /// </summary>
        Size GetImageSize(string path);
    }
}
