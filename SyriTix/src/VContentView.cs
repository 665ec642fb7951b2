using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Vista modal com controlador, shown over a page by VContentPage.DisplayModal.
    /// </summary>
    public class VContentView : ContentView
    {
        private ModalController _Controller;
        /// <summary>
        /// Controlador da vista; it is also the view's binding context.
        /// </summary>
        public ModalController Controller
        {
            get { return _Controller; }
            set
            {
                _Controller = value;
                BindingContext = value;
            }
        }

        /// <summary>
        /// Controlador da página que exibe a vista; set by DisplayModal.
        /// </summary>
        public Controller ParentController { get; set; }
    }
}
