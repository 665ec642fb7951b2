using System;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// DatePicker que aceita data vazia: NullableDate (two-way) follows the picked date, and while
    /// it is empty the picker shows Placeholder.
    /// </summary>
    public class VDatePicker : DatePicker
    {
        public static readonly BindableProperty NullableDateProperty = BindableProperty.Create(nameof(NullableDate), typeof(DateTime?), typeof(VDatePicker), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((VDatePicker)b).Atualizar());

        public DateTime? NullableDate
        {
            get { return (DateTime?)GetValue(NullableDateProperty); }
            set { SetValue(NullableDateProperty, value); }
        }

        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(VDatePicker), null,
            propertyChanged: (b, o, n) => ((VDatePicker)b).Atualizar());

        public string Placeholder
        {
            get { return (string)GetValue(PlaceholderProperty); }
            set { SetValue(PlaceholderProperty, value); }
        }

        public VDatePicker()
        {
            // Closing the picker also takes today's date, which raises no DateSelected.
            DateSelected += (s, e) => NullableDate = e.NewDate;
            Unfocused += (s, e) => NullableDate = Date;
            Atualizar();
        }

        private void Atualizar()
        {
            if (NullableDate.HasValue)
                Date = NullableDate.Value;
            // A quoted format shows the placeholder text in place of the date.
            Format = NullableDate.HasValue || string.IsNullOrEmpty(Placeholder) ? "dd/MM/yyyy" : "'" + Placeholder + "'";
        }
    }

    /// <summary>
    /// TimePicker que aceita hora vazia: NullableTime (two-way) follows the picked time, and while
    /// it is empty the picker shows Placeholder.
    /// </summary>
    public class VTimePicker : TimePicker
    {
        public static readonly BindableProperty NullableTimeProperty = BindableProperty.Create(nameof(NullableTime), typeof(TimeSpan?), typeof(VTimePicker), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((VTimePicker)b).Atualizar());

        public TimeSpan? NullableTime
        {
            get { return (TimeSpan?)GetValue(NullableTimeProperty); }
            set { SetValue(NullableTimeProperty, value); }
        }

        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(VTimePicker), null,
            propertyChanged: (b, o, n) => ((VTimePicker)b).Atualizar());

        public string Placeholder
        {
            get { return (string)GetValue(PlaceholderProperty); }
            set { SetValue(PlaceholderProperty, value); }
        }

        public VTimePicker()
        {
            PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == TimeProperty.PropertyName)
                    NullableTime = Time;
            };
            Unfocused += (s, e) => NullableTime = Time;
            Atualizar();
        }

        private void Atualizar()
        {
            if (NullableTime.HasValue)
                Time = NullableTime.Value;
            Format = NullableTime.HasValue || string.IsNullOrEmpty(Placeholder) ? "HH:mm" : "'" + Placeholder + "'";
        }
    }
}
