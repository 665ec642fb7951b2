using System;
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
				// Both coordinates must be non-empty, or the default point is kept. The dots
				// become commas because double.Parse reads the current culture, so this parses
				// only where the decimal separator is a comma.
				latitude = latitude.Replace (".", ",");
				longitude = longitude.Replace (".", ",");

				_latitude = double.Parse (latitude);
				_longitude = double.Parse (longitude);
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
