/*
 * WebView that carries two public string fields, data and url.
 */
using Xamarin.Forms;
using System.Runtime.CompilerServices;

namespace SyriTix
{
	public class PostWebView : WebView
	{
		public string data;
		public string url;
	}
}
