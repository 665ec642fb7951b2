// Stand-in for Telerik.XamarinForms.Chart.RadLegend: a plain view holding the legend settings the
// XAML gives; there is no legend renderer behind it.
using Xamarin.Forms;

namespace Telerik.XamarinForms.Chart
{
    public class RadLegend : View
    {
        /// <summary>
        /// The chart whose series the legend names.
        /// </summary>
        public RadCartesianChart LegendProvider { get; set; }

        public Color LegendItemFontColor { get; set; }

        public double LegendItemFontSize { get; set; }

        public StackOrientation Orientation { get; set; }
    }
}
