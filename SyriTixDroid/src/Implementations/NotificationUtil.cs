using Android.App;
using SyriTix.Interfaces;

namespace SyriTix.Droid.Implementations
{
    /// <summary>
    /// Gives the shared code this install's push registration token.
    /// </summary>
    public class NotificationUtil : INotificationUtil
    {
        public string GetDeviceToken()
        {
            return Host.PushToken;
        }
    }
}
