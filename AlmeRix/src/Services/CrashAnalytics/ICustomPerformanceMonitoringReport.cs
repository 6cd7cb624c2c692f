using System.Collections.Generic;

namespace AlmeRix.Services.CrashAnalytics
{
    /// <summary>
    /// Wraps performance monitoring. HTTP metrics and traces each hold one active instance, so
    /// every Start must be paired with its Stop.
    /// </summary>
    public interface ICustomPerformanceMonitoringReport
    {
        /// <summary>
        /// <para>Starts a Http Metric instance of the given method type</para>
        /// </summary>
        /// <param name="_url">
        /// You can pass in a string URL which will automatically be parsed into 
        /// an NSURL object and will be associated with this metric.
        /// </param>
        void HttpStart(string _url, string _method);

        /// <summary>
        /// Sets the size of the request payload, in bytes
        /// </summary>
        void HttpSetRequestPayloadSize(long _bytes);
        /// <summary>
        /// Sets the HTTP response code of the network URL load
        /// </summary>
        void HttpSetHttpResponseCode(int _code);

        /// <summary>
        /// Sets the value of the content-type header field
        /// </summary>
        void HttpSetResponseContentType(string _contentType);
        /// <summary>
        /// Sets the size in bytes of the HTTP response payload
        /// </summary>
        void HttpSetResponsePayloadSize(long _bytes);

        /// <summary>
        /// Stop and upload a Network Request Trace
        /// </summary>
        void HttpStop();

        /// <summary>
        /// <para>Class to track a Trace</para>
        /// <para>Starts the timer for this trace</para>
        /// </summary>
        /// <param name = "_traceName" >The name for this trace</param>
        void StartTrace(string _traceName);

        /// <summary>
        /// <para>Add a customer or performance related dimension to the</para>
        /// <para>trace for better grouping and filtering flexibility</para>
        /// </summary>
        /// <param name="_attributeKey">Key for the attribute</param>
        /// <param name="_attributeValue">Value of the attribute</param>
        void CustomTraceAttribute(string _attributeKey, string _attributeValue);

        /// <summary>
        /// <para>Add a customer or performance related dimension to the</para>
        /// <para>trace for better grouping and filtering flexibility</para>
        /// </summary>
        /// <param name="_attributes">Dictionary of the KeyValue for</param>
        /// Atributes
        void CustomTraceAttribute(Dictionary<string, string> _attributes);

        /// <summary>
        /// <para>Stops the timer for this trace, logs it and</para>
        /// <para>uploads to FIS</para>
        /// </summary>
        void StopTrace();
    }
}
