using System;
using System.Globalization;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Converte um booleano no seu inverso, nos dois sentidos.
    /// </summary>
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }
    }
}
