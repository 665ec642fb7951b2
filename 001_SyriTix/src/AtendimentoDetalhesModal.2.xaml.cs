using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Messier16.Forms.Controls;
using SyriTix.Models;

namespace SyriTix
{
  public partial class AtendimentoDetalhesModal : VContentView
  {
    private DataTemplate CreateLinhaTemplate()
    {
      // Runs once per item, so each row gets its own pair of labels.
      return new DataTemplate(() =>
      {
        var primeiraLinha = new Label
        {
          TextColor = Color.FromHex("#999999"),
          FontSize = 12
        };
        // Bound by name at runtime; if the item lacks this property, the line stays blank.
        primeiraLinha.SetBinding(Label.TextProperty, "PrimeiraLinha");

        var segundaLinha = new Label
        {
          TextColor = Color.FromHex("#296CB2"),
          FontSize = 12
        };
        segundaLinha.SetBinding(Label.TextProperty, "SegundaLinha");

        return new StackLayout
        {
          Spacing = 5,
          Padding = new Thickness(0),
          Margin = new Thickness(0),
          Children = { primeiraLinha, segundaLinha }
        };
      });
    }

    private DataTemplate CreateSeparadorTemplate()
    {
      // An empty 1-unit layout shows only its background; with the margins, each bar takes 11
      // units of height.
      return new DataTemplate(() => new StackLayout
      {
        BackgroundColor = Color.FromHex("#D1E6FC"),
        HeightRequest = 1,
        Margin = new Thickness(0, 5, 0, 5)
      });
    }
  }
}
