// Stands in for Xamarin.Forms.Platform.Android's Forms.Init: installs the Forms platform part so the shared
// app runs off-device, and offers the hooks through which what a screen would show can be seen and answered.
using System;
using System.Threading;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>
        /// Raised on the main thread for each alert before it is answered. A handler may answer it itself with
        /// args.SetResult(bool); an alert left unanswered gets its accept button (its cancel button when it has
        /// no accept button).
        /// </summary>
        public static event Action<Page, AlertArguments> AlertShown;

        /// <summary>
        /// Raised on the main thread for each action sheet before it is answered. A handler may answer it with
        /// args.SetResult(string); one left unanswered gets its destruction button, else its first button, else
        /// its cancel button.
        /// </summary>
        public static event Action<Page, ActionSheetArguments> ActionSheetShown;

        /// <summary>Must run on the host's main thread, as Android's OnCreate does.</summary>
        public static void Init(Context activity, Bundle bundle)
        {
            var main = SynchronizationContext.Current ?? throw new InvalidOperationException("Forms.Init runs on the main thread.");
            Device.PlatformServices = new AndroidPlatformServices(main, Thread.CurrentThread);
            Device.Info = new AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            DependencyService.Register<IDeserializer, PropertiesDeserializer>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            FormsPlatform.SubscribeDialogs();
        }

        internal static void OnAlertShown(Page page, AlertArguments args) => AlertShown?.Invoke(page, args);
        internal static void OnActionSheetShown(Page page, ActionSheetArguments args) => ActionSheetShown?.Invoke(page, args);
    }
}
