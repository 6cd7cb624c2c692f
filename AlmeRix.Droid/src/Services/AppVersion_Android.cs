using System;
using Android.App;
using AlmeRix.Services;

namespace AlmeRix.Droid
{
    /// <summary>
    /// The installed package's version name and version code.
    /// </summary>
    public class AppVersion_Android : IAppVersion
    {
        public string GetVersion()
        {
            var context = Application.Context;
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }

        [Obsolete]
        public int GetBuild()
        {
            var context = Application.Context;
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionCode;
        }
    }
}
