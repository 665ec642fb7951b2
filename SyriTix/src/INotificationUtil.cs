namespace SyriTix.Interfaces
{
    /// <summary>
    /// Push notification registration of this install, supplied by the platform head.
    /// </summary>
    public interface INotificationUtil
    {
        /// <summary>
        /// The device token sent with each login so the server can address notifications to this device.
        /// </summary>
        string GetDeviceToken();
    }
}
