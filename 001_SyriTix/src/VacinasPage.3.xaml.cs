using SyriTix.Models.Salas;
using SyriTix.Models.Services;
using SyriTix.Models.Vacinas;
using SyriTix.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace SyriTix
{
    [XamlFilePath("Pages\\VacinasPage.xaml")]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VacinasPage : VContentPage
    {
        public VacinasPage()
        {
            // Must run before any element named in the XAML is used.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the vaccine row: the bound name above a full-width grey divider.
        /// </summary>
        private static DataTemplate CriarTemplateVacina()
        {
            return new DataTemplate(() =>
            {
                var nome = new Label();
                nome.SetBinding(Label.TextProperty, "Nome");

                var conteudo = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };
                conteudo.Children.Add(nome);

                var separador = new StackLayout
                {
                    HeightRequest = 1,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Color.Gray
                };

                var layout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical
                };
                layout.Children.Add(conteudo);
                layout.Children.Add(separador);

                return new ViewCell { View = layout };
            });
        }

        /// <summary>
        /// Builds the row for one vaccination room. The factory runs once per cell the list
        /// creates, so each row gets its own views. Bindings are by property name and are
        /// case-sensitive; a misspelt or renamed property leaves the label empty without an error.
        /// </summary>
        private static DataTemplate CriarTemplateSala()
        {
            return new DataTemplate(() =>
            {
                var nomeSala = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    TextColor = Color.Black
                };
                nomeSala.SetBinding(Label.TextProperty, "nomeSalaVacina");

                var endereco = new Label
                {
                    FontSize = 12,
                    TextColor = Color.Black
                };
                endereco.SetBinding(Label.TextProperty, "endereco");

                var vacinas = new Label
                {
                    TextColor = Color.FromRgb(81, 81, 81),
                    FontSize = 10
                };
                vacinas.SetBinding(Label.TextProperty, "Vacinas");

                // FillAndExpand lets the text column take the spare width, which pushes the
                // distance frame to the right edge.
                var dados = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0
                };
                dados.Children.Add(nomeSala);
                dados.Children.Add(endereco);
                dados.Children.Add(vacinas);

                var icone = new Image
                {
                    Source = ImageSource.FromFile("location_icon.png"),
                    WidthRequest = 30,
                    HeightRequest = 30
                };

                var distancia = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Center,
                    TextColor = Color.FromRgb(255, 255, 255),
                    FontSize = 10
                };
                // White text is readable only on the blue frame background set below.
                distancia.SetBinding(Label.TextProperty, "StringDistancia");

                var localizacao = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.End
                };
                localizacao.Children.Add(icone);
                localizacao.Children.Add(distancia);

                var quadro = new Frame
                {
                    HorizontalOptions = LayoutOptions.End,
                    BackgroundColor = Color.FromRgb(123, 166, 210),
                    CornerRadius = 6f,
                    Padding = new Thickness(3),
                    Content = localizacao
                };

                var linha = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(10, 8, 10, 8)
                };
                linha.Children.Add(dados);
                linha.Children.Add(quadro);

                // An empty layout with height 1 and a background colour draws the divider line.
                var separador = new StackLayout
                {
                    BackgroundColor = Color.FromRgb(200, 199, 204),
                    HeightRequest = 1
                };

                // Zero spacing keeps the 1-unit separator directly under the row with no gap.
                var layout = new StackLayout
                {
                    Spacing = 0
                };
                layout.Children.Add(linha);
                layout.Children.Add(separador);

                return new ViewCell { View = layout };
            });
        }
    }
}
