/*
 * Holds a customer summary's identity-verification results, with each member null when its key is
 * absent. Every property is Object, so values stay as the serializer produced them and must be
 * converted before use as a bool or number.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryLexNex
    {
        [DataMember(Name = "Verified")]
        public Object Verified { get; set; }

        /// <summary>
        /// The wire key is Orderid, not OrderId, so renaming the property leaves the key as it is.
        /// </summary>
        [DataMember(Name = "Orderid")]
        public Object OrderId { get; set; }

        [DataMember(Name = "State")]
        public Object State { get; set; }

        [DataMember(Name = "UserDocumentId")]
        public Object UserDocumentId { get; set; }

        [DataMember(Name = "NameAddressPhone")]
        public Object NameAddressPhone { get; set; }

        [DataMember(Name = "NameAddressSSNSummary")]
        public Object NameAddressSSNSummary { get; set; }

        [DataMember(Name = "ComprehensiveVerificationIndex")]
        public Object ComprehensiveVerificationIndex { get; set; }

        [DataMember(Name = "LexID")]
        public Object LexID { get; set; }

        [DataMember(Name = "OKSSN")]
        public Object OKSSN { get; set; }

        [DataMember(Name = "OKDOB")]
        public Object OKDOB { get; set; }

        [DataMember(Name = "OKFirst")]
        public Object OKFirst { get; set; }

        [DataMember(Name = "OKLast")]
        public Object OKLast { get; set; }

        [DataMember(Name = "DOBMatchLevel")]
        public Object DOBMatchLevel { get; set; }

        [DataMember(Name = "OKRisk")]
        public Object OKRisk { get; set; }

        [DataMember(Name = "BadRisk")]
        public Object BadRisk { get; set; }
    }
}
