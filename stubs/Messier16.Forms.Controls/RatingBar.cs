// Stand-in for Messier16.Forms.Controls.RatingBar: a row of MaxRating images, the first Rating of
// them filled; tapping an image sets the rating to its place. Built from Forms images, so it needs
// no renderer of its own.
using Xamarin.Forms;

namespace Messier16.Forms.Controls
{
    public class RatingBar : ContentView
    {
        public static readonly BindableProperty RatingProperty =
            BindableProperty.Create(nameof(Rating), typeof(int), typeof(RatingBar), 0, BindingMode.TwoWay, propertyChanged: Refresh);

        public static readonly BindableProperty MaxRatingProperty =
            BindableProperty.Create(nameof(MaxRating), typeof(int), typeof(RatingBar), 5, propertyChanged: Refresh);

        public static readonly BindableProperty ImageProperty =
            BindableProperty.Create(nameof(Image), typeof(FileImageSource), typeof(RatingBar), propertyChanged: Refresh);

        public static readonly BindableProperty FilledImageProperty =
            BindableProperty.Create(nameof(FilledImage), typeof(FileImageSource), typeof(RatingBar), propertyChanged: Refresh);

        readonly StackLayout images = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };

        public RatingBar()
        {
            Content = images;
            Refresh();
        }

        public int Rating
        {
            get { return (int)GetValue(RatingProperty); }
            set { SetValue(RatingProperty, value); }
        }

        public int MaxRating
        {
            get { return (int)GetValue(MaxRatingProperty); }
            set { SetValue(MaxRatingProperty, value); }
        }

        /// <summary>
        /// Image of an unfilled place.
        /// </summary>
        public FileImageSource Image
        {
            get { return (FileImageSource)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }

        /// <summary>
        /// Image of a filled place.
        /// </summary>
        public FileImageSource FilledImage
        {
            get { return (FileImageSource)GetValue(FilledImageProperty); }
            set { SetValue(FilledImageProperty, value); }
        }

        /// <summary>
        /// Colour of the filled places; the images are shown as they are, untinted.
        /// </summary>
        public Color FillColor { get; set; }

        static void Refresh(BindableObject bindable, object oldValue, object newValue) => ((RatingBar)bindable).Refresh();

        /// <summary>
        /// Keeps one image per place and shows the first Rating of them filled.
        /// </summary>
        void Refresh()
        {
            while (images.Children.Count < MaxRating)
            {
                var place = images.Children.Count + 1;
                var image = new Image { Aspect = Aspect.AspectFit };
                var tap = new TapGestureRecognizer();
                tap.Tapped += (s, e) => Rating = place;
                image.GestureRecognizers.Add(tap);
                images.Children.Add(image);
            }
            while (images.Children.Count > MaxRating)
                images.Children.RemoveAt(images.Children.Count - 1);

            for (var i = 0; i < images.Children.Count; i++)
                ((Image)images.Children[i]).Source = i < Rating ? FilledImage : Image;
        }
    }
}
