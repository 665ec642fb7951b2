// Stands in for the Plugin.CurrentActivity package: the app registers its activity at start. Off-device the
// device stand-ins (camera, gallery, position) need no activity, so nothing keeps it.
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
    public static class CrossCurrentActivity
    {
        public static CurrentActivityImplementation Current { get; } = new CurrentActivityImplementation();
    }

    public class CurrentActivityImplementation
    {
        public void Init(Activity activity, Bundle bundle) { }
    }
}
