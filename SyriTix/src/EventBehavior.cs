/*
 * Adds attached properties that connect ListView selection, view taps and Entry completion to
 * commands. Setting SelectCommand or Unselectable hooks one shared handler, which clears the
 * selection and runs the command with the selected item. Tapped adds a single tap recognizer per
 * view, which reads the current command at tap time. Searched hooks the entry's Completed event.
 * Every path runs a command only when it is non-null and CanExecute accepts the parameter.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Comandos ligados a eventos de controles:
    /// SelectCommand runs with the item selected in a ListView (the selection is then cleared);
    /// Tapped runs when a view is tapped; Searched runs with an Entry's text when the entry is
    /// completed; Unselectable keeps a ListView without a selected item.
    /// </summary>
    public static class EventBehavior
    {
        /// <summary>
        /// The cast means this property can only be set on a ListView; any other target throws
        /// InvalidCastException.
        /// </summary>
        public static readonly BindableProperty SelectCommandProperty = BindableProperty.CreateAttached("SelectCommand", typeof(ICommand), typeof(EventBehavior), null,
            propertyChanged: (b, o, n) => Ligar((ListView)b));

        public static ICommand GetSelectCommand(BindableObject view) => (ICommand)view.GetValue(SelectCommandProperty);

        public static void SetSelectCommand(BindableObject view, ICommand value) => view.SetValue(SelectCommandProperty, value);

        /// <summary>
        /// Setting Unselectable also hooks the handler, so the list's selection is cleared even
        /// when it has no command.
        /// </summary>
        public static readonly BindableProperty UnselectableProperty = BindableProperty.CreateAttached("Unselectable", typeof(bool), typeof(EventBehavior), false,
            propertyChanged: (b, o, n) => Ligar((ListView)b));

        public static bool GetUnselectable(BindableObject view) => (bool)view.GetValue(UnselectableProperty);

        public static void SetUnselectable(BindableObject view, bool value) => view.SetValue(UnselectableProperty, value);

        public static readonly BindableProperty TappedProperty = BindableProperty.CreateAttached("Tapped", typeof(ICommand), typeof(EventBehavior), null,
            propertyChanged: (b, o, n) =>
            {
                var view = (View)b;
                // The recognizer is added only once per view; later changes to Tapped reuse it,
                // because the command is read again with GetTapped on each tap.
                if (view.GetValue(ToqueProperty) == null)
                {
                    var toque = new TapGestureRecognizer { Command = new Command(() => Executar(GetTapped(view), null)) };
                    view.SetValue(ToqueProperty, toque);
                    view.GestureRecognizers.Add(toque);
                }
            });

        public static ICommand GetTapped(BindableObject view) => (ICommand)view.GetValue(TappedProperty);

        public static void SetTapped(BindableObject view, ICommand value) => view.SetValue(TappedProperty, value);

        public static readonly BindableProperty SearchedProperty = BindableProperty.CreateAttached("Searched", typeof(ICommand), typeof(EventBehavior), null,
            propertyChanged: (b, o, n) =>
            {
                var entry = (Entry)b;
                // The handler is removed before it is added, so setting the property again still
                // leaves exactly one handler.
                entry.Completed -= Pesquisar;
                entry.Completed += Pesquisar;
            });

        public static ICommand GetSearched(BindableObject view) => (ICommand)view.GetValue(SearchedProperty);

        public static void SetSearched(BindableObject view, ICommand value) => view.SetValue(SearchedProperty, value);

        /// <summary>
        /// The one tap recognizer added for Tapped; it runs the view's current command.
        /// </summary>
        private static readonly BindableProperty ToqueProperty = BindableProperty.CreateAttached("Toque", typeof(TapGestureRecognizer), typeof(EventBehavior), null);

        private static void Ligar(ListView lista)
        {
            // The handler is removed first so that setting both SelectCommand and Unselectable
            // does not hook it twice.
            lista.ItemSelected -= Selecionado;
            lista.ItemSelected += Selecionado;
        }

        private static void Selecionado(object sender, SelectedItemChangedEventArgs e)
        {
            var lista = (ListView)sender;
            var comando = GetSelectCommand(lista);
            // A null item is ignored. When there is no command and Unselectable is false, the
            // selection stays as the user left it.
            if (e.SelectedItem == null || (comando == null && !GetUnselectable(lista)))
                return;

            // Clearing the selection can raise ItemSelected again with a null item, which the
            // check above ends.
            lista.SelectedItem = null;
            // The item comes from the event arguments, because SelectedItem has just been set to
            // null.
            Executar(comando, e.SelectedItem);
        }

        private static void Pesquisar(object sender, System.EventArgs e)
        {
            var entry = (Entry)sender;
            // The entry's text is passed as the command's parameter and can be null.
            Executar(GetSearched(entry), entry.Text);
        }

        private static void Executar(ICommand comando, object parametro)
        {
            // CanExecute receives the same parameter Execute would get, so a command can refuse
            // particular items or texts.
            if (comando != null && comando.CanExecute(parametro))
                comando.Execute(parametro);
        }
    }
}
