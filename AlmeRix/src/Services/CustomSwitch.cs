/*
 * A Switch subclass that adds nothing to the base control.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomSwitch : Switch
    {
        public CustomSwitch()
        {
        }
    }
}
