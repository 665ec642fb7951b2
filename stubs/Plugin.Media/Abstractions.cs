// Stand-in for Plugin.Media.Abstractions: the media service, its options and the returned file,
// with the members the app calls.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Plugin.Media.Abstractions
{
    public interface IMedia
    {
        Task<bool> Initialize();

        bool IsTakePhotoSupported { get; }

        bool IsPickPhotoSupported { get; }

        /// <summary>
        /// Null when the user cancels.
        /// </summary>
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);

        /// <summary>
        /// Null when the user cancels.
        /// </summary>
        Task<MediaFile> PickPhotoAsync(PickMediaOptions options);
    }

    public enum PhotoSize
    {
        /// <summary>
        /// The photo keeps its size.
        /// </summary>
        Full,

        /// <summary>
        /// The longer side is cut down to MaxWidthHeight pixels.
        /// </summary>
        MaxWidthHeight
    }

    public enum CameraDevice
    {
        Rear,
        Front
    }

    public class PickMediaOptions
    {
        public PhotoSize PhotoSize { get; set; }

        public int? MaxWidthHeight { get; set; }

        /// <summary>
        /// Turns the photo upright according to the orientation recorded in the file.
        /// </summary>
        public bool RotateImage { get; set; }
    }

    public class StoreCameraMediaOptions : PickMediaOptions
    {
        /// <summary>
        /// Folder, under the app's data folder, the photo is saved in.
        /// </summary>
        public string Directory { get; set; }

        public string Name { get; set; }

        public bool SaveToAlbum { get; set; }

        public CameraDevice DefaultCamera { get; set; }

        /// <summary>
        /// JPEG quality, 0 to 100.
        /// </summary>
        public int CompressionQuality { get; set; } = 100;
    }

    /// <summary>
    /// A photo saved to a file.
    /// </summary>
    public class MediaFile : IDisposable
    {
        public MediaFile(string path)
        {
            Path = path;
        }

        public string Path { get; }

        /// <summary>
        /// A new read stream over the file on each call; the caller closes it.
        /// </summary>
        public Stream GetStream() => File.OpenRead(Path);

        /// <summary>
        /// Nothing is held open between calls, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
