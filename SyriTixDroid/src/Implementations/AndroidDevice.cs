/*
 * Reports screen size in density-independent units by reading the pixel metrics of the statically
 * set activity's default display and dividing by its density; MainActivity must be assigned before
 * either getter is called.
 */
using SyriTix.Interfaces;
using SyriTix.Droid.Implementations;

namespace SyriTix.Droid.Implementations
{
	public class AndroidDevice : IDevice
	{
		public static MainActivity MainActivity;

		public AndroidDevice()
		{
		}

		public double GetScreenHeight()
		{
			var metrics = new Android.Util.DisplayMetrics();
			MainActivity.WindowManager.DefaultDisplay.GetMetrics(metrics);
			return ConvertPixelsToDp(metrics.HeightPixels, metrics);
		}

		public double GetScreenWidth()
		{
			var metrics = new Android.Util.DisplayMetrics();
			MainActivity.WindowManager.DefaultDisplay.GetMetrics(metrics);
			return ConvertPixelsToDp(metrics.WidthPixels, metrics);
		}

		private int ConvertPixelsToDp(float pixelValue, Android.Util.DisplayMetrics metrics)
		{
			// The cast truncates toward zero: 1080 px at density 2.75 gives 392.7, returned as
			// 392.
			return (int)(pixelValue / metrics.Density);
		}
	}
}
