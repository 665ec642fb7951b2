// Stands in for Mono.Android's Android.OS: Bundle and the platform version.
namespace Android.OS
{
    /// <summary>The host starts the app with no saved state and no launch data, so a bundle holds nothing.</summary>
    public class Bundle { }

    public enum BuildVersionCodes
    {
        Q = 29,
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>The host behaves as Android 10.</summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Q;
        }
    }
}
