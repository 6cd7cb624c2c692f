/*
 * Shows a toast through Acr.UserDialogs with the given message, a default duration of 3000, and a
 * near-opaque black background.
 */
using Acr.UserDialogs;

namespace AlmeRix.Services
{
    public class CustomSnackBar
    {
        public static void Create(string message, int duration = 3000)
        {
            var toastConfig = new ToastConfig(message);
            toastConfig.SetDuration(duration);
            toastConfig.SetBackgroundColor((System.Drawing.Color.FromArgb(250, 0, 0, 0)));

            UserDialogs.Instance.Toast(toastConfig);
        }
    }
}
