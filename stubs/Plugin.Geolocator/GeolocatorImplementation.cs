// Stand-in for the Geolocator plugin's device implementation: the "GPS fix" is the
// SYRITIX_POSITION setting ("lat;lon", invariant culture), read on every request so a changed
// setting reads like a move. With the setting unset the device has location switched off.
using System;
using System.Globalization;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator
{
    class GeolocatorImplementation : IGeolocator
    {
        static string Setting => Environment.GetEnvironmentVariable("SYRITIX_POSITION");

        public bool IsGeolocationAvailable => true;

        public bool IsGeolocationEnabled => !string.IsNullOrWhiteSpace(Setting);

        public Task<Position> GetLastKnownLocationAsync() => Task.FromResult(ReadPosition());

        /// <summary>
        /// Answers at once, so the timeout never runs out; null when location is off.
        /// </summary>
        public Task<Position> GetPositionAsync(TimeSpan timeout) => Task.FromResult(ReadPosition());

        /// <summary>
        /// Parses the setting; null when it is unset. A malformed value throws FormatException.
        /// </summary>
        static Position ReadPosition()
        {
            var setting = Setting;
            if (string.IsNullOrWhiteSpace(setting))
                return null;

            var parts = setting.Split(';');
            if (parts.Length != 2)
                throw new FormatException("SYRITIX_POSITION must be \"latitude;longitude\".");

            return new Position(double.Parse(parts[0].Trim(), CultureInfo.InvariantCulture),
                double.Parse(parts[1].Trim(), CultureInfo.InvariantCulture));
        }
    }
}
