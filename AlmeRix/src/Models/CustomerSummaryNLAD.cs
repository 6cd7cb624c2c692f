/*
 * Groups six untyped members of a customer summary under the NLAD key. Each is null when absent
 * and must be converted by the caller before use.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryNLAD
    {
        [DataMember(Name = "TPIV")]
        public Object TPIV { get; set; }

        [DataMember(Name = "Transfer")]
        public Object Transfer { get; set; }

        [DataMember(Name = "DOB")]
        public Object DOB { get; set; }

        [DataMember(Name = "SSN")]
        public Object SSN { get; set; }

        [DataMember(Name = "ID")]
        public Object ID { get; set; }

        [DataMember(Name = "TransferDate")]
        public Object TransferDate { get; set; }
    }
}
