// Stands in for Mono.Android's Android.Content (Context, Intent) and Android.Content.PM (the manifest and
// permission enums the head uses).
using System;
using Android.OS;

namespace Android.Content
{
    public abstract class Context { }

    public class Intent
    {
        Bundle extras;

        /// <summary>An explicit intent for the activity class <paramref name="type"/>.</summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        /// <summary>The activity class this intent starts.</summary>
        internal Type Component { get; }

        /// <summary>A copy of the extras, or null when there are none.</summary>
        public Bundle Extras => extras == null ? null : new Bundle(extras);

        public Intent PutExtras(Bundle extras)
        {
            (this.extras ?? (this.extras = new Bundle())).PutAll(extras);
            return this;
        }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenSize = 1024,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }
}
