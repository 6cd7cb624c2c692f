/*
 * One shipment entry in a summary's tracking list: tracking data, creation, ship and receipt
 * dates, and a link. All members are untyped and null when absent, and the dates are not parsed
 * here.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryTrackingNumber
    {
        [DataMember(Name = "TrackingNumberData")]
        public Object TrackingNumberData { get; set; }

        [DataMember(Name = "CreateDate")]
        public Object CreateDate { get; set; }

        [DataMember(Name = "ShipDate")]
        public Object ShipDate { get; set; }

        [DataMember(Name = "ReceivedDate")]
        public Object ReceivedDate { get; set; }

        [DataMember(Name = "UPSLink")]
        public Object UPSLink { get; set; }
    }
}
