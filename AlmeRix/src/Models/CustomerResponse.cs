/*
 * Data contracts for customer data: Card describes a stored payment card, and Customer pairs the
 * customer details with mobile app information.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    /// <summary>
    /// Card carries both an ExpDate DateTime and separate ExpirationMonth and ExpirationYear
    /// strings. Active, UserTokenId, ParentOrderId and Assignment are value types that read as
    /// false or 0 when their keys are missing.
    /// </summary>
    [DataContract]
    public class Card
    {
        [DataMember(Name = "Active")]
        public bool Active { get; set; }

        [DataMember(Name = "Autobill")]
        public object Autobill { get; set; }
        [DataMember(Name = "CC")]
        public string CC { get; set; }
        [DataMember(Name = "ExpDate")]
        public DateTime ExpDate { get; set; }
        [DataMember(Name = "Preferred")]
        public object Preferred { get; set; }
        [DataMember(Name = "UserTokenId")]
        public int UserTokenId { get; set; }
        [DataMember(Name = "ParentOrderId")]
        public int ParentOrderId { get; set; }
        [DataMember(Name = "Assignment")]
        public int Assignment { get; set; }
        [DataMember(Name = "CardNumber")]
        public string CardNumber { get; set; }
        [DataMember(Name = "CVV")]
        public string CVV { get; set; }
        [DataMember(Name = "ExpirationMonth")]
        public string ExpirationMonth { get; set; }
        [DataMember(Name = "ExpirationYear")]
        public string ExpirationYear { get; set; }
    }

    [DataContract]
    public class Customer
    {
        /// <summary>
        /// The wire key is "Customer" while the property is CustomerData, so code and JSON use
        /// different names for the same member.
        /// </summary>
        [DataMember(Name = "Customer")]
        public CustomerData CustomerData { get; set; }
        [DataMember(Name = "MobileAppInfo")]
        public MobileAppInfo MobileAppInfo { get; set; }
    }
}
