/*
 * Builds a row of equal-width buttons from Tabs and keeps one selected index. Any change to Tabs
 * makes Montar rebuild every button, binding each to its TabBarButton, and then Marcar recolours
 * them. A tap goes through Selecionar, which raises TabSelected, then runs SelectedCommand, and
 * stores the index unless either set Cancel on the shared TabEventArgs. The separator line sits
 * above or below the buttons in a three-row grid.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyriTix
{
    public enum TabPlacement
    {
        Top,
        Bottom,
    }

    /// <summary>
    /// Barra de botões. A tap on a button raises TabSelected and runs SelectedCommand with a
    /// TabEventArgs holding the button's index; unless it is cancelled, that button is marked as
    /// selected.
    /// </summary>
    public class TabBar : ContentView
    {
        public static readonly BindableProperty SelectedCommandProperty = BindableProperty.Create(nameof(SelectedCommand), typeof(ICommand), typeof(TabBar));

        public ICommand SelectedCommand
        {
            get { return (ICommand)GetValue(SelectedCommandProperty); }
            set { SetValue(SelectedCommandProperty, value); }
        }

        /// <summary>
        /// Only places the separator line on the side facing the page content.
        /// </summary>
        public TabPlacement TabPlacement
        {
            get { return _TabPlacement; }
            set
            {
                _TabPlacement = value;
                // Bottom moves the line to row 0, above the buttons; Top puts it back in row 2,
                // where the constructor placed it.
                Grid.SetRow(linha, value == TabPlacement.Bottom ? 0 : 2);
            }
        }

        /// <summary>
        /// Starts as Top, the enum's zero value, which matches the line's initial row 2 without the
        /// setter having run.
        /// </summary>
        private TabPlacement _TabPlacement;

        public event System.EventHandler<TabEventArgs> TabSelected;

        public IList<TabBarButton> Tabs { get; } = new ObservableCollection<TabBarButton>();

        private readonly Grid botoes = new Grid { ColumnSpacing = 0, BackgroundColor = Color.White };
        private readonly BoxView linha = new BoxView { HeightRequest = 1, Color = Color.FromHex("#c8c7cc") };
        private readonly Grid grade = new Grid { RowSpacing = 0 };
        /// <summary>
        /// -1 leaves every button grey until the first accepted tap; the index outlives rebuilds,
        /// so Marcar highlights the same position after Tabs changes.
        /// </summary>
        private int selecionado = -1;

        public TabBar()
        {
            // Row 1 holds the buttons; rows 0 and 2 are the two places for the line, and the other
            // one stays empty.
            grade.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grade.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grade.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grade.Children.Add(linha, 0, 2);
            grade.Children.Add(botoes, 0, 1);
            Content = grade;
            ((ObservableCollection<TabBarButton>)Tabs).CollectionChanged += (s, e) => Montar();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Tabs are not children of the layout, so they would not inherit the context; Montar
            // does the same for newly added tabs.
            foreach (var tab in Tabs)
                SetInheritedBindingContext(tab, BindingContext);
        }

        private void Montar()
        {
            botoes.Children.Clear();
            botoes.ColumnDefinitions.Clear();

            for (int i = 0; i < Tabs.Count; i++)
            {
                var tab = Tabs[i];
                // The for loop shares one variable, so capturing i itself would make every button
                // select Tabs.Count.
                int indice = i;
                SetInheritedBindingContext(tab, BindingContext);

                var botao = new Button
                {
                    BackgroundColor = Color.Transparent,
                    FontSize = 10,
                    ContentLayout = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Top, 2),
                    Command = new Command(() => Selecionar(indice)),
                };
                // Binding with the tab as source lets later Text or ImageSource changes reach the
                // button without a rebuild.
                botao.SetBinding(Button.TextProperty, new Binding(nameof(TabBarButton.Text), source: tab));
                botao.SetBinding(Button.ImageSourceProperty, new Binding(nameof(TabBarButton.ImageSource), source: tab));

                // A default column is one star wide, so four tabs each take a quarter of the
                // width.
                botoes.ColumnDefinitions.Add(new ColumnDefinition());
                botoes.Children.Add(botao, i, 0);
            }

            Marcar();
        }

        private void Selecionar(int indice)
        {
            // Handlers and the command share these args, so a Cancel set by any of them keeps the
            // previous button highlighted.
            var args = new TabEventArgs(indice);
            TabSelected?.Invoke(this, args);
            if (SelectedCommand != null && SelectedCommand.CanExecute(args))
                SelectedCommand.Execute(args);

            if (!args.Cancel)
            {
                selecionado = indice;
                Marcar();
            }
        }

        private void Marcar()
        {
            // The cast holds because Montar adds only Buttons to botoes.
            for (int i = 0; i < botoes.Children.Count; i++)
                ((Button)botoes.Children[i]).TextColor = i == selecionado ? Color.FromHex("#1072bc") : Color.FromHex("#828282");
        }
    }

    /// <summary>
    /// Botão de TabBar; it takes the bar's binding context.
    /// </summary>
    public class TabBarButton : BindableObject
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(TabBarButton));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public static readonly BindableProperty ImageSourceProperty = BindableProperty.Create(nameof(ImageSource), typeof(ImageSource), typeof(TabBarButton));

        public ImageSource ImageSource
        {
            get { return (ImageSource)GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }
    }
}
