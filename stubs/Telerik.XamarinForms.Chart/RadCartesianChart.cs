// Stand-in for Telerik.XamarinForms.Chart.RadCartesianChart, its axes and its tooltip behaviour:
// a plain view holding the chart settings the XAML gives; there is no chart renderer behind it.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Telerik.XamarinForms.Chart
{
    public class RadCartesianChart : View
    {
        public RadCartesianChart()
        {
            Series.CollectionChanged += OnSeriesChanged;
        }

        public Axis HorizontalAxis { get; set; }

        public Axis VerticalAxis { get; set; }

        /// <summary>
        /// The series drawn; they take the chart's binding context, so their ItemsSource binds
        /// against the page's data.
        /// </summary>
        public ObservableCollection<LineSeries> Series { get; } = new ObservableCollection<LineSeries>();

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var series in Series)
                SetInheritedBindingContext(series, BindingContext);
        }

        void OnSeriesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
                foreach (LineSeries series in e.NewItems)
                    SetInheritedBindingContext(series, BindingContext);
        }
    }

    public abstract class Axis
    {
    }

    public class DateTimeContinuousAxis : Axis
    {
        /// <summary>
        /// Date format of the axis labels.
        /// </summary>
        public string LabelFormat { get; set; }

        public bool ShowLabels { get; set; } = true;
    }

    public class NumericalAxis : Axis
    {
    }

    public enum ToolTipTriggerMode
    {
        Tap
    }

    /// <summary>
    /// Shows the values of the touched data point; attached through the chart's Behaviors.
    /// </summary>
    public class ChartTooltipBehavior : Behavior<RadCartesianChart>
    {
        public ToolTipTriggerMode TriggerMode { get; set; }
    }
}
