/*
 * Carries one stored card's values for a rebill request, using public fields rather than
 * properties.
 */
using System;
using System.Runtime.Serialization;


namespace AlmeRix.Models
{
    [DataContract]
    public class RebillCard
    {
        [DataMember(Name = "CC")]
        public string CC;

        [DataMember(Name = "UserTokenId")]
        public int UserTokenId;

        [DataMember(Name = "ExpDate")]
        public DateTime ExpDate;

        /// <summary>
        /// Nullable booleans let a request leave Active, Preferred and Autobill unset, which is
        /// different from sending false.
        /// </summary>
        [DataMember(Name = "Active")]
        public Boolean? Active;

        [DataMember(Name = "Preferred")]
        public Boolean? Preferred;

        [DataMember(Name = "Autobill")]
        public Boolean? Autobill;

    }
}
