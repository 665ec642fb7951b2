// Stands in for Mono.Android's Android.Content (Context, Intent) and Android.Content.PM (the manifest and
// permission enums the head uses).
using System;
using Android.OS;

namespace Android.Content
{
    public abstract class Context { }

    public class Intent
    {
        /// <summary>An explicit intent for the activity class <paramref name="type"/>.</summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        /// <summary>The activity class this intent starts.</summary>
        internal Type Component { get; }

        /// <summary>The launch data, or null when there is none.</summary>
        public Bundle Extras { get; private set; }

        public Intent PutExtras(Bundle extras)
        {
            Extras = extras;
            return this;
        }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        ScreenSize = 1024,
    }

    public enum ScreenOrientation
    {
        Portrait = 1,
    }

    /// <summary>The host asks for no runtime permission, so it gives no answers.</summary>
    public enum Permission { }
}
