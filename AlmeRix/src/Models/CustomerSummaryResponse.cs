/*
 * Top-level result of a customer summary request. It bundles a status response with the summary
 * record and the phone, plan, document, tracking, verification and NLAD sections. Each section is
 * its own data contract, deserialized under its own key. A section missing from the payload stays
 * null, including both lists, so check for null before iterating.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryResponse
    {
        [DataMember(Name = "Response")]
        public GarroRexResponse Response { get; set; }

        [DataMember(Name = "SummaryRecord")]
        public CustomerSummaryRecord SummaryRecord { get; set; }

        [DataMember(Name = "PhoneInfo")]
        public CustomerSummaryPhoneInfo PhoneInfo { get; set; }

        [DataMember(Name = "PlanInfo")]
        public CustomerSummaryPlanInfo PlanInfo { get; set; }

        [DataMember(Name = "DocumentInfo")]
        public CustomerSummaryDocumentInfo DocumentInfo { get; set; }

        [DataMember(Name = "DocumentsDetail")]
        public List<CustomerSummaryDocumentsDetail> DocumentsDetail { get; set; }

        [DataMember(Name = "TrackingNumbers")]
        public List<CustomerSummaryTrackingNumber> TrackingNumbers { get; set; }

        [DataMember(Name = "LexNex")]
        public CustomerSummaryLexNex LexNex { get; set; }

        [DataMember(Name = "NLAD")]
        public CustomerSummaryNLAD NLAD { get; set; }
    }
}
