/*
 * Subclasses Label without adding members, keeping all Label behavior under its own type.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomHtmlLabel : Label
    {
        public CustomHtmlLabel()
        {
        }
    }
}
