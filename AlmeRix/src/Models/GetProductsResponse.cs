/*
 * Pairs a status response with a product list. Products has no Name, so its JSON key is the
 * property name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class GetProductsResponse
    {
        [DataMember(Name = "Response")]
        public GarroRexResponse Response { get; set; }

        [DataMember]
        public List<TorroToProduct> Products { get; set; }
    }
}
