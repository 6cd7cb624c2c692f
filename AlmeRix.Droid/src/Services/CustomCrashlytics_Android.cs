using System;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Caught exceptions and custom crash notes, written to the device log.
    /// </summary>
    public class CustomCrashlytics_Android : ICustomCrashlyticsReport
    {
        public void LogException(Exception e)
        {
            Console.WriteLine("CRASHLYTICS exception: " + e);
        }

        public void LogCustomException(string _ex)
        {
            Console.WriteLine("CRASHLYTICS: " + _ex);
        }
    }
}
