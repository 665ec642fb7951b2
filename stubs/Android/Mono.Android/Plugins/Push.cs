// Stands in for the push service's instance id (Firebase.Iid.FirebaseInstanceId): a token made once per
// install and kept in a file under the data folder.
using System;
using System.IO;
using Android.App;

namespace Firebase.Iid
{
    public class FirebaseInstanceId
    {
        public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

        /// <summary>This install's registration token.</summary>
        public string Token
        {
            get
            {
                var file = Path.Combine(Storage.DataFolder, "push-token");
                if (!File.Exists(file))
                    File.WriteAllText(file, Guid.NewGuid().ToString("N"));
                return File.ReadAllText(file);
            }
        }
    }
}
