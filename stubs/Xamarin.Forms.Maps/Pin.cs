// Stand-in for Xamarin.Forms.Maps.Pin and PinType: a labelled point on the map.
namespace Xamarin.Forms.Maps
{
    public enum PinType
    {
        Place
    }

    public class Pin
    {
        public PinType Type { get; set; }

        public Position Position { get; set; }

        public string Label { get; set; }

        public string Address { get; set; }
    }
}
