/*
 * Loads the citizen's notices every time the page appears, marks them as seen and opens a detail
 * page for the notice a user picks. Loading runs through Protected with the loading flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using System.Threading.Tasks;

namespace SyriTix
{
    public class NotificacaoController : Controller
    {
        /// <summary>
        /// Starts as an empty list, so bindings have something to show before the first load.
        /// </summary>
        private List<BusinessAviso> _Notificacoes = new List<BusinessAviso>();

        public NotificacaoController(VContentPage owner) : base(owner)
        {
            // The typed command receives the chosen notice as its parameter.
            DetalhesCommand = this.CreateCommand<BusinessAviso>(async (aviso) =>
                {
                    await MostrarDetalhes(aviso);
                });
        }

        protected override System.Threading.Tasks.Task OnAppearing()
        {
            return Protected(async () =>
            {
                // The list is assigned before the notices are marked as seen, so the page already
                // shows them if marking fails.
                Notificacoes = await Business.Current.RetornarAvisosCidadao();
                await Business.Current.MarcarVistosCidadao(Notificacoes);

            }
                , ProtectedFlags.SetLoading);
        }

        private async Task MostrarDetalhes(BusinessAviso aviso)
        {
            await Owner.Navigation.PushAsync(new NotificacaoDetalhePage(aviso));
        }

        public ICommand DetalhesCommand { get; private set; }

        public List<BusinessAviso> Notificacoes
        {
            get
            {
                return _Notificacoes;
            }
            set
            {
                // The comparison is by reference, so each load assigns a new list and raises the
                // event.
                if (_Notificacoes != value)
                {
                    _Notificacoes = value;
                    FirePropertyChanged("Notificacoes");
                }
            }
        }
    }
}
