/*
 * Page code-behind that builds its compiled XAML, then sets its Controller to a
 * NotificacaoController created with this page.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;



using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NotificacaoPage : VContentPage
    {
		public NotificacaoPage()
		{
			InitializeComponent();

            // Runs after InitializeComponent, so the page passed in already has its XAML elements
            // built.
            Controller = new NotificacaoController(this);
        }
	}
}
