// Stand-in for Acr.UserDialogs (toast only): a toast is handed to the host through UserDialogs.Toasted, or written to the console.
using System;

namespace Acr.UserDialogs
{
    public class ToastConfig
    {
        public ToastConfig(string message)
        {
            Message = message;
        }

        public string Message { get; set; }
        public TimeSpan Duration { get; set; } = TimeSpan.FromSeconds(2.5);
        public System.Drawing.Color? BackgroundColor { get; set; }

        public ToastConfig SetDuration(int millis)
        {
            Duration = TimeSpan.FromMilliseconds(millis);
            return this;
        }

        public ToastConfig SetBackgroundColor(System.Drawing.Color color)
        {
            BackgroundColor = color;
            return this;
        }
    }

    public interface IUserDialogs
    {
        IDisposable Toast(ToastConfig cfg);
    }

    public class UserDialogs : IUserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new UserDialogs();

        /// <summary>The host shows toasts by subscribing here; with no subscriber the toast goes to the console.</summary>
        public static event Action<ToastConfig> Toasted;

        public IDisposable Toast(ToastConfig cfg)
        {
            var handler = Toasted;
            if (handler != null)
                handler(cfg);
            else
                Console.WriteLine("[toast] " + cfg.Message);
            return new Shown();
        }

        class Shown : IDisposable
        {
            public void Dispose() { }
        }
    }
}
