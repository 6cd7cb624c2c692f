/*
 * Data contracts for a billing history reply: BillingResponse carries the status Response, a list
 * of BillingDetail call records and one BillingSummary of usage totals. Each DataMember Name fixes
 * the wire key. A property can therefore be renamed without changing the format, while editing a
 * Name changes which key is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    /// <summary>
    /// One call or message record. Every member except BillDate is typed object, so its runtime
    /// type depends on what the deserializer produced for each key.
    /// </summary>
    [DataContract]
    public class BillingDetail
    {
        [DataMember(Name = "CellularBillingId")]
        public object CellularBillingId { get; set; }
        [DataMember(Name = "PhoneNumber")]
        public object PhoneNumber { get; set; }
        /// <summary>
        /// BillDate is a value type, so when the key is absent it keeps default(DateTime), which is
        /// DateTime.MinValue, rather than null.
        /// </summary>
        [DataMember(Name = "BillDate")]
        public DateTime BillDate { get; set; }
        [DataMember(Name = "OriginatingNumber")]
        public object OriginatingNumber { get; set; }
        [DataMember(Name = "DestinationNumber")]
        public object DestinationNumber { get; set; }
        [DataMember(Name = "Minutes")]
        public object Minutes { get; set; }
        [DataMember(Name = "CallType")]
        public object CallType { get; set; }
        [DataMember(Name = "VoidedOn")]
        public object VoidedOn { get; set; }
    }

    /// <summary>
    /// Usage totals for one billing month. The property names match the underscored keys exactly,
    /// and every total is typed object.
    /// </summary>
    [DataContract]
    public class BillingSummary
    {
        [DataMember(Name = "Billing_Month")]
        public object Billing_Month { get; set; }
        [DataMember(Name = "Phone_Number")]
        public object Phone_Number { get; set; }
        [DataMember(Name = "Total_Text_Used")]
        public object Total_Text_Used { get; set; }
        [DataMember(Name = "Total_Minutes_Used")]
        public object Total_Minutes_Used { get; set; }
        [DataMember(Name = "Total_Minutes_Available")]
        public object Total_Minutes_Available { get; set; }
        [DataMember(Name = "Total_Minutes_Left")]
        public object Total_Minutes_Left { get; set; }
        [DataMember(Name = "Total_Data_Use")]
        public object Total_Data_Use { get; set; }
        [DataMember(Name = "Total_Data_Available")]
        public object Total_Data_Available { get; set; }
        [DataMember(Name = "Total_Data_Left")]
        public object Total_Data_Left { get; set; }
    }

    [DataContract]
    public class BillingResponse
    {
        [DataMember(Name = "Response")]
        public GarroRexResponse Response { get; set; }
        [DataMember(Name = "BillingDetail")]
        public List<BillingDetail> BillingDetail { get; set; }
        [DataMember(Name = "BillingSummary")]
        public BillingSummary BillingSummary { get; set; }
    }
}
