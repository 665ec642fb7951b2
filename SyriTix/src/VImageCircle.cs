/*
 * Image subclass that adds only a parameterless constructor.
 */
using Xamarin.Forms;

namespace SyriTix
{
    public class VImageCircle : Image
    {
        public VImageCircle() : base()
        {
        }
    }
}
