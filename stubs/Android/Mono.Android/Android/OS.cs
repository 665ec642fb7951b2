// Stands in for Mono.Android's Android.OS: Bundle, PersistableBundle and the platform version.
using System.Collections.Generic;

namespace Android.OS
{
    public class Bundle
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle() { }

        public Bundle(Bundle b) => PutAll(b);

        internal void PutAll(Bundle b)
        {
            foreach (var pair in b.values)
                values[pair.Key] = pair.Value;
        }
    }

    public sealed class PersistableBundle : Bundle { }

    public enum BuildVersionCodes
    {
        Lollipop = 21,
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
