/*
 * Lets the user take or pick a photo and passes it on to a crop page. TakePicture lists only the
 * sources the device supports, asks through an action sheet, gets an image scaled to at most 256
 * pixels on its larger side, reads its size through the IImageSize dependency service and its
 * bytes through ReadFully, and pushes a CropPicturePage with those values. The callback action is
 * not called here; it travels to the crop page. Any exception in the flow ends in a generic error
 * alert.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Xamarin.Forms;
using SyriTix.Interfaces;

using System.Collections.Generic;

namespace SyriTix
{
    public static class Camera
    {

        public static async Task TakePicture(Page context, System.Func<byte[], Rectangle, Task> action)
        {
            try
            {
                // These labels are compared with the action sheet's answer below, so the texts
                // must match exactly.
                var op = new List<string>();
                if (CrossMedia.Current.IsTakePhotoSupported)
                {
                    op.Add("Tirar Foto");
                }

                if (CrossMedia.Current.IsPickPhotoSupported)
                {
                    op.Add("Escolher Foto");
                }

                // With neither camera nor gallery available, the user is told so and nothing else
                // happens.
                if (op.Count == 0)
                {
                    await context.DisplayAlert("Erro", "Não é possível tirar ou escolher foto.", "Ok");
                    return;
                }


                // Choosing "Cancelar" returns a text that matches neither label, so the method
                // ends without further action.
                string resposta = await context.DisplayActionSheet("Gostaria de tirar ou escolher uma foto?", "Cancelar", null, op.ToArray());
                MediaFile photo;

                if (resposta == "Tirar Foto")
                {
                    // Front camera, not saved to the album, stored as Profile.jpg under Pictures,
                    // scaled so the larger side is at most 256 and saved at quality 70.
                    photo = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions()
                    {
                        Directory = "Pictures",
                        Name = "Profile.jpg",
                        SaveToAlbum = false,

                        DefaultCamera = CameraDevice.Front,
                        RotateImage = true,
                        MaxWidthHeight = 256,
                        CompressionQuality = 70,

                        PhotoSize = PhotoSize.MaxWidthHeight

                    });

                    // A null photo means the user left the camera without taking one, so the
                    // method returns quietly.
                    if (photo == null)
                        return;

                    // The pixel size is read from the file path before the stream is consumed.
                    Size imageSize = DependencyService.Get<IImageSize>().GetImageSize(photo.Path);

                    // The bytes are read once; the image source's lambda makes a fresh
                    // MemoryStream over them on every call, so the image can be loaded more than
                    // once.
                    var bytes = ReadFully(photo.GetStream());

                    // The crop page is given the calling page's current width and height as its
                    // area.
                    await context.Navigation.PushAsync(new CropPicturePage(

                        ImageSource.FromStream(() => new MemoryStream(bytes)), new Size(context.Width, context.Height), imageSize, bytes, action));

                    // The photo is disposed only after the push, and any error while disposing is
                    // ignored.
                    try
                    {
                        photo.Dispose();
                    }
                    catch
                    {

                    }
                    return;
                }

                if (resposta == "Escolher Foto")
                {
                    // Gallery picks get the same 256 limit and rotation but no compression
                    // quality.
                    photo = await CrossMedia.Current.PickPhotoAsync(new PickMediaOptions()
                                                                        {

                                                                            PhotoSize = PhotoSize.MaxWidthHeight,
                                                                            MaxWidthHeight = 256,
                                                                            RotateImage = true

                                                                        });
                    if (photo == null)
                        return;

                    Size imageSize = DependencyService.Get<IImageSize>().GetImageSize(photo.Path);

                    var bytes = ReadFully(photo.GetStream());

                    await context.Navigation.PushAsync(new CropPicturePage(

                        ImageSource.FromStream(() => new MemoryStream(bytes)), new Size(context.Width, context.Height), imageSize, bytes,
                        action));

                    try
                    {
                        photo.Dispose();
                    }
                    catch
                    {

                    }
                    return;
                }
            }
            catch
            {
                // Failures in the plugin, the dependency service or navigation all end here.
                await context.DisplayAlert("Erro", "Ocorreu um erro ao tentar realizar esta ação.", "OK");
            }
        }


        /// <summary>
        /// Copies a stream to a byte array in 16 KB chunks until Read returns 0, then closes it.
        /// </summary>
        static byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (input)
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                // ToArray returns only the bytes written; e.g. a 40 000-byte file stream typically
                // takes reads of 16 384, 16 384 and 7 232 bytes before Read returns 0.
                return ms.ToArray();
            }
        }
    }
}
