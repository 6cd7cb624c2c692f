/*
 * Data contracts for a billing data reply: a status Response plus a list of BillingDataDetail
 * rows. In each row, every member except BillDate is typed object, so its runtime type is whatever
 * the deserializer produced for that key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class BillingDataDetail
    {
        [DataMember(Name = "CellularBillingId")]
        public object CellularBillingId { get; set; }
        [DataMember(Name = "PhoneNumber")]
        public object PhoneNumber { get; set; }
        [DataMember(Name = "BillDate")]
        public DateTime BillDate { get; set; }
        [DataMember(Name = "Data")]
        public object Data { get; set; }
    }

    [DataContract]
    public class BillingDataResponse
    {
        [DataMember(Name = "Response")]
        public GarroRexResponse Response { get; set; }
        [DataMember(Name = "BillingDataDetail")]
        public List<BillingDataDetail> BillingDataDetail { get; set; }
    }
}
