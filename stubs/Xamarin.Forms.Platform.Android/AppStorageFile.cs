// Stand-in for the Forms Android platform's application store (IIsolatedStorageFile; UriImageSource keeps its image cache there): files under the app's data folder.
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android {

	class AppStorageFile : IIsolatedStorageFile {
		string Full (string path) => Path.Combine (global::Android.App.Application.Context.ApplicationInfo.DataDir, "files", path);

		public Task CreateDirectoryAsync (string path)
		{
			Directory.CreateDirectory (Full (path));
			return Task.CompletedTask;
		}

		public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (Directory.Exists (Full (path)));

		public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (File.Exists (Full (path)));

		public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult (new DateTimeOffset (File.GetLastWriteTime (Full (path))));

		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access)
			=> Task.FromResult<Stream> (new FileStream (Full (path), mode, access));

		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share)
			=> Task.FromResult<Stream> (new FileStream (Full (path), mode, access, share));
	}
}
