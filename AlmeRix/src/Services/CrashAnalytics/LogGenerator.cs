/*
 * Builds one-line diagnostic strings from a phone number, the local time and the platform, for use
 * in crash logs.
 */
using System;

namespace AlmeRix.Services.CrashAnalytics
{
    public class LogGenerator
    {
        /// <summary>
        /// Uses RestService.PHONE_NUMBER when it is non-empty, and a placeholder text otherwise.
        /// </summary>
        public string CallFirebaseLogs()
        {
            return "Phone Number: " +
                (String.IsNullOrEmpty(Data.RestService.PHONE_NUMBER) ? "No Phone Number Yet" : Data.RestService.PHONE_NUMBER)
                + "  Time: " + GetCurrentTime()
                + "  Platform: " + GetPlatform();
        }
        public string CallFirebaseLogs(string _phone)
        {
            return "Phone Number: " + _phone +"  Time: " + GetCurrentTime() + "  Platform: " + GetPlatform();
        }

        /// <summary>
        /// Components are not zero-padded, so minute 7 appears as "7", and hours run 0 to 23. The
        /// result is not a fixed-width timestamp.
        /// </summary>
        private string GetCurrentTime()
        {
            DateTime dateTime = DateTime.Now;
            return dateTime.Year.ToString() + "-" + dateTime.Month.ToString() + "-" + dateTime.Day.ToString()
                + " " + dateTime.Hour.ToString() + ":" + dateTime.Minute.ToString() + ":" + dateTime.Second.ToString()
                + "." + dateTime.Millisecond.ToString();
        }

        /// <summary>
        /// Any platform other than Android is reported as iOS.
        /// </summary>
        private string GetPlatform()
        {
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
            {
                return "Android";
            }
            else
            {
                return "iOS";
            }
        }
    }
}
