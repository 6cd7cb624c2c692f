using System;
using Android.App;
using Android.OS;
using AlmeRix.Services;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Free space, in gigabytes, of the storage that holds the app's data.
    /// </summary>
    public class StorageAvailable_Android : IStorageAvailable
    {
        public decimal AvailableStorage()
        {
            var stat = new StatFs(Application.Context.ApplicationInfo.DataDir);
            return Math.Round((decimal)stat.AvailableBytes / (1024 * 1024 * 1024), 2);
        }
    }
}
