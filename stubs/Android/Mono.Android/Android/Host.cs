// Stands in for what the device does for the app outside it: starting activities (the launcher in
// stubs/Android/Launcher sets how), the app's data folder (SYRITIX_DATA, by default ~/.syritix) for what Android
// keeps in the app's storage, the push service's registration token, and the apps a document is handed to.
using System;
using System.IO;
using Android.Content;

namespace Android.App
{
    /// <summary>The host side of the device, which the head's platform services reach through plain hooks.</summary>
    public static class Host
    {
        internal static Action<Intent> StartActivity = intent => throw new InvalidOperationException("No host to start " + intent.Component);

        internal static string DataFolder
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable("SYRITIX_DATA");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".syritix");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        /// <summary>This install's push registration token, made once and kept in the data folder.</summary>
        public static string PushToken
        {
            get
            {
                var file = Path.Combine(DataFolder, "push-token");
                if (!File.Exists(file))
                    File.WriteAllText(file, Guid.NewGuid().ToString("N"));
                return File.ReadAllText(file);
            }
        }

        /// <summary>
        /// Hands a file to the apps that open or share it: the file is written to the documents folder under the
        /// data folder and its path printed, where a viewer would open it.
        /// </summary>
        public static void OpenDocument(string fileName, byte[] data, string mimeType)
        {
            var path = Path.Combine(DataFolder, "documents", fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
            Console.WriteLine("Document: " + path + " (" + mimeType + ")");
        }
    }
}
