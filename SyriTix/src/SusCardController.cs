/*
 * Controller for the SUS card page, holding no state of its own.
 */
using Xamarin.Forms;

namespace SyriTix
{
    public class SusCardController : Controller
    {
        public SusCardController(VContentPage owner) : base(owner)
        {
        }
    }
}
