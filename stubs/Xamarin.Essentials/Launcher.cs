// Stand-in for Xamarin.Essentials Launcher: an opened URI is handed to the host through Launcher.Opened, or written to the console.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        /// <summary>The host shows opened URIs by subscribing here.</summary>
        public static event Action<Uri> Opened;

        public static Task<bool> CanOpenAsync(string uri)
        {
            return CanOpenAsync(new Uri(uri));
        }

        public static Task<bool> CanOpenAsync(Uri uri)
        {
            if (uri == null)
                throw new ArgumentNullException(nameof(uri));
            return Task.FromResult(uri.IsAbsoluteUri && !string.IsNullOrEmpty(uri.Scheme));
        }

        public static Task OpenAsync(string uri)
        {
            return OpenAsync(new Uri(uri));
        }

        public static Task OpenAsync(Uri uri)
        {
            if (uri == null)
                throw new ArgumentNullException(nameof(uri));
            var handler = Opened;
            if (handler != null)
                handler(uri);
            else
                Console.WriteLine("[open] " + uri);
            return Task.CompletedTask;
        }
    }
}
