// Stands in for the device's storage: the app's data folder (SYRITIX_DATA, by default ~/.syritix) holds what
// Android keeps in the app's private and shared storage, and the documents handed to other apps.
using System;
using System.IO;

namespace Android.App
{
    internal static class Storage
    {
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
    }
}

namespace Android.Content
{
    /// <summary>
    /// Stands in for handing a file to another app (a FileProvider uri in an ACTION_VIEW chooser): the file is
    /// written to the shared documents folder and its path printed, where a viewer would open it.
    /// </summary>
    public static class DocumentChooser
    {
        public static string Open(string fileName, byte[] data, string mimeType)
        {
            var folder = Path.Combine(Android.App.Storage.DataFolder, "documents");
            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, fileName);
            File.WriteAllBytes(path, data);
            Console.WriteLine("Document: " + path + " (" + mimeType + ")");
            return path;
        }
    }
}
