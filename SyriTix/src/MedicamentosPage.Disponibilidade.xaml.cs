/*
 * Builds, in code, two list-cell templates for the page: one shows an item's Nome above a thin
 * gray rule, the other shows a pharmacy's name, address, formatted medicine list and a distance
 * badge. Each factory lambda runs for every cell the template creates, so cells never share views,
 * and each binding resolves by property name against that cell's item.
 */
using Xamarin.Forms;

namespace SyriTix
{
	public partial class MedicamentosPage : VContentPage
	{
		private static DataTemplate CreateNomeTemplate()
		{
			return new DataTemplate(() =>
			{
				var nomeLabel = new Label();
				// The path is a plain string, so a renamed or missing property on the item just
				// leaves the label blank instead of failing.
				nomeLabel.SetBinding(Label.TextProperty, "Nome");

				var conteudo = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Children = { nomeLabel }
				};

				// Having no children, this layout's height comes only from HeightRequest, making
				// it a one-unit divider line.
				var separador = new StackLayout
				{
					HeightRequest = 1,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					BackgroundColor = Color.Gray
				};

				return new ViewCell
				{
					View = new StackLayout
					{
						Orientation = StackOrientation.Vertical,
						Children = { conteudo, separador }
					}
				};
			});
		}

		private static DataTemplate CreateFarmaciaTemplate()
		{
			return new DataTemplate(() =>
			{
				var nomeFarmaciaLabel = new Label
				{
					FontAttributes = FontAttributes.Bold,
					FontSize = 14,
					TextColor = Color.Black
				};
				nomeFarmaciaLabel.SetBinding(Label.TextProperty, "nomeFarmacia");

				var enderecoLabel = new Label
				{
					FontSize = 12,
					TextColor = Color.Black
				};
				enderecoLabel.SetBinding(Label.TextProperty, "endereco");

				var medicamentosLabel = new Label
				{
					TextColor = Color.FromHex("#515151"),
					FontSize = 10
				};
				// Bound to FormattedText, so Medicamentos must supply a FormattedString, which
				// lets spans carry different styles.
				medicamentosLabel.SetBinding(Label.FormattedTextProperty, "Medicamentos");

				var dadosFarmacia = new StackLayout
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Spacing = 0,
					Children = { nomeFarmaciaLabel, enderecoLabel, medicamentosLabel }
				};

				var localIcone = new Image
				{
					Source = "location_icon.png",
					WidthRequest = 30,
					HeightRequest = 30
				};

				var distanciaLabel = new Label
				{
					HorizontalTextAlignment = TextAlignment.Center,
					TextColor = Color.White,
					FontSize = 10
				};
				distanciaLabel.SetBinding(Label.TextProperty, "StringDistancia");

				var distanciaFrame = new Frame
				{
					HorizontalOptions = LayoutOptions.End,
					BackgroundColor = Color.FromHex("#7BA6D2"),
					CornerRadius = 6f,
					Padding = new Thickness(3),
					Content = new StackLayout
					{
						HorizontalOptions = LayoutOptions.FillAndExpand,
						Children = { localIcone, distanciaLabel }
					}
				};

				// dadosFarmacia fills and expands, which pushes distanciaFrame (End) to the right
				// edge.
				var linha = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Margin = new Thickness(10, 8, 10, 8),
					Children = { dadosFarmacia, distanciaFrame }
				};

				var separador = new StackLayout
				{
					BackgroundColor = Color.FromHex("#C8C7CC"),
					HeightRequest = 1
				};

				// Spacing 0 keeps the separator flush under the row; the row's margin provides the
				// gap instead.
				return new ViewCell
				{
					View = new StackLayout
					{
						Spacing = 0,
						Children = { linha, separador }
					}
				};
			});
		}
	}
}
