// Stands in for the Plugin.Permissions package: records the runtime-permission answers the activity forwards.
using System.Collections.Generic;
using Android.Content.PM;

namespace Plugin.Permissions
{
    public class PermissionsImplementation
    {
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

        /// <summary>The last answer for each Android permission name.</summary>
        internal Dictionary<string, Permission> Results { get; } = new Dictionary<string, Permission>();

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            for (var i = 0; i < permissions.Length && i < grantResults.Length; i++)
                Results[permissions[i]] = grantResults[i];
        }
    }
}
