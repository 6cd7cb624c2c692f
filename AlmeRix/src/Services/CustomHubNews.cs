/*
 * Declares a ContentView subclass with only an empty constructor and no added members.
 */
namespace AlmeRix.Services
{
    public class CustomHubNews : Xamarin.Forms.ContentView
    {
        public CustomHubNews()
        {
        }
    }
}
