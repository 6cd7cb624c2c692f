/*
 * Carries one reply block from the service: a customer record, status and order identifiers, a
 * message list and redirect-related values, each bound to an explicit wire name. Most members are
 * typed object, so they keep whatever value shape the deserializer produces, and callers must
 * check or convert the runtime type before using one.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AlmeRix.Models
{
    [DataContract]
    public class GarroRexResponse
    {
        /// <summary>
        /// Customer is the only strongly typed single member, and RestResponseMessage fills it with
        /// an empty CustomerData by default.
        /// </summary>
        [DataMember(Name = "Customer")]
        public CustomerData Customer { get; set; }

        [DataMember(Name = "Successful")]
        public object Successful { get; set; }

        [DataMember(Name = "OrderNumber")]
        public object OrderNumber { get; set; }

        [DataMember(Name = "OrderId")]
        public object OrderId { get; set; }

        [DataMember(Name = "CCDescriptor")]
        public object CCDescriptor { get; set; }

        [DataMember(Name = "CustomerService")]
        public object CustomerService { get; set; }

        /// <summary>
        /// No constructor here creates this list, so it stays null unless the payload or a caller
        /// sets it.
        /// </summary>
        [DataMember(Name = "Messages")]
        public List<object> Messages { get; set; }

        [DataMember(Name = "Data3D")]
        public object Data3D { get; set; }

        [DataMember(Name = "URL")]
        public object URL { get; set; }

        [DataMember(Name = "IFrame")]
        public object IFrame { get; set; }

        [DataMember(Name = "Redirect")]
        public object Redirect { get; set; }

        [DataMember(Name = "AsynchronousTransactionId")]
        public object AsynchronousTransactionId { get; set; }
    }
}
