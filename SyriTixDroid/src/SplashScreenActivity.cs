/*
 * Launcher activity shown with the splash theme. On each resume it starts the main activity from a
 * background task and passes on any extras from the launching intent. It also forwards permission
 * results to the permissions plugin.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Plugin.CurrentActivity;
using Plugin.Permissions;

using ConfigChanges = Android.Content.PM.ConfigChanges;
using Application = Android.App.Application;

namespace SyriTix.Droid
{
    [Activity(Label = "Vida+ Cidadão",
              Icon = "@drawable/icon",
              Theme = "@style/MyTheme.Splash",
              MainLauncher = true,
              NoHistory = true,
              ConfigurationChanges = ConfigChanges.ScreenSize,
              ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SplashScreenActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Registers this activity with the current-activity plugin so code using that plugin
            // can reach it.
            CrossCurrentActivity.Current.Init(this, savedInstanceState);
        }


        static readonly string TAG = "X:" + typeof(SplashScreenActivity).Name;

        protected override void OnResume()
        {
            base.OnResume();
            // Runs on every resume, so coming back to this activity launches the main activity
            // again. Task.Start here schedules the launch off the UI thread.
            Task startupWork = new Task(() => { StartMainActivity(); });
            startupWork.Start();
        }

        /// <summary>
        /// Empty override: the back button does nothing while the splash is shown.
        /// </summary>
        public override void OnBackPressed() { }

        void StartMainActivity()
        {
            Intent intent = new Intent(Application.Context, typeof(MainActivity));

            // Extras are copied only when present, so data given to the launcher reaches the main
            // activity.
            if (this.Intent.Extras != null)
            {
                intent.PutExtras(this.Intent.Extras);
            }

            StartActivity(intent);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Hands the result to the permissions plugin before the base handling runs.
            Plugin.Permissions.PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }

}
