/*
 * Controller for the unit location page, adding no behaviour beyond its base.
 */
namespace SyriTix
{
    public class UnidadeSaudeLocationController : Controller
    {
        public UnidadeSaudeLocationController(VContentPage owner)
            : base(owner)
        {
        }
    }
}
