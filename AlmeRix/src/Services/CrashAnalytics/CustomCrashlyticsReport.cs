/*
 * Crash reporting facade: exceptions go straight to the platform ICustomCrashlyticsReport, while
 * the string and parameterless overloads send a LogGenerator text line instead.
 */
using System;
using Xamarin.Forms;

namespace AlmeRix.Services.CrashAnalytics
{
    public static class CustomCrashlyticsReport
    {
        private static LogGenerator logGenerator;

        /// <summary>
        /// Creates one LogGenerator on first use and reuses it afterward.
        /// </summary>
        private static LogGenerator GetLogGenerator()
        {
            if(logGenerator == null)
            {
                logGenerator = new LogGenerator();
            }
            return logGenerator;
        }

        public static void LogException(Exception e)
        {
            DependencyService.Get<ICustomCrashlyticsReport>().LogException(e);
        }

        /// <summary>
        /// The string argument fills the phone-number slot of the generated line.
        /// </summary>
        public static void LogException(string e)
        {
            DependencyService.Get<ICustomCrashlyticsReport>().LogCustomException(GetLogGenerator().CallFirebaseLogs(e));
        }

        public static void LogException()
        {
            DependencyService.Get<ICustomCrashlyticsReport>().LogCustomException(GetLogGenerator().CallFirebaseLogs());
        }

    }
}
