using Android.App;
using Android.Content;
using Android.Provider;
using AlmeRix.Services;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Opens the system screen of this app's notification settings, where the toolbar
    /// notification is turned on or off.
    /// </summary>
    public class ToolbarSettings_Android : IToolbarSettings
    {
        public void OpenToolbarSettings()
        {
            var context = Application.Context;
            var intent = new Intent(Settings.ActionAppNotificationSettings);
            intent.PutExtra(Settings.ExtraAppPackage, context.PackageName);
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }
    }
}
