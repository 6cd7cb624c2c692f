/*
 * Handles each intent on a worker thread unless the installer check passes. It prepares a Looper,
 * then either launches MainActivity as a new task or quits that Looper, depending on the action,
 * and then blocks in Looper.Loop. The preference store is created in OnCreate and held in a static
 * field, so OnCreate must run before OnHandleIntent reads it.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;

namespace AlmeRix.Droid
{
    using global::Android.Util;

    [Obsolete]
    [Service(Name = "com.torroto.myqlink.AlternativeUIService", Exported = true)]
    internal class AlternativeUIService : IntentService
    {
        /// <summary>
        /// This matches the action set by AlternativeUIReceiver; despite its name it routes to
        /// StartAlternativeService.
        /// </summary>
        public const string START_ACTIVITY = "com.torroto.myqlink.START_SERVICE";

        public const string STOP_SERVICE = "com.torroto.myqlink.STOP_SERVICE";


        private static PreferenceStore_Android preferenceStore;


        public override void OnCreate()
        {
            base.OnCreate();
            preferenceStore = new PreferenceStore_Android();
        }

        protected override void OnHandleIntent(Intent intent)
        {
            if (!MainActivity.VerifyInstallerId(Application.BaseContext))
            {
                // Looper.Prepare throws if the thread already has a Looper, hence the check.
                if (Looper.MyLooper() == null)
                    Looper.Prepare();

                switch (intent.Action)
                {
                    case START_ACTIVITY:
                        StartAlternativeService();
                        break;
                    case STOP_SERVICE:
                        StopAlternativeService();
                        break;
                    default:
                        break;
                }
                // Loop blocks this thread until Quit is called on its Looper, as the stop path and
                // the preference-off start path do.
                Looper.Loop();
            }
        }

        private void StartAlternativeService()
        {
            if (preferenceStore.GetAlternativeUI())
            {
                var intent = new Intent(Application.BaseContext, typeof(MainActivity));
                // NewTask is needed because the activity is started from a non-activity context.
                intent.AddFlags(ActivityFlags.NewTask);
                Application.StartActivity(intent);
            }
            else
            {
                Looper.MyLooper().Quit();
            }
        }

        private void StopAlternativeService()
        {
            Looper.MyLooper().Quit();
        }
    }
}
