// Stands in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that hosts a Forms
// application and shows its MainPage.
using System;
using Android.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        Application application;
        bool started;

        protected void LoadApplication(Application application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Application.SetCurrentApplication(application);
            new FormsPlatform(application);
        }

        /// <summary>The first resume starts the application (Android's OnStart), later ones resume it.</summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (application == null)
                return;
            if (started)
                application.SendResume();
            else
                application.SendStart();
            started = true;
        }
    }
}
