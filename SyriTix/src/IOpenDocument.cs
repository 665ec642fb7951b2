using System;

namespace SyriTix.Interfaces
{
    /// <summary>
    /// Hands a document to the device so the user can open or share it, supplied by the platform head.
    /// </summary>
    public interface IOpenDocument
    {
        /// <summary>
        /// Offers the bytes as a file named after name with the given mime type; completed receives whether
        /// the document could be handed over.
        /// </summary>
        void OpenData(string name, byte[] data, string mime, Action<bool> completed);
    }
}
