// Stand-in for Plugin.Geolocator.Abstractions.IGeolocator and Position: the members the app calls.
using System;
using System.Threading.Tasks;

namespace Plugin.Geolocator.Abstractions
{
    public interface IGeolocator
    {
        bool IsGeolocationAvailable { get; }

        bool IsGeolocationEnabled { get; }

        Task<Position> GetLastKnownLocationAsync();

        Task<Position> GetPositionAsync(TimeSpan timeout);
    }

    /// <summary>
    /// Holds only the two coordinates, read-only; the plugin's Position also has accuracy, altitude
    /// and timestamp.
    /// </summary>
    public class Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }
    }
}
