namespace SyriTix.Interfaces
{
    /// <summary>
    /// Screen size of the device in density-independent units, supplied by the platform head.
    /// </summary>
    public interface IDevice
    {
        double GetScreenWidth();
        double GetScreenHeight();
    }
}
