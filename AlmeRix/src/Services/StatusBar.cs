/*
 * Static helpers that return the status bar height and width from the platform IStatusBarHeight
 * service, resolved on each call.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    using Xamarin.Forms;

    public class StatusBar
    {
        // MARK: - GetHeight
        public static int GetHeight()
        {
            return DependencyService.Get<IStatusBarHeight>().GetHeight();
        }

        // MARK: - GetWidth
        public static int GetWidth()
        {
            return DependencyService.Get<IStatusBarHeight>().GetWidth();
        }
    }
}
