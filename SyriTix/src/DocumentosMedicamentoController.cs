/*
 * Modal controller whose view is shown as loading from the moment it is built.
 */
using Xamarin.Forms;

namespace SyriTix
{
    public class DocumentosMedicamentoController : ModalController
    {
        public DocumentosMedicamentoController(VContentView owner)
            : base(owner)
        {
            IsLoading = true;
        }
    }
}
