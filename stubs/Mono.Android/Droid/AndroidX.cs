// Stand-in for the AndroidX and Google Play services libraries the head uses: WorkManager, AppCompat, DrawerLayout, core content, and Play services tasks.
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Work {

	[Register ("androidx/work/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object {
		Configuration ()
		{
		}

		public partial class Builder : Java.Lang.Object {
			public Builder ()
			{
			}

			public Configuration Build () => new Configuration ();
		}
	}

	[Register ("androidx/work/WorkManager", DoNotGenerateAcw = true)]
	public abstract partial class WorkManager : Java.Lang.Object {
		static Context initializedFor;

		/// <summary>Once per process (per application context): a second call throws, as WorkManager does.</summary>
		public static void Initialize (Context context, Configuration configuration)
		{
			if (initializedFor != null && initializedFor == context.ApplicationContext)
				throw new Java.Lang.RuntimeException ("WorkManager is already initialized.");
			initializedFor = context.ApplicationContext;
		}
	}
}

namespace AndroidX.AppCompat.App {

	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : Android.App.Activity {
		public AppCompatActivity ()
		{
		}
	}
}

namespace AndroidX.AppCompat.Widget {

	[Register ("androidx/appcompat/widget/SearchView", DoNotGenerateAcw = true)]
	public partial class SearchView : Android.Views.ViewGroup {
		public SearchView (Context context) : base (context)
		{
		}
	}
}

namespace AndroidX.DrawerLayout.Widget {

	[Register ("androidx/drawerlayout/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public partial class DrawerLayout : Android.Views.ViewGroup {
		[Obsolete]
		public DrawerLayout ()
		{
		}

		public DrawerLayout (Context context) : base (context)
		{
		}
	}
}

namespace AndroidX.Core.Content {

	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object {
	}
}

namespace Android.Gms.Tasks {

	/// <summary>A Play services task: the result of work done elsewhere.</summary>
	[Register ("com/google/android/gms/tasks/Task", DoNotGenerateAcw = true)]
	public partial class Task : Java.Lang.Object {
		public Task (System.Threading.Tasks.Task<Java.Lang.Object> work)
		{
			Work = work;
		}

		public System.Threading.Tasks.Task<Java.Lang.Object> Work { get; }
		public bool IsComplete => Work.IsCompleted;
		public bool IsSuccessful => Work.Status == System.Threading.Tasks.TaskStatus.RanToCompletion;
		public Java.Lang.Object Result => Work.Result;
	}
}

namespace Android.Gms.Extensions {

	public static partial class TasksExtensions {
		public static TaskAwaiter<Java.Lang.Object> GetAwaiter (this Android.Gms.Tasks.Task task) => task.Work.GetAwaiter ();
	}
}
