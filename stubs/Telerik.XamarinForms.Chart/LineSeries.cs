// Stand-in for Telerik.XamarinForms.Chart.LineSeries and PropertyNameDataPointBinding: a series
// whose items are bound from the page, with the item properties that give each point's value and
// category.
using System.Collections;
using Xamarin.Forms;

namespace Telerik.XamarinForms.Chart
{
    public enum ChartSeriesCombineMode
    {
        None
    }

    public class LineSeries : BindableObject
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(LineSeries));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// Name shown for the series in a legend.
        /// </summary>
        public string DisplayName { get; set; }

        public ChartSeriesCombineMode CombineMode { get; set; }

        public PropertyNameDataPointBinding ValueBinding { get; set; }

        public PropertyNameDataPointBinding CategoryBinding { get; set; }
    }

    /// <summary>
    /// Names the item property a data point reads.
    /// </summary>
    public class PropertyNameDataPointBinding
    {
        public string PropertyName { get; set; }
    }
}
