/*
 * Builds its children from data templates. A change to ItemsSource or to any of the three
 * templates runs Montar. Montar clears all children and adds one view per item, with separators
 * between items. When it adds no item view, it shows the empty template instead.
 */
using System.Collections;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Repete um modelo de vista para cada item de ItemsSource, with SeparatorTemplate between
    /// items and EmptyTemplate when there is none. The list is rebuilt when the source is set.
    /// </summary>
    public class ItemRepeater : StackLayout
    {
        /// <summary>
        /// Only assigning a new source rebuilds the children; changes inside the same collection
        /// are not observed here.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ItemRepeater), null,
            propertyChanged: (b, o, n) => ((ItemRepeater)b).Montar());

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// The three template properties share a single factory, so changing any one of them
        /// rebuilds the children.
        /// </summary>
        public static readonly BindableProperty DefaultTemplateProperty = CriarModelo(nameof(DefaultTemplate));
        public static readonly BindableProperty SeparatorTemplateProperty = CriarModelo(nameof(SeparatorTemplate));
        public static readonly BindableProperty EmptyTemplateProperty = CriarModelo(nameof(EmptyTemplate));

        public DataTemplate DefaultTemplate
        {
            get { return (DataTemplate)GetValue(DefaultTemplateProperty); }
            set { SetValue(DefaultTemplateProperty, value); }
        }

        public DataTemplate SeparatorTemplate
        {
            get { return (DataTemplate)GetValue(SeparatorTemplateProperty); }
            set { SetValue(SeparatorTemplateProperty, value); }
        }

        public DataTemplate EmptyTemplate
        {
            get { return (DataTemplate)GetValue(EmptyTemplateProperty); }
            set { SetValue(EmptyTemplateProperty, value); }
        }

        private static BindableProperty CriarModelo(string nome)
        {
            return BindableProperty.Create(nome, typeof(DataTemplate), typeof(ItemRepeater), null,
                propertyChanged: (b, o, n) => ((ItemRepeater)b).Montar());
        }

        private void Montar()
        {
            // Every rebuild starts from no children, so views from the earlier source are
            // discarded.
            Children.Clear();
            bool primeiro = true;

            if (ItemsSource != null && DefaultTemplate != null)
            {
                foreach (var item in ItemsSource)
                {
                    // A separator is added only before items after the first, so three items give
                    // five children: item, separator, item, separator, item.
                    if (!primeiro && SeparatorTemplate != null)
                        Children.Add((View)SeparatorTemplate.CreateContent());

                    var vista = (View)DefaultTemplate.CreateContent();
                    // Each created view gets its own item as its binding context, so the
                    // template's bindings read from that item.
                    vista.BindingContext = item;
                    Children.Add(vista);
                    primeiro = false;
                }
            }

            // primeiro stays true when the source is null, when DefaultTemplate is null or when
            // the source has no items, and in each of these cases the empty view is shown.
            if (primeiro && EmptyTemplate != null)
                Children.Add((View)EmptyTemplate.CreateContent());
        }
    }
}
