// Stand-in for Xamarin.Essentials Platform: Init keeps the host's activity and saved state (typed object, so no Android reference is needed).
namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static object CurrentActivity { get; private set; }

        public static void Init(object activity, object bundle)
        {
            CurrentActivity = activity;
        }
    }
}
