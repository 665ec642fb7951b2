// Stands in for the Plugin.Permissions package: receives the runtime-permission answers the activity forwards.
// The host asks for no runtime permission, so no request waits for an answer.
using Android.Content.PM;

namespace Plugin.Permissions
{
    public class PermissionsImplementation
    {
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
    }
}
