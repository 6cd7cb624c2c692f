/*
 * Subclasses Button with no added members, so it keeps all Button behavior.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomButtonView : Button
    {
        public CustomButtonView()
        {
        }
    }
}
