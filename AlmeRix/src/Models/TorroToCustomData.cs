/*
 * Describes one product line item that a request sends in its CustomData list, and is the base
 * class of TorroToProduct.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class TorroToCustomData
    {
        /// <summary>
        /// ProductId, Price and Qty are typed object, so their numeric form depends on whatever is
        /// assigned or deserialized.
        /// </summary>
        [DataMember(Name = "ProductId")]
        public object ProductId { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "SecondName")]
        public object SecondName { get; set; }

        [DataMember(Name = "Price")]
        public object Price{ get; set; }

        /// <summary>
        /// The wire name DaysToExpire binds to ExpireDays.
        /// </summary>
        [DataMember(Name = "DaysToExpire")]
        public object ExpireDays { get; set; }

        [DataMember(Name = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// The wire name IsRebillable binds to Rebillable, and as a bool it reads false when the
        /// value is absent.
        /// </summary>
        [DataMember(Name = "IsRebillable")]
        public bool Rebillable { get; set; }

        [DataMember(Name = "RebillDiscountName")]
        public object RebillDiscountName { get; set; }

        [DataMember(Name = "RebillDiscountAmount")]
        public object RebillDiscountAmount { get; set; }

        [DataMember(Name = "Qty")]
        public object Qty { get; set; }
    }
}
