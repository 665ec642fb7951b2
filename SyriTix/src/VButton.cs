/*
 * Declares two Button subclasses whose empty constructors add nothing, so both behave as a plain
 * Button.
 */
using Xamarin.Forms;

namespace SyriTix
{
    public class VButton : Button
    {
        public VButton()
        {

        }
    }

    public class VLink : Button
    {
        public VLink()
        {

        }
    }
}
