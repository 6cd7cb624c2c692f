/*
 * Performance monitoring facade: each method forwards unchanged to the
 * ICustomPerformanceMonitoringReport that DependencyService resolves at call time. No handle or ID
 * passes between calls. Tying HttpStart to the later setters and HttpStop, or StartTrace to its
 * attributes and StopTrace, therefore depends entirely on state kept inside the resolved
 * implementation.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace AlmeRix.Services.CrashAnalytics
{
    public static class CustomPerformanceMonitoringReport
    {

        /// <summary>
        /// Opens a network metric for the URL and method. The setters below carry no URL, so they
        /// apply to whatever request the implementation is currently tracking.
        /// </summary>
        public static void HttpStart(string _url, string _method)
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().HttpStart(_url, _method);           
        }

        public static void HttpSetRequestPayloadSize(long _bytes)
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().HttpSetRequestPayloadSize(_bytes);
        }

        public static void HttpSetHttpResponseCode(int _code)
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().HttpSetHttpResponseCode(_code);
        }

        public static void HttpSetResponseContentType(string _contentType)
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().HttpSetResponseContentType(_contentType);
        }

        public static void HttpSetResponsePayloadSize(long _bytes)
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().HttpSetResponsePayloadSize(_bytes);
        }

        public static void HttpStop()
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().HttpStop();
        }



        public static void StartTrace(string _traceName)
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().StartTrace(_traceName);
        }

        public static void CustomTraceAttribute(string _attributeKey, string _attributeValue)
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().CustomTraceAttribute(_attributeKey, _attributeValue);
        }

        /// <summary>
        /// This overload sends a whole set of attributes in one call instead of one key and value
        /// at a time.
        /// </summary>
        public static void CustomTraceAttribute(Dictionary<string,string> _attributes)
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().CustomTraceAttribute(_attributes);
        }

        public static void StopTrace()
        {
            DependencyService.Get<ICustomPerformanceMonitoringReport>().StopTrace();
        }
        
    }
}
