// Stands in for Mono.Android's Android.App: Activity and its lifecycle, the application context and the
// [Activity] attribute. The host (stubs/Android/Launcher) creates activities and runs their lifecycle.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public class Activity : Context
    {
        /// <summary>The intent this activity was started with.</summary>
        public Intent Intent { get; internal set; }

        public IWindowManager WindowManager { get; } = new WindowManager();

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        protected virtual void OnResume() { }

        /// <summary>The host has no back stack to leave, so Back does nothing unless an activity handles it.</summary>
        public virtual void OnBackPressed() { }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }

        /// <summary>Asks the host to start the intent's activity; like Android it may be called from any thread.</summary>
        public void StartActivity(Intent intent) => Host.StartActivity(intent);

        // The host's entry points into the lifecycle (Android's ActivityThread calls performCreate/performResume).
        internal void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
        internal void PerformResume() => OnResume();
    }

    /// <summary>The application object; Context is the application-wide context the host creates at launch.</summary>
    public class Application : Context
    {
        public static Context Context { get; internal set; }
    }

    /// <summary>Present because the circle renderer imports its members; nothing in it is used.</summary>
    public abstract class ActionBar { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }
}
