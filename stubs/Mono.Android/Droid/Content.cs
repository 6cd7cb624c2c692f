// Stand-in for the Android platform: android.content (Context, ContextWrapper, Intent, BroadcastReceiver, shared preferences) as the Android head uses it.
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content {

	public abstract partial class Context : Java.Lang.Object {
		public const string ActivityService = "activity";
		public const string InputMethodService = "input_method";

		public virtual string PackageName => ApplicationContext?.PackageName;
		public virtual PackageManager PackageManager => ApplicationContext?.PackageManager;
		public virtual ApplicationInfo ApplicationInfo => ApplicationContext?.ApplicationInfo;
		public virtual Resources Resources => ApplicationContext?.Resources;
		public virtual Context ApplicationContext => null;
		public virtual Java.Lang.Object GetSystemService (string name) => null;
		public virtual ComponentName StartService (Intent service) => null;
		public virtual void StartActivity (Intent intent) { }
		public virtual void SendBroadcast (Intent intent) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context {
		Context @base;

		public ContextWrapper ()
		{
		}

		public ContextWrapper (Context @base)
		{
			this.@base = @base;
		}

		public virtual Context BaseContext => @base;

		protected virtual void AttachBaseContext (Context @base)
		{
			this.@base = @base;
		}

		/// <summary>What the system does when it creates an application, activity or service: give it its base context.</summary>
		public virtual void Attach (Context @base)
		{
			AttachBaseContext (@base);
		}

		public override string PackageName => @base?.PackageName;
		public override PackageManager PackageManager => @base?.PackageManager;
		public override ApplicationInfo ApplicationInfo => @base?.ApplicationInfo;
		public override Resources Resources => @base?.Resources;
		public override Context ApplicationContext => @base?.ApplicationContext;
		public override Java.Lang.Object GetSystemService (string name) => @base?.GetSystemService (name);
		public override ComponentName StartService (Intent service) => @base?.StartService (service);
		public override void StartActivity (Intent intent) => @base?.StartActivity (intent);
		public override void SendBroadcast (Intent intent) => @base?.SendBroadcast (intent);
	}

	public sealed partial class ComponentName : Java.Lang.Object {
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }
		public string ClassName { get; }
	}

	[Flags]
	public enum ActivityFlags {
		ClearTop = 0x04000000,
		NewTask = 0x10000000,
		ClearTask = 0x00008000,
	}

	public partial class Intent : Java.Lang.Object {
		public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
		public const string ActionUserPresent = "android.intent.action.USER_PRESENT";
		public const string ActionLockedBootCompleted = "android.intent.action.LOCKED_BOOT_COMPLETED";
		public const string ActionMyPackageReplaced = "android.intent.action.MY_PACKAGE_REPLACED";
		public const string ActionDateChanged = "android.intent.action.DATE_CHANGED";
		public const string ActionReboot = "android.intent.action.REBOOT";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionPackageReplaced = "android.intent.action.PACKAGE_REPLACED";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";

		readonly Dictionary<string, string> extras = new Dictionary<string, string> ();

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Context packageContext, Type type)
		{
			Component = new ComponentName (packageContext?.PackageName, type.FullName);
		}

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public ActivityFlags Flags { get; set; }
		public ComponentName Component { get; set; }
		public IDictionary<string, string> Extras => extras;

		public Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public Intent SetData (Android.Net.Uri data)
		{
			Data = data;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		/// <summary>An array extra, kept as its items in brackets.</summary>
		public Intent PutExtra (string name, string[] value)
		{
			extras [name] = "[" + string.Join (", ", value) + "]";
			return this;
		}

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v : null;

		/// <summary>The component that would handle this intent, or null when none on the device does.</summary>
		public ComponentName ResolveActivity (PackageManager pm) => pm?.ResolveActivity (this);

		public override string ToString ()
		{
			var s = "Intent { act=" + Action;
			if (Data != null)
				s += " dat=" + Data;
			if (Component != null)
				s += " cmp=" + Component.ClassName;
			foreach (var e in extras)
				s += " " + e.Key + "=" + e.Value;
			return s + " }";
		}
	}

	public abstract partial class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver ()
		{
		}

		public abstract void OnReceive (Context context, Intent intent);
	}

	public partial interface ISharedPreferences {
		string GetString (string key, string defValue);
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		bool Contains (string key);
		ISharedPreferencesEditor Edit ();
	}

	public partial interface ISharedPreferencesEditor {
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor Remove (string key);
		bool Commit ();
		void Apply ();
	}
}
