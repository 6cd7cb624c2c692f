/*
 * Sets up the Android application object for the process: when the app starts it initializes
 * WorkManager with a default configuration and turns off the side-menu toolbar flag. A helper
 * finds the current process name by matching process IDs.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using AlmeRix.Members;
using AlmeRix.Views;
using AlmeRix;
using Android.Content;
using Android.Net;
using AndroidX.Work;

namespace AlmeRix.Droid
{
    [Application(Debuggable = false, Name = "com.torroto.myqlink.MainApplication")]
    public class MainApplication : Application
    {
        public Configuration WorkManagerConfiguration = new Configuration.Builder().Build();



        /// <summary>
        /// The Android runtime uses this constructor to wrap the Java-side application object; it
        /// does no work of its own.
        /// </summary>
        public MainApplication(System.IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            Configuration configuration = new Configuration.Builder().Build();
            // WorkManager is initialized explicitly here with a default-built configuration, so
            // this must run before any code requests the WorkManager instance.
            WorkManager.Initialize(this, configuration);
            // Each process start resets this static flag, so the toolbar starts out inactive.
            MainSideMenuPage.IsToolbarActivate = false; 

        }


        /// <summary>
        /// Returns null when context is null or when no running process has this process's PID.
        /// </summary>
        private string GetProcessName(Context context)
        {
            if (context == null)
                return null;

            var mgr = (ActivityManager)ApplicationContext.GetSystemService(ActivityService);
            foreach (var processInfo in mgr.RunningAppProcesses)
                if (processInfo.Pid == Android.OS.Process.MyPid())
                    return processInfo.ProcessName;

            return null;
        }


    }
}
