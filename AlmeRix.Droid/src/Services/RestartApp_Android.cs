using AlmeRix.Services;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Restarts the running app: fresh API client, storage and back stacks, and the first page.
    /// </summary>
    public class RestartApp_Android : IRestartApp
    {
        public void RestartApp()
        {
            App.APP_INSTANCE.RestartApp();
        }
    }
}
