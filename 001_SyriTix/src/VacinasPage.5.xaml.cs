using Plugin.Geolocator;
using Plugin.Media;
using System.Net.Http;
using Telerik.XamarinForms.Chart;
using VidaMaisWS.Model;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VacinasPage : VContentPage
    {
    		public VacinasPage ()
    		{
    				InitializeComponent ();
    		}

    		private static DataTemplate CreateVacinasItemTemplate ()
    		{
    				return new DataTemplate (CreateVacinaCell);
    		}

    		/// <summary>
    		/// Builds one row: the template calls this once per cell it creates, so every row gets
    		/// its own views and bindings instead of sharing one set.
    		/// </summary>
    		private static object CreateVacinaCell ()
    		{
    				var bullet = new Image
    				{
    						Source = ImageSource.FromFile ("vacinas_bullet.png"),
    						HeightRequest = 45,
    						WidthRequest = 45
    				};

    				var nome = new Label
    				{
    						FontAttributes = FontAttributes.Bold,
    						FontSize = 12,
    						TextColor = Color.FromHex ("#0172BC")
    				};
    				// Binding paths are plain strings, so renaming Nome, UnidadeExecutante or
    				// DataAplicacaoVacina on the item type leaves these labels empty without a
    				// compile error.
    				nome.SetBinding (Label.TextProperty, "Nome");

    				var unidade = new Label
    				{
    						FontSize = 11,
    						TextColor = Color.Black
    				};
    				unidade.SetBinding (Label.TextProperty, "UnidadeExecutante");

    				var data = new Label
    				{
    						TextColor = Color.Black,
    						FontSize = 10
    				};
    				data.SetBinding (Label.TextProperty, "DataAplicacaoVacina");

    				// Zero spacing and padding keep the three text lines packed together, centred
    				// against the 45-unit bullet.
    				var textos = new StackLayout
    				{
    						VerticalOptions = LayoutOptions.Center,
    						HorizontalOptions = LayoutOptions.FillAndExpand,
    						Spacing = 0,
    						Margin = new Thickness (0),
    						Padding = new Thickness (0)
    				};
    				textos.Children.Add (nome);
    				textos.Children.Add (unidade);
    				textos.Children.Add (data);

    				var linha = new StackLayout
    				{
    						Orientation = StackOrientation.Horizontal,
    						Padding = new Thickness (0),
    						Margin = new Thickness (10, 8, 10, 8),
    						Spacing = 10
    				};
    				linha.Children.Add (bullet);
    				linha.Children.Add (textos);

    				// A 1-unit coloured StackLayout serves as the separator line under each row.
    				var separador = new StackLayout
    				{
    						BackgroundColor = Color.FromHex ("#C8C7CC"),
    						HeightRequest = 1
    				};

    				// Spacing 0 puts the separator directly under the row's 8-unit bottom margin.
    				var conteudo = new StackLayout
    				{
    						Spacing = 0
    				};
    				conteudo.Children.Add (linha);
    				conteudo.Children.Add (separador);

    				return new ViewCell
    				{
    						View = conteudo
    				};
    		}
    }
}
