// Stand-in for the Android platform: android.app (manifest attributes, Application, Activity, Service, ActivityManager) and the system's own context (ContextImpl) that a host sets up.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.App {

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ApplicationAttribute : Attribute {
		public bool Debuggable { get; set; }
		public string Name { get; set; }
		public string Label { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute {
		public string Name { get; set; }
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ServiceAttribute : Attribute {
		public string Name { get; set; }
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class BroadcastReceiverAttribute : Attribute {
		public string Name { get; set; }
		public bool Enabled { get; set; }
		public bool DirectBootAware { get; set; }
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string [] actions)
		{
			Actions = actions;
		}

		public string [] Actions { get; }
		public string DataScheme { get; set; }
	}

	public partial class Application : ContextWrapper {
		static Context context;

		public Application ()
		{
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base ()
		{
			if (javaReference != IntPtr.Zero)
				SetHandle (javaReference, transfer);
		}

		/// <summary>The application's context, set when the system attaches the application.</summary>
		public static Context Context => context;

		public override void Attach (Context @base)
		{
			base.Attach (@base);
			context = this;
			(@base as ContextImpl)?.SetApplication (this);
		}

		public virtual void OnCreate ()
		{
		}
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper {
		public ContextThemeWrapper ()
		{
		}
	}

	public partial class Activity : ContextThemeWrapper {
		public Activity ()
		{
		}

		public Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }

		/// <summary>What the system does to start an activity: the activity's OnCreate.</summary>
		public void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public virtual void Finish ()
		{
			IsFinishing = true;
		}
	}

	public abstract partial class Service : ContextWrapper {
		protected Service ()
		{
		}

		public Application Application => ApplicationContext as Application;

		public virtual void OnCreate ()
		{
		}
	}

	[Obsolete]
	[Register ("android/app/IntentService", DoNotGenerateAcw = true)]
	public abstract partial class IntentService : Service {
		protected IntentService ()
		{
		}

		protected IntentService (string name)
		{
		}

		protected abstract void OnHandleIntent (Intent intent);
	}

	public partial class ActivityManager : Java.Lang.Object {
		readonly Context context;

		internal ActivityManager (Context context)
		{
			this.context = context;
		}

		/// <summary>The processes of this app that run: this one.</summary>
		public IList<RunningAppProcessInfo> RunningAppProcesses => new List<RunningAppProcessInfo> {
			new RunningAppProcessInfo { Pid = Android.OS.Process.MyPid (), ProcessName = context.PackageName },
		};

		public partial class RunningAppProcessInfo : Java.Lang.Object {
			public RunningAppProcessInfo ()
			{
			}

			public int Pid { get; set; }
			public string ProcessName { get; set; }
		}
	}

	/// <summary>
	/// The system's side of a context (Android's ContextImpl): the installed package, its data folder, screen and
	/// system services. Activities and services the app starts are recorded in <see cref="StartedIntents"/> and
	/// announced through <see cref="IntentStarted"/>, where the host shows them.
	/// </summary>
	public partial class ContextImpl : Context {
		readonly PackageManager packageManager;
		readonly ApplicationInfo applicationInfo;
		readonly Resources resources;
		Application application;

		public ContextImpl (PackageInfo package, string dataDir, DisplayMetrics display)
		{
			applicationInfo = new ApplicationInfo { PackageName = package.PackageName, DataDir = dataDir };
			packageManager = new PackageManager (package);
			resources = new Resources (display);
			System.IO.Directory.CreateDirectory (dataDir);
		}

		public List<Intent> StartedIntents { get; } = new List<Intent> ();
		public event Action<Intent> IntentStarted;

		internal void SetApplication (Application app) => application = app;

		public override string PackageName => applicationInfo.PackageName;
		public override PackageManager PackageManager => packageManager;
		public override ApplicationInfo ApplicationInfo => applicationInfo;
		public override Resources Resources => resources;
		public override Context ApplicationContext => (Context) application ?? this;

		public override Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case ActivityService:
				return new ActivityManager (this);
			case InputMethodService:
				return new Android.Views.InputMethods.InputMethodManager ();
			}
			return null;
		}

		public override ComponentName StartService (Intent service)
		{
			Record (service);
			return service.Component;
		}

		public override void StartActivity (Intent intent) => Record (intent);

		public override void SendBroadcast (Intent intent) => Record (intent);

		void Record (Intent intent)
		{
			lock (StartedIntents)
				StartedIntents.Add (intent);
			IntentStarted?.Invoke (intent);
		}
	}
}

namespace Android.OS {

	public partial class Process {
		public static int MyPid () => Environment.ProcessId;
	}
}
