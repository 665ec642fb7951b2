using System;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// WebView que exibe um documento PDF: the bytes are handed to the view as a data url, kept
    /// in the data and url fields for the platform renderer.
    /// </summary>
    public class VWebView : PostWebView
    {
        public byte[] PdfBytes
        {
            set
            {
                data = value == null ? null : Convert.ToBase64String(value);
                url = data == null ? null : "data:application/pdf;base64," + data;
                Source = url == null ? null : new UrlWebViewSource { Url = url };
            }
        }
    }
}
