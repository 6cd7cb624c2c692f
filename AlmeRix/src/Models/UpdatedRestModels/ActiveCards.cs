/*
 * Describes one card on file for a user token: its parent order id, CC string, expiry, and whether
 * it is active and preferred.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{
    [DataContract]
    public class ActiveCards
    {

        [DataMember(Name = "UserTokenId")]
        public int UserTokenId { get; set; }

        [DataMember(Name = "ParentOrderId")]
        public int ParentOrderId { get; set; }

        [DataMember(Name = "CC")]
        public string CC { get; set; }

        [DataMember(Name = "ExpDate")]
        public DateTime ExpDate { get; set; }

        /// <summary>
        /// Plain bools here, unlike the nullable flags on RebillCard, so absent values read false.
        /// </summary>
        [DataMember(Name = "Active")]
        public bool Active { get; set; }

        [DataMember(Name = "Preferred")]
        public bool Preferred { get; set; }
    }
}
