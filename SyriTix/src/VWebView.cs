using System;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// WebView que exibe um documento PDF: the bytes are handed to the view as a data url.
    /// </summary>
    public class VWebView : PostWebView
    {
        public byte[] PdfBytes
        {
            set { Source = value == null ? null : new UrlWebViewSource { Url = "data:application/pdf;base64," + Convert.ToBase64String(value) }; }
        }
    }
}
