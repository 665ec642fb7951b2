namespace SyriTix.Server
{
    /// <summary>
    /// The server access the app uses; the platform head sets it at start.
    /// </summary>
    public static class Access
    {
        public static IServerAccess Current { get; set; }
    }
}
