/*
 * Links a cellular feature to a provider with a provider feature code and two modify values. All
 * are untyped Object members, null when absent, and must be converted before use.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class DCCellularProviderFeatureCodes
    {
        [DataMember(Name = "CellularFeatureId")]
        public Object CellularFeatureId { get; set; }

        [DataMember(Name = "CellularProviderId")]
        public Object CellularProviderId { get; set; }

        [DataMember(Name = "ModifyCustomerSvc")]
        public Object ModifyCustomerSvc { get; set; }

        [DataMember(Name = "ModifyMember")]
        public Object ModifyMember { get; set; }

        [DataMember(Name = "ProviderFeatureCode")]
        public Object ProviderFeatureCode { get; set; }
    }
}
