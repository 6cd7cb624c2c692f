using System;
using System.Collections.Generic;
using System.Diagnostics;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Times the current trace and the current HTTP call and writes each, with its attributes,
    /// to the device log when it stops. A new start replaces what was running.
    /// </summary>
    public class CustomPerformanceMonitoring_Android : ICustomPerformanceMonitoringReport
    {
        private string traceName;
        private Stopwatch traceTime;
        private Dictionary<string, string> traceAttributes = new Dictionary<string, string>();

        private string httpCall;
        private Stopwatch httpTime;
        private List<string> httpValues = new List<string>();

        public void HttpStart(string _url, string _method)
        {
            httpCall = _method + " " + _url;
            httpValues = new List<string>();
            httpTime = Stopwatch.StartNew();
        }

        public void HttpSetRequestPayloadSize(long _bytes) => httpValues.Add("request " + _bytes + " B");

        public void HttpSetHttpResponseCode(int _code) => httpValues.Add("code " + _code);

        public void HttpSetResponseContentType(string _contentType) => httpValues.Add(_contentType);

        public void HttpSetResponsePayloadSize(long _bytes) => httpValues.Add("response " + _bytes + " B");

        public void HttpStop()
        {
            if (httpTime == null)
                return;
            Console.WriteLine("PERF http " + httpCall + " " + httpTime.ElapsedMilliseconds + " ms " + string.Join(", ", httpValues));
            httpTime = null;
        }

        public void StartTrace(string _traceName)
        {
            traceName = _traceName;
            traceAttributes = new Dictionary<string, string>();
            traceTime = Stopwatch.StartNew();
        }

        public void CustomTraceAttribute(string _attributeKey, string _attributeValue)
        {
            traceAttributes[_attributeKey] = _attributeValue;
        }

        public void CustomTraceAttribute(Dictionary<string, string> _attributes)
        {
            foreach (var attribute in _attributes)
                traceAttributes[attribute.Key] = attribute.Value;
        }

        public void StopTrace()
        {
            if (traceTime == null)
                return;
            var attributes = new List<string>();
            foreach (var attribute in traceAttributes)
                attributes.Add(attribute.Key + "=" + attribute.Value);
            Console.WriteLine("PERF trace " + traceName + " " + traceTime.ElapsedMilliseconds + " ms " + string.Join(", ", attributes));
            traceTime = null;
        }
    }
}
