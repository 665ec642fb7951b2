/*
 * Lets the user pan and pinch-zoom an image inside a square crop area, then maps that square back
 * to pixel coordinates in the source image. The gesture handlers share two sets of bounds: the
 * Current fields hold the committed position and size, and the Last fields hold in-progress values
 * that are copied into Current when a gesture completes. Transform computes the scaled bounds for
 * a pinch. Save_Clicked turns the committed bounds into a crop rectangle, passes it with the raw
 * image bytes to Action, and then pops the page.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CropPicturePage : VContentPage
	{
		public CropPicturePage()
		{
			InitializeComponent();

			// Off Android, standard recognizers are attached; on Android the handlers subscribe to
			// pan and pinch events exposed by imgUser and pinchTarget themselves.
			if (Device.RuntimePlatform != Device.Android) {
				PanGestureRecognizer pg;
				PinchGestureRecognizer pinch;

				imgUser.GestureRecognizers.Add (pg = new PanGestureRecognizer ());
				pg.PanUpdated += Pan_PanUpdated;

				pinchTarget.GestureRecognizers.Add (pinch = new PinchGestureRecognizer ());
				pinch.PinchUpdated += Pinch_PinchUpdated;
			}
			else {

				imgUser.PanUpdated += Pan_PanUpdated;
				imgUser.PinchUpdated += Pinch_PinchUpdated;

				pinchTarget.PinchUpdated += Pinch_PinchUpdated;
			}
		}

		/// <summary>
		/// All of these are in screen units; ScreenWidth is the side of the square crop area.
		/// </summary>
		double CurrentWidth = 200, CurrentHeight = 200, LastWidth = 200, LastHeight = 200, ScreenWidth = 200;
		double CurrentX, CurrentY, LastX, LastY, CurrentScale = 1;

		private Size ImageSize;
		private Size ImageScreenSize;
		private byte[] imgData;

		public CropPicturePage (ImageSource source, Size screenSize, Size imageSize, byte[] imgData, Func<byte[], Rectangle, Task> action) : this()
		{
			this.Action = action;
			imgUser.Source = source;
			this.imgData = imgData;
			ImageSize = imageSize;

			ScreenWidth = Math.Max (200, screenSize.Width);
			pinchTarget.WidthRequest = ScreenWidth;
			pinchTarget.HeightRequest = ScreenWidth;
			imgUser.WidthRequest = ScreenWidth;
			imgUser.HeightRequest = ScreenWidth;

			// Fits the longer image side to the square. For example, a 400x200 image with
			// ScreenWidth 300 is shown at 300x150, centred at X 0 and Y 75.
			if (ImageSize.Width > ImageSize.Height) {
				imgUser.HeightRequest = imgUser.WidthRequest * (ImageSize.Height / ImageSize.Width);
			}
			else {
				imgUser.WidthRequest = imgUser.HeightRequest * (ImageSize.Width / ImageSize.Height);
			}

			ImageScreenSize = new Size (imgUser.WidthRequest, imgUser.HeightRequest);
			CurrentWidth = LastWidth = imgUser.WidthRequest;
			CurrentHeight = LastHeight = imgUser.HeightRequest;
			CurrentX = LastX = (ScreenWidth / 2d - CurrentWidth / 2d);
			CurrentY = LastY = (ScreenWidth / 2d - CurrentHeight / 2d);
			AbsoluteLayout.SetLayoutBounds (imgUser, new Rectangle (CurrentX, CurrentY, CurrentWidth, CurrentHeight));
		}

		void Pinch_PinchUpdated (object sender, PinchGestureUpdatedEventArgs e)
		{
			switch (e.Status) {
			case GestureStatus.Started:
				// Each pinch starts from scale 1, and Transform adds each update's scale minus one
				// to it.
				CurrentScale = 1;
				break;
			case GestureStatus.Running:
				// Only Last is changed while running, so every update scales the bounds committed
				// when the gesture began.
				Transform (e.ScaleOrigin.X, e.ScaleOrigin.Y, e.Scale);
				Rectangle bounds = AbsoluteLayout.GetLayoutBounds (imgUser);

				bounds.X = LastX;
				bounds.Y = LastY;
				bounds.Height = LastHeight;
				bounds.Width = LastWidth;
				AbsoluteLayout.SetLayoutBounds (imgUser, bounds);

				break;
			case GestureStatus.Completed:
				CurrentX = LastX;
				CurrentY = LastY;
				CurrentWidth = LastWidth;
				CurrentHeight = LastHeight;

				bounds = AbsoluteLayout.GetLayoutBounds (imgUser);
				bounds.X = CurrentX;
				bounds.Y = CurrentY;
				bounds.Width = CurrentWidth;
				bounds.Height = CurrentHeight;
				AbsoluteLayout.SetLayoutBounds (imgUser, bounds);
				break;
			}
		}

		void Pan_PanUpdated (object sender, PanUpdatedEventArgs e)
		{
			switch (e.StatusType) {
			case GestureStatus.Running:
				Rectangle bounds = AbsoluteLayout.GetLayoutBounds (imgUser);

				// TotalX and TotalY are offsets from the pan's start, so they are added to the
				// committed position rather than accumulated.
				LastX = bounds.X = CurrentX + e.TotalX;
				LastY = bounds.Y = CurrentY + e.TotalY;

				AbsoluteLayout.SetLayoutBounds (imgUser, bounds);
				break;
			case GestureStatus.Completed:
				CurrentX = LastX;
				CurrentY = LastY;

				bounds = AbsoluteLayout.GetLayoutBounds (imgUser);
				bounds.X = CurrentX;
				bounds.Y = CurrentY;

				AbsoluteLayout.SetLayoutBounds (imgUser, bounds);
				break;
			}
		}

		void Transform (double xCenter, double yCenter, double scale)
		{
			// Treats the origin as a fraction of the square pinch target and converts it to
			// crop-area units.
			xCenter *= ScreenWidth;
			yCenter *= ScreenWidth;

			CurrentScale += scale - 1;
			// Keeps the scale positive so the bounds cannot collapse or flip.
			CurrentScale = Math.Max (0.001, CurrentScale);

			// Each edge is scaled about the pinch point.
			double newLeft = CurrentX, newTop = CurrentY;
			double newRight = newLeft + CurrentWidth, newBottom = newTop + CurrentHeight;

			// Each edge is moved so the pinch point is at zero, multiplied, then moved back. For
			// example, left 0 with centre 150 and scale 2 gives (0-150)*2+150 = -150.
			newLeft -= xCenter;
			newTop -= yCenter;
			newRight -= xCenter;
			newBottom -= yCenter;

			newLeft *= CurrentScale;
			newTop *= CurrentScale;
			newRight *= CurrentScale;
			newBottom *= CurrentScale;

			newLeft += xCenter;
			newTop += yCenter;
			newRight += xCenter;
			newBottom += yCenter;

			LastX = newLeft;
			LastY = newTop;
			LastWidth = newRight - newLeft;
			LastHeight = newBottom - newTop;

			// Snaps the size back to the initial fit, but the scaled position is kept.
			if (LastWidth < ImageScreenSize.Width || LastHeight < ImageScreenSize.Height) {
				LastWidth = ImageScreenSize.Width;
				LastHeight = ImageScreenSize.Height;
			}
		}

		async void Back_Clicked (object sender, EventArgs e)
		{
			await Navigation.PopAsync ();
		}

		public Func<byte[], Rectangle, Task> Action { get; set; }

		async void Save_Clicked(object sender, EventArgs e)
		{
			// The crop square spans 0 to ScreenWidth on screen, so the image offset and the
			// visible fraction are scaled to image pixels. For example, ScreenWidth 300 with the
			// image shown at 600x300 and X -150 for an 800x400 image gives X 200 and Width 400.
			Rectangle cropRect = new Rectangle()
			{
				X = -CurrentX / CurrentWidth * ImageSize.Width,
				Y = -CurrentY / CurrentHeight * ImageSize.Height,
				Width = ScreenWidth / CurrentWidth * ImageSize.Width,
				Height = ScreenWidth / CurrentHeight * ImageSize.Height,
			};

			Rectangle imageRectangle = new Rectangle (0, 0, ImageSize.Width, ImageSize.Height);

			// Rejects the crop when any part of the square lies outside the image.
			if (!imageRectangle.Contains (cropRect)) {
				await DisplayAlert ("Erro", "A área preta precisa ser completamente preenchida pela imagem.", "OK");
				return;
			}

			btnSave.IsVisible = false;
			aiIndicator.IsVisible = true;
			try {
				// Coordinates are rounded and clamped to non-negative whole numbers.
				await Action.Invoke (imgData, new Rectangle (Math.Max (0, (int)Math.Round (cropRect.X)), Math.Max (0, (int)Math.Round (cropRect.Y)), Math.Max (0, (int)Math.Round (cropRect.Width)), Math.Max (0, (int)Math.Round (cropRect.Width))));
				await Navigation.PopAsync ();
			} catch { 
				await DisplayAlert ("Erro", "Ocorreu um erro durante o processamento desta solicitação.", "OK");
				btnSave.IsVisible = true;
				aiIndicator.IsVisible = false;
			}
		}
	}
}
