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
        MaxWidthHeight
    }

    public enum CameraDevice
    {
        Front
    }

    /// <summary>
    /// The size and turn asked for are not applied: the stand-in hands the photo back as it is.
    /// </summary>
    public class PickMediaOptions
    {
        public PhotoSize PhotoSize { get; set; }

        public int? MaxWidthHeight { get; set; }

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

        public int CompressionQuality { get; set; }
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
        /// The file's bytes, read at once, so no file stays open whether or not the caller closes
        /// the stream.
        /// </summary>
        public Stream GetStream() => new MemoryStream(File.ReadAllBytes(Path));

        /// <summary>
        /// Nothing is held open, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
