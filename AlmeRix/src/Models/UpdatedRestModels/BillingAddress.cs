/*
 * Holds a billing contact: first and last name, two address lines, city, region, postal code,
 * email and phone. All are strings bound to wire members with the same names.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{

    [DataContract]
    public class BillingAddress 
    {
       [DataMember(Name = "FirstName")]
        public String FirstName { get; set; }

        [DataMember(Name = "LastName")]
        public String LastName { get; set; }

        [DataMember(Name = "Address1")]
        public String Address1 { get; set; }

        /// <summary>
        /// Address2 may be null or empty, because nothing in this class requires it.
        /// </summary>
        [DataMember(Name = "Address2")]
        public String Address2 { get; set; }

        [DataMember(Name = "City")]
        public String City { get; set; }

        /// <summary>
        /// Region and PostalCode are free-form strings, and no format is checked here.
        /// </summary>
        [DataMember(Name = "Region")]
        public String Region { get; set; }

        [DataMember(Name = "PostalCode")]
        public String PostalCode { get; set; }

        [DataMember(Name = "Email")]
        public String Email { get; set; }

        [DataMember(Name = "Phone")]
        public String Phone { get; set; }     

    }
}
