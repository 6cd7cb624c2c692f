/*
 * Plan name and address type id for a customer summary. Both are untyped and null when absent.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryPlanInfo
    {
        [DataMember(Name = "Name")]
        public Object Name { get; set; }

        [DataMember(Name = "OrderAddressTypeId")]
        public Object OrderAddressTypeId { get; set; }
    }
}
