// Stand-in for Plugin.Geolocator.CrossGeolocator: hands out the geolocator that reads the
// SYRITIX_POSITION setting.
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        /// <summary>
        /// The setting-backed geolocator works on every platform.
        /// </summary>
        public static bool IsSupported => true;

        public static IGeolocator Current { get; } = new GeolocatorImplementation();
    }
}
