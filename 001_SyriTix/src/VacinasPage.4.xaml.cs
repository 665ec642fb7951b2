using Xamarin.Forms;

namespace SyriTix
{
    public partial class VacinasPage : VContentPage
    {
        /// <summary>
        /// Builds the vaccine list row in code; only the ListView's item template is set here, so
        /// the page's XAML must declare a ListView named "LvwVacinas".
        /// </summary>
        public VacinasPage()
        {
            // Must run first: FindByName returns null until the XAML has been loaded, and the cast
            // would then throw.
            InitializeComponent();

            ((ListView)FindByName("LvwVacinas")).ItemTemplate = new DataTemplate(() =>
            {
                // The factory runs once per created cell, so every row gets its own fresh set of
                // views.
                Image ImgVacina = new Image { Source = Xamarin.Forms.ImageSource.FromFile("calendario_icone.png"), HeightRequest = 45, WidthRequest = 45 };
                Xamarin.Forms.StackLayout StkCalendario = new Xamarin.Forms.StackLayout { Orientation = Xamarin.Forms.StackOrientation.Horizontal, Padding = new Thickness(0), Margin = new Thickness(0), Spacing = 10 };
                Xamarin.Forms.StackLayout StkVacina = new Xamarin.Forms.StackLayout { VerticalOptions = Xamarin.Forms.LayoutOptions.Center, HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand, Spacing = 0, Margin = new Thickness(0), Padding = new Thickness(0) };
                Xamarin.Forms.Label LblVacina = new Xamarin.Forms.Label { TextColor = Color.FromRgba(41, 108, 178, 255), FontSize = int.Parse("14"), FontAttributes = FontAttributes.Bold  };
                // Binding paths are resolved against each item, so items need "Vacina", "Tempo"
                // and "Dose" properties; a missing one simply leaves its label blank.
                LblVacina.SetBinding(Xamarin.Forms.Label.TextProperty, "Vacina");
                Xamarin.Forms.Grid GrdDados = new Xamarin.Forms.Grid();
                Xamarin.Forms.RowDefinition RowDefinition1 = new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) };
                GrdDados.RowDefinitions.Add(RowDefinition1);
                // Two equal star columns split the row width 50/50, e.g. 300 units give 150 to
                // "Tempo" and 150 to "Dose", whatever the text lengths.
                Xamarin.Forms.ColumnDefinition ColumnDefinition1 = new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) };
                GrdDados.ColumnDefinitions.Add(ColumnDefinition1);
                Xamarin.Forms.ColumnDefinition ColumnDefinition2 = new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) };
                GrdDados.ColumnDefinitions.Add(ColumnDefinition2);
                Xamarin.Forms.StackLayout StkIdade = new Xamarin.Forms.StackLayout { Orientation = StackOrientation.Horizontal };
                Grid.SetRow(StkIdade, 0);
                Grid.SetColumn(StkIdade, 0);
                Xamarin.Forms.Label LblTituloIdade = new Xamarin.Forms.Label { Text = "Tempo:", TextColor = Color.FromRgba(153, 153, 153, 255), FontSize = int.Parse("12"), FontAttributes = FontAttributes.Bold, HorizontalOptions = LayoutOptions.Start };
                StkIdade.Children.Add(LblTituloIdade);
                // The 5-unit left margin keeps the value from touching its bold title.
                Xamarin.Forms.Label LblIdade = new Xamarin.Forms.Label { TextColor = Color.FromRgba(153, 153, 153, 255), FontSize = int.Parse("12"), HorizontalOptions = LayoutOptions.FillAndExpand, Margin = new Thickness(5, 0, 0, 0) };
                LblIdade.SetBinding(Xamarin.Forms.Label.TextProperty, "Tempo");
                StkIdade.Children.Add(LblIdade);
                GrdDados.Children.Add(StkIdade);
                Xamarin.Forms.StackLayout StkDose = new Xamarin.Forms.StackLayout { Orientation = StackOrientation.Horizontal };
                Grid.SetRow(StkDose, 0);
                Grid.SetColumn(StkDose, 1);
                Xamarin.Forms.Label LblTituloDose = new Xamarin.Forms.Label { Text = "Dose:", TextColor = Color.FromRgba(153, 153, 153, 255), FontSize = int.Parse("12"), FontAttributes = FontAttributes.Bold, HorizontalOptions = LayoutOptions.Start };
                StkDose.Children.Add(LblTituloDose);
                Xamarin.Forms.Label LblDose = new Xamarin.Forms.Label { TextColor = Color.FromRgba(153, 153, 153, 255), FontSize = int.Parse("12"), HorizontalOptions = LayoutOptions.FillAndExpand, Margin = new Thickness(5, 0, 0, 0) };
                LblDose.SetBinding(Xamarin.Forms.Label.TextProperty, "Dose");
                StkDose.Children.Add(LblDose);
                GrdDados.Children.Add(StkDose);
                StkVacina.Children.Add(LblVacina);
                StkVacina.Children.Add(GrdDados);
                StkCalendario.Children.Add(ImgVacina);
                StkCalendario.Children.Add(StkVacina);
                // Only this content gets the 10/8 margin; the divider sits outside it and
                // therefore spans the full row width.
                Xamarin.Forms.StackLayout StkConteudo = new Xamarin.Forms.StackLayout { Spacing = 5, Padding = new Thickness(0), Margin = new Thickness(10, 8, 10, 8) };
                StkConteudo.Children.Add(StkCalendario);
                BoxView BxvLinha = new BoxView { BackgroundColor = Color.FromRgba(200, 199, 204, 255), HeightRequest = 1 };
                // Zero spacing keeps the 1-unit divider flush under the content.
                Xamarin.Forms.StackLayout StlLinha = new Xamarin.Forms.StackLayout { Spacing = 0 };
                StlLinha.Children.Add(StkConteudo);
                StlLinha.Children.Add(BxvLinha);
                ViewCell vwlVacina = new ViewCell { View = StlLinha };
                return vwlVacina;
            });
        }
    }
}
