// Stand-in for the Media plugin's device implementation: the "camera" and the "gallery" both
// deliver the image file named by the SYRITIX_PHOTO setting (unset = the user cancels), as it is.
// A taken photo is saved, like a camera's, as Directory/Name under the app's data folder
// (SYRITIX_DATA, else the temp folder); a picked one is the file itself.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    class MediaImplementation : IMedia
    {
        static string Photo => Environment.GetEnvironmentVariable("SYRITIX_PHOTO");

        public Task<bool> Initialize() => Task.FromResult(true);

        public bool IsTakePhotoSupported => true;

        public bool IsPickPhotoSupported => true;

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            if (string.IsNullOrWhiteSpace(Photo))
                return Task.FromResult<MediaFile>(null);

            var folder = Path.Combine(Environment.GetEnvironmentVariable("SYRITIX_DATA") ?? Path.GetTempPath(), options.Directory ?? "");
            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, options.Name);
            File.Copy(Photo, path, true);
            return Task.FromResult(new MediaFile(path));
        }

        public Task<MediaFile> PickPhotoAsync(PickMediaOptions options) =>
            Task.FromResult(string.IsNullOrWhiteSpace(Photo) ? null : new MediaFile(Photo));
    }
}
