using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Página com controlador. The controller is the binding context; the page tells it when it
    /// is shown and hands it the back button. A modal view can be shown over the content.
    /// </summary>
    public class VContentPage : ContentPage
    {
        /// <summary>
        /// Defaults to popping the page, for pages without a controller.
        /// </summary>
        public static readonly BindableProperty GoBackCommandProperty = BindableProperty.Create(nameof(GoBackCommand), typeof(ICommand), typeof(VContentPage),
            defaultValueCreator: b => new Command(async () => await ((VContentPage)b).Navigation.PopAsync()));

        public ICommand GoBackCommand
        {
            get { return (ICommand)GetValue(GoBackCommandProperty); }
            set { SetValue(GoBackCommandProperty, value); }
        }

        public static readonly BindableProperty IsLoadingProperty = BindableProperty.Create(nameof(IsLoading), typeof(bool), typeof(VContentPage), false);

        public bool IsLoading
        {
            get { return (bool)GetValue(IsLoadingProperty); }
            set { SetValue(IsLoadingProperty, value); }
        }

        private Controller _Controller;
        /// <summary>
        /// Controlador da página; it is also the page's binding context.
        /// </summary>
        public Controller Controller
        {
            get { return _Controller; }
            set
            {
                _Controller = value;
                BindingContext = value;
            }
        }

        private VContentView modal;
        private View camada;

        /// <summary>
        /// Shows the modal over the page's content until HideModal, then runs the modal
        /// controller's first-show hooks.
        /// </summary>
        public async Task DisplayModal(VContentView modal)
        {
            HideModal();
            modal.ParentController = Controller;
            this.modal = modal;

            var caixa = new Frame
            {
                Content = new ScrollView { Content = modal },
                Padding = 0,
                Margin = 20,
                CornerRadius = 10,
                HasShadow = false,
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.Center,
            };
            // Taps inside the box stay there; a tap on the shaded area closes the modal.
            caixa.GestureRecognizers.Add(new TapGestureRecognizer());
            camada = new Grid { BackgroundColor = Color.FromRgba(0, 0, 0, 0.5), Children = { caixa } };
            camada.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => { if (this.modal == modal) HideModal(); }) });

            // The layer is laid over the content as the page's second child; the content never
            // leaves the page, so its bindings and the controller's values stay as they are.
            ((IPageController)this).InternalChildren.Add(camada);

            if (modal.Controller != null)
                await modal.Controller.FireShown();
        }

        /// <summary>
        /// Removes the modal shown by DisplayModal, if any.
        /// </summary>
        public void HideModal()
        {
            if (modal == null)
                return;

            modal = null;
            ((IPageController)this).InternalChildren.Remove(camada);
            camada = null;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            if (Controller != null)
                await Controller.FireShown();
        }

        /// <summary>
        /// The shown modal's controller is asked first; when it does not consume the press the
        /// modal is closed. Without a modal the page's controller is asked, then the default.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (modal != null)
            {
                if (modal.Controller == null || !modal.Controller.OnBackButtonPressed())
                    HideModal();
                return true;
            }

            return (Controller != null && Controller.OnBackButtonPressed()) || base.OnBackButtonPressed();
        }
    }
}
