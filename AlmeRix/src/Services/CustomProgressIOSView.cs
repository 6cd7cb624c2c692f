/*
 * Declares an Entry subclass with only an empty constructor and no added members.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomProgressIOSView: Entry
    {

        public CustomProgressIOSView()
        {

        }
    }
}
