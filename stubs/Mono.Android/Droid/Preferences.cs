// Stand-in for the Android platform: android.preference.PreferenceManager and the shared-preferences file (kept under the app's data folder, as Android keeps shared_prefs/<package>_preferences.xml).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

namespace Android.Preferences {

	public partial class PreferenceManager {
		// The files an app process has read, per process (application context) and path.
		static readonly Dictionary<(Context, string), SharedPreferences> open = new Dictionary<(Context, string), SharedPreferences> ();

		public static ISharedPreferences GetDefaultSharedPreferences (Context context)
		{
			var path = Path.Combine (context.ApplicationInfo.DataDir, "shared_prefs", context.PackageName + "_preferences.xml");
			var key = (context.ApplicationContext, path);
			lock (open) {
				if (!open.TryGetValue (key, out var prefs))
					open [key] = prefs = new SharedPreferences (path);
				return prefs;
			}
		}
	}

	/// <summary>One preferences file: read once, written in full on each commit.</summary>
	sealed class SharedPreferences : ISharedPreferences {
		readonly string path;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public SharedPreferences (string path)
		{
			this.path = path;
			if (!File.Exists (path))
				return;
			foreach (var e in XDocument.Load (path).Root.Elements ()) {
				var name = (string) e.Attribute ("name");
				switch (e.Name.LocalName) {
				case "string": values [name] = e.Value; break;
				case "boolean": values [name] = (bool) e.Attribute ("value"); break;
				case "int": values [name] = (int) e.Attribute ("value"); break;
				}
			}
		}

		T Get<T> (string key, T defValue)
		{
			lock (values)
				return values.TryGetValue (key, out var v) ? (T) v : defValue;
		}

		public string GetString (string key, string defValue) => Get (key, defValue);
		public bool GetBoolean (string key, bool defValue) => Get (key, defValue);
		public int GetInt (string key, int defValue) => Get (key, defValue);
		public bool Contains (string key)
		{
			lock (values)
				return values.ContainsKey (key);
		}

		public ISharedPreferencesEditor Edit () => new Editor (this);

		void Save (Dictionary<string, object> changes, HashSet<string> removed)
		{
			lock (values) {
				foreach (var k in removed)
					values.Remove (k);
				foreach (var c in changes)
					values [c.Key] = c.Value;
				var root = new XElement ("map", values.Select (v =>
					v.Value is string s ? new XElement ("string", new XAttribute ("name", v.Key), s)
					: new XElement (v.Value is bool ? "boolean" : "int", new XAttribute ("name", v.Key), new XAttribute ("value", v.Value is bool b ? (b ? "true" : "false") : v.Value.ToString ()))));
				Directory.CreateDirectory (Path.GetDirectoryName (path));
				new XDocument (root).Save (path);
			}
		}

		sealed class Editor : ISharedPreferencesEditor {
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			readonly HashSet<string> removed = new HashSet<string> ();

			public Editor (SharedPreferences prefs)
			{
				this.prefs = prefs;
			}

			ISharedPreferencesEditor Put (string key, object value)
			{
				removed.Remove (key);
				changes [key] = value;
				return this;
			}

			public ISharedPreferencesEditor PutString (string key, string value) => value == null ? Remove (key) : Put (key, value);
			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);

			public ISharedPreferencesEditor Remove (string key)
			{
				changes.Remove (key);
				removed.Add (key);
				return this;
			}

			public bool Commit ()
			{
				prefs.Save (changes, removed);
				return true;
			}

			public void Apply () => Commit ();
		}
	}
}
