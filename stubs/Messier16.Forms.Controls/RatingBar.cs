// Stand-in for Messier16.Forms.Controls.RatingBar: a plain view holding the rating and the
// settings the XAML gives; there is no renderer behind it to draw the images or take taps.
using Xamarin.Forms;

namespace Messier16.Forms.Controls
{
    public class RatingBar : View
    {
        public static readonly BindableProperty RatingProperty =
            BindableProperty.Create(nameof(Rating), typeof(int), typeof(RatingBar), 0, BindingMode.TwoWay);

        public int Rating
        {
            get { return (int)GetValue(RatingProperty); }
            set { SetValue(RatingProperty, value); }
        }

        public int MaxRating { get; set; }

        /// <summary>
        /// Image of an unfilled place.
        /// </summary>
        public FileImageSource Image { get; set; }

        /// <summary>
        /// Image of a filled place.
        /// </summary>
        public FileImageSource FilledImage { get; set; }

        public Color FillColor { get; set; }
    }
}
