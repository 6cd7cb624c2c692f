/*
 * Contract for reporting exceptions, either as Exception objects or as plain message strings.
 */
using System;

namespace AlmeRix.Services.CrashAnalytics
{
    public interface ICustomCrashlyticsReport
    {
        void LogException(Exception e);
        void LogCustomException(string _ex);
    }
}
