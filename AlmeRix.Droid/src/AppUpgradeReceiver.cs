/*
 * Receives broadcasts with the package scheme. For a package-replaced action, it compares the
 * intent's data with the app's own package URI string.
 */
using System;

using Android.App;
using Android.Content;

namespace AlmeRix.Droid
{
    [IntentFilter(new[] { Intent.ActionView }, DataScheme = "package")]
    [BroadcastReceiver(Name = "com.torroto.myqlink.AppUpgradeReceiver", Exported = true)]
    public class AppUpgradeReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            if (intent == null)
            {
                return;
            }

            if (Intent.ActionPackageReplaced.Equals(intent.Action))
            {
                // Data has the form package:name, which is why the next line builds the prefixed
                // form.
                var packageName = intent.Data.ToString();
                var appPackage = $"package:{context.PackageName}";

                packageName.Equals(appPackage);
            }
        }
    }
}
