/*
 * Base class for page controllers. It exposes bindable view state (loading, writing, title)
 * through INotifyPropertyChanged, wraps the owner page's alerts and navigation, and drives a page
 * lifecycle. FireShown calls OnAppearing only on the first show and OnShowing on every show.
 * Protected runs async work behind the busy flags and turns any exception into an alert, so
 * derived controllers route their server calls through it.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Controlador de página
    /// </summary>
    public class Controller
        : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no subscribers the null-conditional call does nothing, so setters can notify safely
        /// before any binding exists.
        /// </summary>
        protected void FirePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The default returns false. Derived controllers override this to give a different answer.
        /// </summary>
        public virtual bool OnBackButtonPressed()
        {
            return false;
        }

        /// <summary>
        /// Obtém a página de uso do controlador
        /// </summary>
		public VContentPage Owner { get; private set; }

        #region ViewStates

        private bool _IsLoading;
        /// <summary seealso="IsNotLoading">
        /// Indica se o controlador está aguardando uma resposta de servidor
        /// </summary>
		public bool IsLoading
        {
            get { return _IsLoading; }

            set
            {
                // The equality guard skips notifications when the value is unchanged. IsNotLoading
                // is also announced because it is computed from this field and has no setter of
                // its own to notify.
                if (_IsLoading != value)
                {
                    _IsLoading = value;
                    FirePropertyChanged(nameof(IsLoading));
                    FirePropertyChanged(nameof(IsNotLoading));
                }
            }
        }

        /// <summary>
        /// Indica se o controlador não está aguardando uma resposta de servidor
        /// </summary>
        public bool IsNotLoading => !IsLoading;

        private bool _IsWriting;
        /// <summary seealso="IsNotWriting">
        /// Indica se o controlador está modificando algum valor
        /// </summary>
        public bool IsWriting
        {
            get { return _IsWriting; }

            set
            {
                // Same pattern as IsLoading: IsNotWriting is notified together with IsWriting so
                // both bindings stay in step.
                if (_IsWriting != value)
                {
                    _IsWriting = value;
                    FirePropertyChanged(nameof(IsWriting));
                    FirePropertyChanged(nameof(IsNotWriting));
                }
            }
        }

        /// <summary>
        /// Indica se o controlador não está modificando algum valor
        /// </summary>
        public bool IsNotWriting => !IsWriting;

        private string _Title;
        /// <summary>
        /// Título a ser exibido na interface de usuário
        /// </summary>
		public string Title
        {
            get { return _Title; }

            set
            {
                if (_Title != value)
                {
                    _Title = value;
                    FirePropertyChanged(nameof(Title));
                }
            }
        }

        #endregion

        public ICommand GoBackCommand { get; private set; }

        protected ICommand CreateCommand(Action action)
        {
            return new Command(action);
        }

        protected ICommand CreateCommand<T>(Action<T> action)
        {
            return new Command<T>(action);
        }

        protected async Task DisplayError(string message)
        {
            await Owner.DisplayAlert("Atenção!", message, "OK");
        }

        protected async Task DisplayMessage(string message)
        {
            await Owner.DisplayAlert("Mensagem", message, "OK");
        }

        protected async Task DisplayMessage(string title, string message)
        {
            await Owner.DisplayAlert(title, message, "OK");
        }

        protected async Task<bool> Ask(string message)
        {
            // The result is true only when the user picks "Ok". Choosing "Cancelar" or dismissing
            // the sheet yields another string, which gives false.
            return await Owner.DisplayActionSheet(message, "Cancelar", "Ok") == "Ok";
        }

        protected ControllerValidation Validate { get; private set; } =
            new ControllerValidation();

        /// <summary>
        /// Cria uma instãncia de <see cref="Controller" />
        /// </summary>
        /// <param name="owner">Página de uso do controlador</param>
        public Controller(VContentPage owner)
        {
            Owner = owner;
            // Built once per controller, so any page bound to it pops the owner's current page off
            // the navigation stack.
            GoBackCommand = CreateCommand(async () => await Owner.Navigation.PopAsync());
        }

        /// <summary>
        /// Limpa o histórico de navegação da página, deixando apenas a página atual
        /// </summary>
        protected void ClearHistory()
        {
            // Index 0 is the bottom of the stack, so removing it repeatedly keeps only the top
            // page. For example, a stack of three pages loses two bottom pages. A stack of one or
            // zero pages leaves the loop unentered.
            while (Owner.Navigation.NavigationStack.Count > 1)
            {
                var item = Owner.Navigation.NavigationStack[0];
                Owner.Navigation.RemovePage(item);
            }
        }

        private bool _ShownOnce;
        public async Task FireShown()
        {
            try
            {
                HasAppeared = true;
                
                // OnAppearing runs only before the first completed show. OnShowing runs on every
                // call.
                if (!_ShownOnce)
                {
                    await OnAppearing();
                }

                await OnShowing();
            }
            finally
            {
                // Set in finally so that one-time setup is not retried on the next show, even if
                // OnAppearing or OnShowing threw.
                _ShownOnce = true;
            }
        }

        protected bool HasAppeared { get; private set; }
        
        protected virtual Task OnAppearing()
        {
            // Returns an already-completed task as a no-op default.
            return Task.FromResult<bool>(false);
        }

        protected virtual Task OnShowing()
        {
            return Task.FromResult<bool>(false);
        }

        protected async Task Protected(Func<Task> task, ProtectedFlags flags = ProtectedFlags.None)
        {
            // Bit tests let callers combine SetLoading and SetWriting in one call.
            if ((flags & ProtectedFlags.SetLoading) == ProtectedFlags.SetLoading)
                IsLoading = true;

            if ((flags & ProtectedFlags.SetWriting) == ProtectedFlags.SetWriting)
                IsWriting = true;

            try
            {
                await task();
            }
            catch(Exception e)
            {
                // Any exception is shown as an alert and not rethrown, so callers continue
                // normally after a failure.
                await DisplayError(e.Message);
            }
            finally
            {
                // Clearing the flags in finally resets the busy state even when the task or the
                // error alert throws.
                if ((flags & ProtectedFlags.SetLoading) == ProtectedFlags.SetLoading)
                    IsLoading = false;

                if ((flags & ProtectedFlags.SetWriting) == ProtectedFlags.SetWriting)
                    IsWriting = false;
            }
        }
    }
}
