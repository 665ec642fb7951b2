/*
 * Shows a header of tab titles over a body in which only the tab at SelectedIndex is visible. Tabs
 * is the content property, so XAML children land there, and each change to it makes Montar rebuild
 * the header labels and body, then call Mostrar. A tapped title goes to Selecionar, which runs
 * SelectedCommand and, unless Cancel is set, writes SelectedIndex; that property's change callback
 * runs Mostrar to switch visibility and title styling.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Navegação por abas: a header with each tab's Title and, below it, only the selected tab.
    /// A tap on a title runs SelectedCommand with a TabEventArgs; unless it is cancelled the tab
    /// becomes the selected one.
    /// </summary>
    [ContentProperty(nameof(Tabs))]
    public class TabNavigation : ContentView
    {
        /// <summary>
        /// Montar copies the title into the label, so a Title changed later shows only after Tabs
        /// changes again.
        /// </summary>
        public static readonly BindableProperty TitleProperty = BindableProperty.CreateAttached("Title", typeof(string), typeof(TabNavigation), null);

        public static string GetTitle(BindableObject view)
        {
            return (string)view.GetValue(TitleProperty);
        }

        public static void SetTitle(BindableObject view, string value)
        {
            view.SetValue(TitleProperty, value);
        }

        /// <summary>
        /// Default 0 shows the first tab; the callback fires only on an actual change, so assigning
        /// the current index again does not re-run Mostrar.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(TabNavigation), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((TabNavigation)b).Mostrar());

        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        public static readonly BindableProperty SelectedCommandProperty = BindableProperty.Create(nameof(SelectedCommand), typeof(ICommand), typeof(TabNavigation));

        public ICommand SelectedCommand
        {
            get { return (ICommand)GetValue(SelectedCommandProperty); }
            set { SetValue(SelectedCommandProperty, value); }
        }

        public IList<View> Tabs { get; } = new ObservableCollection<View>();

        private readonly Grid cabecalho = new Grid { ColumnSpacing = 0, BackgroundColor = Color.White };
        private readonly Grid corpo = new Grid { VerticalOptions = LayoutOptions.FillAndExpand };

        public TabNavigation()
        {
            ((ObservableCollection<View>)Tabs).CollectionChanged += (s, e) => Montar();
            Content = new StackLayout
            {
                Spacing = 0,
                Children = { cabecalho, new BoxView { HeightRequest = 1, Color = Color.FromHex("#c8c7cc") }, corpo }
            };
        }

        private void Montar()
        {
            cabecalho.Children.Clear();
            cabecalho.ColumnDefinitions.Clear();
            corpo.Children.Clear();

            for (int i = 0; i < Tabs.Count; i++)
            {
                var aba = Tabs[i];
                // Per-iteration copy, so each label's command keeps its own index instead of the
                // shared loop variable.
                int indice = i;
                var titulo = new Label { Text = GetTitle(aba), FontSize = 13, Padding = new Thickness(0, 12), HorizontalTextAlignment = TextAlignment.Center };
                titulo.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Selecionar(indice)) });

                cabecalho.ColumnDefinitions.Add(new ColumnDefinition());
                cabecalho.Children.Add(titulo, i, 0);
                // All tabs sit stacked in the body grid's single cell; only IsVisible, set in
                // Mostrar, decides which one shows.
                corpo.Children.Add(aba);
            }

            Mostrar();
        }

        private void Selecionar(int indice)
        {
            var args = new TabEventArgs(indice);
            if (SelectedCommand != null && SelectedCommand.CanExecute(args))
                SelectedCommand.Execute(args);

            // Cancel lets the command veto the switch; with Cancel set on index 1, SelectedIndex
            // and the styling stay as they were.
            if (!args.Cancel)
                SelectedIndex = indice;
        }

        private void Mostrar()
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                // An out-of-range SelectedIndex, such as -1 or Tabs.Count, matches no tab, so
                // every tab is hidden and no title is highlighted.
                bool selecionada = i == SelectedIndex;
                Tabs[i].IsVisible = selecionada;
                // Keeps the label lookup within the header, while the tab itself is still shown or
                // hidden.
                if (i < cabecalho.Children.Count)
                {
                    var titulo = (Label)cabecalho.Children[i];
                    titulo.TextColor = selecionada ? Color.FromHex("#1072bc") : Color.FromHex("#828282");
                    titulo.FontAttributes = selecionada ? FontAttributes.Bold : FontAttributes.None;
                }
            }
        }
    }
}
