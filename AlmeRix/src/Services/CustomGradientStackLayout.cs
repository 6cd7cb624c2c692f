/*
 * StackLayout that only stores StartColor and EndColor values and does not draw anything itself.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomGradientStackLayout : StackLayout
    {
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }

        public CustomGradientStackLayout()
        {
        }

    }
}
