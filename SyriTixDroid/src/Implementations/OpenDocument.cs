using System;
using Android.App;
using SyriTix.Interfaces;

namespace SyriTix.Droid.Implementations
{
    /// <summary>
    /// Hands a document to the apps that can open or share it. The file name is the given name with the
    /// extension of the mime type, e.g. "123" and "application/pdf" give "123.pdf".
    /// </summary>
    public class OpenDocument : IOpenDocument
    {
        public void OpenData(string name, byte[] data, string mime, Action<bool> completed)
        {
            Host.OpenDocument(name + "." + mime.Substring(mime.LastIndexOf('/') + 1), data, mime);
            completed(true);
        }
    }
}
