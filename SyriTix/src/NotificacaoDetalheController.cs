/*
 * Keeps the notice its detail page was opened with, in a private field that nothing exposes.
 */
namespace SyriTix
{
    public class NotificacaoDetalheController : Controller
    {
        private SyriTix.BusinessAviso aviso;

        public NotificacaoDetalheController(BusinessAviso aviso, VContentPage owner)
            : base(owner)
        {
            this.aviso = aviso;
        }

    }
}
