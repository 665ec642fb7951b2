using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Controlador de vista modal: the counterpart of <see cref="Controller" /> for a
    /// <see cref="VContentView" />. Its dialogs go through the page that shows the view.
    /// </summary>
    public class ModalController
        : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void FirePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public virtual bool OnBackButtonPressed()
        {
            return false;
        }

        /// <summary>
        /// Obtém a vista de uso do controlador
        /// </summary>
        public VContentView Owner { get; private set; }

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
                if (_IsLoading != value)
                {
                    _IsLoading = value;
                    FirePropertyChanged(nameof(IsLoading));
                    FirePropertyChanged(nameof(IsNotLoading));
                }
            }
        }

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
                if (_IsWriting != value)
                {
                    _IsWriting = value;
                    FirePropertyChanged(nameof(IsWriting));
                    FirePropertyChanged(nameof(IsNotWriting));
                }
            }
        }

        public bool IsNotWriting => !IsWriting;

        #endregion

        /// <summary>
        /// Closes the modal.
        /// </summary>
        public ICommand GoBackCommand { get; private set; }

        protected ICommand CreateCommand(Action action)
        {
            return new Command(action);
        }

        /// <summary>
        /// Página que exibe a vista
        /// </summary>
        private Page Page => Owner.ParentController.Owner;

        protected async Task DisplayError(string message)
        {
            await Page.DisplayAlert("Atenção!", message, "OK");
        }

        protected async Task DisplayMessage(string message)
        {
            await Page.DisplayAlert("Mensagem", message, "OK");
        }

        /// <summary>
        /// Cria uma instãncia de <see cref="ModalController" />
        /// </summary>
        /// <param name="owner">Vista de uso do controlador</param>
        public ModalController(VContentView owner)
        {
            Owner = owner;
            GoBackCommand = CreateCommand(HideMe);
        }

        /// <summary>
        /// Fecha a vista modal na página que a exibe
        /// </summary>
        protected void HideMe()
        {
            Owner.ParentController.Owner.HideModal();
        }

        /// <summary>
        /// Run by DisplayModal when the view is shown.
        /// </summary>
        public Task FireShown()
        {
            return OnAppearing();
        }

        protected virtual Task OnAppearing()
        {
            return Task.FromResult<bool>(false);
        }

        /// <summary>
        /// Any exception from the task is shown as an alert and not rethrown. Only the flags
        /// passed in are turned on and then off.
        /// </summary>
        protected async Task Protected(Func<Task> task, ProtectedFlags flags = ProtectedFlags.None)
        {
            if ((flags & ProtectedFlags.SetLoading) == ProtectedFlags.SetLoading)
                IsLoading = true;

            if ((flags & ProtectedFlags.SetWriting) == ProtectedFlags.SetWriting)
                IsWriting = true;

            try
            {
                await task();
            }
            catch (Exception e)
            {
                await DisplayError(e.Message);
            }
            finally
            {
                if ((flags & ProtectedFlags.SetLoading) == ProtectedFlags.SetLoading)
                    IsLoading = false;

                if ((flags & ProtectedFlags.SetWriting) == ProtectedFlags.SetWriting)
                    IsWriting = false;
            }
        }
    }
}
