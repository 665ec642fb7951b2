// Stand-in for the Media plugin's device implementation: the "camera" and the "gallery" both
// deliver the image file named by the SYRITIX_PHOTO setting (unset = the user cancels). Like a
// camera, it writes a JPEG copy, turned upright and cut down as the options ask: taken photos go to
// Directory/Name under the app's data folder (SYRITIX_DATA, else the temp folder), picked ones to
// a new file in the temp folder, leaving the original untouched.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using SkiaSharp;

namespace Plugin.Media
{
    class MediaImplementation : IMedia
    {
        public Task<bool> Initialize() => Task.FromResult(true);

        public bool IsTakePhotoSupported => true;

        public bool IsPickPhotoSupported => true;

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            var folder = Path.Combine(Environment.GetEnvironmentVariable("SYRITIX_DATA") ?? Path.GetTempPath(), options.Directory ?? "");
            return Task.Run(() => SavePhoto(folder, options.Name, options, options.CompressionQuality));
        }

        public Task<MediaFile> PickPhotoAsync(PickMediaOptions options) =>
            Task.Run(() => SavePhoto(Path.GetTempPath(), Path.GetRandomFileName() + ".jpg", options, 100));

        /// <summary>
        /// Writes the photo as a JPEG named name in folder; null when no photo is set.
        /// </summary>
        static MediaFile SavePhoto(string folder, string name, PickMediaOptions options, int quality)
        {
            var source = Environment.GetEnvironmentVariable("SYRITIX_PHOTO");
            if (string.IsNullOrWhiteSpace(source))
                return null;

            SKBitmap bitmap;
            SKEncodedOrigin origin;
            using (var codec = SKCodec.Create(source) ?? throw new InvalidDataException("SYRITIX_PHOTO is not a readable image: " + source))
            {
                origin = codec.EncodedOrigin;
                bitmap = SKBitmap.Decode(codec);
            }

            if (options.RotateImage)
                bitmap = Upright(bitmap, origin);

            if (options.PhotoSize == PhotoSize.MaxWidthHeight && options.MaxWidthHeight.HasValue)
            {
                var scale = (double)options.MaxWidthHeight.Value / Math.Max(bitmap.Width, bitmap.Height);
                if (scale < 1)
                {
                    var resized = bitmap.Resize(new SKImageInfo(Math.Max(1, (int)Math.Round(bitmap.Width * scale)), Math.Max(1, (int)Math.Round(bitmap.Height * scale))), SKFilterQuality.High);
                    bitmap.Dispose();
                    bitmap = resized;
                }
            }

            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, name);
            using (bitmap)
            using (var data = bitmap.Encode(SKEncodedImageFormat.Jpeg, quality))
            using (var file = File.Create(path))
            {
                data.SaveTo(file);
            }
            return new MediaFile(path);
        }

        /// <summary>
        /// Turns a photo stored on its side or upside down upright.
        /// </summary>
        static SKBitmap Upright(SKBitmap bitmap, SKEncodedOrigin origin)
        {
            float degrees = origin == SKEncodedOrigin.RightTop ? 90 : origin == SKEncodedOrigin.BottomRight ? 180 : origin == SKEncodedOrigin.LeftBottom ? 270 : 0;
            if (degrees == 0)
                return bitmap;

            var sideways = degrees != 180;
            var upright = new SKBitmap(sideways ? bitmap.Height : bitmap.Width, sideways ? bitmap.Width : bitmap.Height);
            using (var canvas = new SKCanvas(upright))
            {
                canvas.Translate(upright.Width / 2f, upright.Height / 2f);
                canvas.RotateDegrees(degrees);
                canvas.Translate(-bitmap.Width / 2f, -bitmap.Height / 2f);
                canvas.DrawBitmap(bitmap, 0, 0);
            }
            bitmap.Dispose();
            return upright;
        }
    }
}
