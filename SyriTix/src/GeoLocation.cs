/*
 * Provides the device's current coordinates through the Geolocator plugin and returns null
 * whenever none can be obtained. GetLocation checks IsLocationAvailable first, then takes the last
 * cached position, then asks for a fresh one. It builds a LatLong only when both values were set.
 */
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using System;
using System.Threading.Tasks;

namespace SyriTix
{
    public class LatLong
    {
        public Double Latitude { get; set; }
        public Double Longitude { get; set; }
    }

    public static class GeoLocation
    {
        /// <summary>
        /// Returns false on platforms without plugin support before CrossGeolocator.Current is
        /// touched. Otherwise geolocation must be both available and enabled.
        /// </summary>
        private static bool IsLocationAvailable()
        {
            if (!CrossGeolocator.IsSupported)
                return false;

            // determina se o GPS esta ativado ou nao
            return CrossGeolocator.Current.IsGeolocationAvailable && CrossGeolocator.Current.IsGeolocationEnabled;
        }

        public static async Task<LatLong> GetLocation()
        {
            try
            {
                //obtem latitude e longitude atuais
                Double? latitude = null;
                Double? longitude = null;

                if (IsLocationAvailable())
                {
                    // The cached position may be null; in that case only the fresh request can
                    // supply values.
                    var position = await CrossGeolocator.Current.GetLastKnownLocationAsync();

                    if (position != null)
                    {
                        latitude = position.Latitude;
                        longitude = position.Longitude;
                    }

                    // A fresh fix within 20 seconds overrides the cached one whenever it returns a
                    // position; a timeout or failure keeps the cached one.
                    try
                    {
                        position = await CrossGeolocator.Current.GetPositionAsync(TimeSpan.FromSeconds(20));
                    }
                    catch
                    {
                        position = null;
                    }

                    if (position != null)
                    {
                        latitude = position.Latitude;
                        longitude = position.Longitude;
                    }
                }

                // Both coordinates are always set together, so this fails only when location is
                // unavailable or neither request produced a position.
                if (latitude.HasValue && longitude.HasValue)
                {
                    return new LatLong() { Latitude = latitude.Value, Longitude = longitude.Value };
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                // Any exception from the availability check or the cached lookup also ends in null
                // instead of reaching the caller.
                return null;
            }
        }
    }
}
