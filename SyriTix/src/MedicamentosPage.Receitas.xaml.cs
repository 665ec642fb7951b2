/*
 * Part of the MedicamentosPage partial class: returns a DataTemplate for prescription list rows.
 * For each row, the list runs the lambda to build a fresh ViewCell with a bullet image, three
 * labels stacked beside it and a thin separator underneath. The labels bind to CodigoReceita,
 * Unidade and DataCadastro on the row's item.
 */
using Xamarin.Forms;

namespace SyriTix
{
    public partial class MedicamentosPage : VContentPage
    {
        /// <summary>
        /// Builds the prescription row for the "Receitas" list.
        /// </summary>
        private static DataTemplate CreateReceitaTemplate()
        {
            // The lambda runs once for each cell created, so rows never share view instances.
            return new DataTemplate(() =>
            {
                var view = new StackLayout
                {
                    Spacing = 0
                };

                var firstRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Padding = 0,
                    Margin = new Thickness(10, 8, 10, 8),
                    Spacing = 10,
                    Children =
                    {
                        new Image {Source = "medicamentos_bullet.png", HeightRequest = 45, WidthRequest = 45}
                    }
                };

                var codigoReceitaLabel = new Label { FontSize = 12, FontAttributes = FontAttributes.Bold, TextColor = Color.FromRgb(1, 114, 188) };
                // Bindings name properties by string, so renaming an item property leaves the
                // label blank with no error.
                codigoReceitaLabel.SetBinding(Label.TextProperty, "CodigoReceita");

                var unidadeLabel = new Label { FontSize = 11, TextColor = Color.Black };
                unidadeLabel.SetBinding(Label.TextProperty, "Unidade");

                var dataCadastroLabel = new Label { FontSize = 10, TextColor = Color.Black };
                dataCadastroLabel.SetBinding(Label.TextProperty, "DataCadastro");

                // FillAndExpand gives the text column the width left after the 45-wide image and
                // 10 of spacing.
                var secondRow = new StackLayout
                {
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = 0,
                    Padding = 0,
                    Children =
                    {
                        codigoReceitaLabel,
                        unidadeLabel,
                        dataCadastroLabel
                    }
                };

                // Added after the image, so the text sits to its right.
                firstRow.Children.Add( secondRow );

                view.Children.Add( firstRow );
                // An empty 1-unit-high gray layout acts as the row divider; the outer Spacing of 0
                // keeps it flush against the row.
                view.Children.Add(new StackLayout { BackgroundColor = Color.FromRgb(200, 199, 204), HeightRequest = 1 });

                return new ViewCell {
                    View = view
                };
            });

        }
    }
}
