/*
 * Subclasses Picker without adding members, so it behaves exactly like Picker.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomPicker: Picker
    {
        public CustomPicker()
        {
        }
    }
}
