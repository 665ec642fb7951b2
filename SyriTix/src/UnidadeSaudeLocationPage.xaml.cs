using System;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class UnidadeSaudeLocationPage : VContentPage
	{
		public UnidadeSaudeLocationPage()
		{
			InitializeComponent();

			Controller = new UnidadeSaudeLocationController (this);
		}

		/// <summary>
		/// Chaining to this() runs InitializeComponent first, so MyMap exists before the pin is
		/// added.
		/// </summary>
		public UnidadeSaudeLocationPage(string nomeClinica, string endereco, string latitude, string longitude) : this()
		{
			double _latitude = -12.9717278;
			double _longitude = -38.513571;

			if ((latitude != null && longitude != null) && (latitude != "" && longitude != "")) {
				// Both coordinates must be non-empty, or the default point is kept. Commas
				// become dots and the parse reads a dot, so a coordinate written with either
				// separator parses whatever the device's culture.
				latitude = latitude.Replace (",", ".");
				longitude = longitude.Replace (",", ".");

				_latitude = double.Parse (latitude, CultureInfo.InvariantCulture);
				_longitude = double.Parse (longitude, CultureInfo.InvariantCulture);
			}

			var pin = new Pin
			{
				Type = PinType.Place,
				Position = new Position(_latitude, _longitude),
				Address = endereco,
				Label = nomeClinica
			};

			MyMap.Pins.Add(pin);
			MyMap.MoveToRegion (MapSpan.FromCenterAndRadius (
				new Position(_latitude, _longitude), Distance.FromKilometers(1)));
		}
	}
}
