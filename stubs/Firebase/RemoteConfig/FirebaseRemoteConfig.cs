// Stand-in for Firebase Remote Config: defaults from the app's XML resource; fetched values from remote_config.json (key -> value) in the app's data folder, which a test or the user sets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.App;

namespace Firebase.RemoteConfig {

	public partial class FirebaseRemoteConfig : Java.Lang.Object {
		static FirebaseRemoteConfig instance;
		Dictionary<string, string> defaults = new Dictionary<string, string> ();
		Dictionary<string, string> fetched;
		Dictionary<string, string> active = new Dictionary<string, string> ();

		FirebaseRemoteConfig ()
		{
		}

		public static FirebaseRemoteConfig Instance => instance ??= new FirebaseRemoteConfig ();

		/// <summary>The file the "server" values come from: a JSON object of key to value.</summary>
		public static string ValuesFile => Path.Combine (Application.Context.ApplicationInfo.DataDir, "remote_config.json");

		/// <summary>Reads the defaults from an XML resource (res/xml, as &lt;defaultsMap&gt;&lt;entry&gt;&lt;key/&gt;&lt;value/&gt;&lt;/entry&gt;...).</summary>
		public Task SetDefaultsAsync (int resourceId)
		{
			var res = Application.Context.Resources;
			var path = Path.Combine (Android.Content.Res.Resources.ResourceFolder, res.GetResourceTypeName (resourceId), res.GetResourceEntryName (resourceId) + ".xml");
			defaults = XDocument.Load (path).Root.Elements ("entry")
				.ToDictionary (e => (string) e.Element ("key"), e => (string) e.Element ("value") ?? "");
			return Task.CompletedTask;
		}

		/// <summary>Fetches the values (the file; none when it does not exist). The cache time is not kept: each fetch reads anew.</summary>
		public Task FetchAsync (long cacheExpirationSeconds)
		{
			var values = new Dictionary<string, string> ();
			if (File.Exists (ValuesFile)) {
				using var doc = JsonDocument.Parse (File.ReadAllText (ValuesFile));
				foreach (var p in doc.RootElement.EnumerateObject ())
					values [p.Name] = p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString () : p.Value.GetRawText ();
			}
			fetched = values;
			return Task.CompletedTask;
		}

		/// <summary>Makes the last fetched values the active ones; the result tells whether there were new values.</summary>
		public Android.Gms.Tasks.Task Activate ()
		{
			bool changed = fetched != null;
			if (changed) {
				active = fetched;
				fetched = null;
			}
			return new Android.Gms.Tasks.Task (Task.FromResult<Java.Lang.Object> (changed));
		}

		public string GetString (string key)
		{
			if (active.TryGetValue (key, out var v) || defaults.TryGetValue (key, out v))
				return v;
			return "";
		}

		public bool GetBoolean (string key)
		{
			switch (GetString (key).Trim ().ToLowerInvariant ()) {
			case "1": case "true": case "t": case "yes": case "y": case "on":
				return true;
			}
			return false;
		}
	}
}
