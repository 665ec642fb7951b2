// Stand-in for Xamarin.Forms.Maps.Map: a plain view that keeps its pins and the region it was
// moved to; there is no map renderer behind it.
using System.Collections.ObjectModel;

namespace Xamarin.Forms.Maps
{
    public enum MapType
    {
        Street
    }

    public class Map : View
    {
        public bool IsShowingUser { get; set; }

        public MapType MapType { get; set; }

        /// <summary>
        /// The pins shown on the map.
        /// </summary>
        public ObservableCollection<Pin> Pins { get; } = new ObservableCollection<Pin>();

        /// <summary>
        /// The region last moved to; null until MoveToRegion is called.
        /// </summary>
        public MapSpan VisibleRegion { get; private set; }

        public void MoveToRegion(MapSpan region) => VisibleRegion = region;
    }
}
