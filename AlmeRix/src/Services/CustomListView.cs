/*
 * Subclasses ListView without adding members, keeping all ListView behavior.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomListView: ListView
    {
        public CustomListView()
        {
        }
    }
}
