/*
 * Two Boolean results of an address check, bound under the wire names USPS and NLAD.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{

    [DataContract]
    public class AddressCheckResult 
    {
        [DataMember(Name = "USPS")]
        public Boolean USPS { get; set; }

        [DataMember(Name = "NLAD")]
        public Boolean NLAD { get; set; }
    }
}
