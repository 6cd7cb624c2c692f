/*
 * Subclasses Entry without adding members, so it behaves exactly like Entry.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomEditView: Entry
    {
        public CustomEditView()
        {
        }
    }
}
