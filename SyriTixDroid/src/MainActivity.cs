using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using AutoMapper;
using SyriTix.Droid.Implementations;
using SyriTix.Interfaces;
using SyriTix.Server;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace SyriTix.Droid
{
    /// <summary>
    /// The activity the splash screen starts. It hosts the shared Forms application: platform services,
    /// the server access, the type maps, then the App itself.
    /// </summary>
    [Activity(Icon = "@drawable/icon",
              ConfigurationChanges = ConfigChanges.ScreenSize,
              ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// The SOAP client's types are mapped to the shared ones by member name, each map made on first use.
        /// Runs once per process, as the static Mapper allows only one configuration.
        /// </summary>
        static MainActivity()
        {
            Mapper.Initialize(cfg =>
            {
                cfg.CreateMissingTypeMaps = true;
                cfg.ValidateInlineMaps = false;
            });
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            global::Xamarin.Forms.Forms.Init(this, bundle);
            AndroidDevice.MainActivity = this;

            // The server's base address is a setting read at start (SYRITIX_SERVER).
            IServerAccess access = new ServerAccess();
            access.Url = Environment.GetEnvironmentVariable("SYRITIX_SERVER") + "/VidaWS.asmx";
            Access.Current = access;

            DependencyService.Register<IDevice, AndroidDevice>();
            DependencyService.Register<INotificationUtil, NotificationUtil>();
            DependencyService.Register<IImageSize, ImageSize>();
            DependencyService.Register<IOpenDocument, OpenDocument>();

            LoadApplication(new App());
        }
    }
}
