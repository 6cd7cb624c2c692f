/*
 * Listens for boot, unlock, package-replaced, date-change and reboot broadcasts. When the
 * installer check fails and the alternative UI preference is on, it starts AlternativeUIService
 * with its start action.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using System.Security.Permissions;
using AlmeRix.Services;

namespace AlmeRix.Droid
{
    [IntentFilter(new[] { Intent.ActionBootCompleted, Intent.ActionUserPresent, Intent.ActionLockedBootCompleted, Intent.ActionMyPackageReplaced, Intent.ActionDateChanged, Intent.ActionReboot })]
    [BroadcastReceiver(Name = "com.torroto.myqlink.AlternativeUIReceiver", Enabled = true, DirectBootAware = true, Exported = true)]
    public class AlternativeUIReceiver : BroadcastReceiver
    {

        public override void OnReceive(Context context, Intent intent)
        {
            // The installer check runs first, so the preference store is only created and read
            // when that check fails.
            if (!MainActivity.VerifyInstallerId(context) && new PreferenceStore_Android().GetAlternativeUI())
            {
                Console.WriteLine("MYMOBILEACCOUNT: Start Service AlternativeUIService");
                Intent serviceIntent = new Intent(context, typeof(AlternativeUIService));
                // This string matches the service's START_ACTIVITY constant, which its switch
                // dispatches on.
                serviceIntent.SetAction("com.torroto.myqlink.START_SERVICE");
                context.StartService(serviceIntent);
                Console.WriteLine("MYMOBILEACCOUNT: Started Service AlternativeUIService");
            }
        }
    }
}
