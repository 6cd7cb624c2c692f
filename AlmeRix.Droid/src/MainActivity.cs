using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.Storage;
using AlmeRix.Models.UpdatedRestModels;
using AlmeRix.Views;

namespace AlmeRix.Droid
{
    /// <summary>
    /// The launcher activity: starts Forms, registers the Android services the app fetches through
    /// DependencyService, and loads the app.
    /// </summary>
    [Activity(Label = "AlmeRix", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// The store the app is published through: an install counts as verified only when this
        /// store installed it.
        /// </summary>
        private const string PLAY_STORE_PACKAGE = "com.android.vending";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Forms.Init(this, savedInstanceState);

            // App() and LoginPage() call the status bar and performance services at once, so
            // every service is registered before the app is created.
            DependencyService.Register<ISharedStorage, PreferenceStore_Android>();
            DependencyService.Register<IGetFireBaseConfig, FirebaseConfigFetch>();
            DependencyService.Register<IFCMTopicSubscriber, FCMSubscriber>();
            DependencyService.Register<IPreviousView, CustomWebViewHelpCenterRenderer>();
            DependencyService.Register<IStatusBarHeight, StatusBarHeight_Android>();
            DependencyService.Register<IAppVersion, AppVersion_Android>();
            DependencyService.Register<IStorageAvailable, StorageAvailable_Android>();
            DependencyService.Register<IOpenDialer, OpenDialer_Android>();
            DependencyService.Register<ILockScreenOptInOut, LockScreenOptInOut_Android>();
            DependencyService.Register<IRestartApp, RestartApp_Android>();
            DependencyService.Register<IToolbarSettings, ToolbarSettings_Android>();
            DependencyService.Register<ICustomAnswersReport, CustomAnswers>();
            DependencyService.Register<ICustomCrashlyticsReport, CustomCrashlytics_Android>();
            DependencyService.Register<ICustomPerformanceMonitoringReport, CustomPerformanceMonitoring_Android>();

            var metrics = Resources.DisplayMetrics;
            App.CheckAndroidDeviceDensity(metrics.Density);

            // A tapped push notification starts the app with its data as extras: the page the menu
            // opens first ("page") and its actions (the keys of DEEP_LINKING_ACTIONS).
            string page = Intent?.GetStringExtra(MainSideMenuPage.DEEP_LINKING_ACTIONS[0]);
            if (page != null)
            {
                var actions = new List<KeyValuePair<string, string>>();
                foreach (string key in MainSideMenuPage.DEEP_LINKING_ACTIONS)
                {
                    string value = Intent.GetStringExtra(key);
                    if (value != null)
                        actions.Add(new KeyValuePair<string, string>(key, value));
                }
                MainSideMenuPage.DEEP_LINKING = new DeepLinking { Page = page, Actions = actions };
            }

            LoadApplication(new App());
        }

        /// <summary>
        /// True only when the Play Store installed this package. A package installed any other
        /// way (from a file, by a build tool, by another store) has another or no installer.
        /// </summary>
        public static bool VerifyInstallerId(Context context)
        {
            string installer = context.PackageManager.GetInstallerPackageName(context.PackageName);
            return PLAY_STORE_PACKAGE.Equals(installer);
        }
    }
}
