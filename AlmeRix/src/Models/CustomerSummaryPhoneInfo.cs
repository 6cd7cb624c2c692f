/*
 * Describes the customer's phone within a summary response: the number, activation and usage
 * dates, product and maker names, status flags and a service URL. All ten members are Object, so
 * dates arrive unparsed and the flags are not guaranteed to be bools. Convert values before
 * comparing them.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryPhoneInfo
    {
        [DataMember(Name = "LifelinePhoneNumber")]
        public Object LifelinePhoneNumber { get; set; }

        [DataMember(Name = "ActivatedDate")]
        public Object ActivatedDate { get; set; }

        [DataMember(Name = "FirstUsedDate")]
        public Object FirstUsedDate { get; set; }

        [DataMember(Name = "LastUsedDate")]
        public Object LastUsedDate { get; set; }

        [DataMember(Name = "LifelinePhoneProductId")]
        public Object LifelinePhoneProductId { get; set; }

        /// <summary>
        /// The wire key is Phonename, with a lowercase n.
        /// </summary>
        [DataMember(Name = "Phonename")]
        public Object Phonename { get; set; }

        [DataMember(Name = "PhoneManufacturerName")]
        public Object PhoneManufacturerName { get; set; }

        [DataMember(Name = "Hotlined")]
        public Object Hotlined { get; set; }

        [DataMember(Name = "AllowToActivate")]
        public Object AllowToActivate { get; set; }

        [DataMember(Name = "CustomerServiceURL")]
        public Object CustomerServiceURL { get; set; }
    }
}
