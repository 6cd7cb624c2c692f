/*
 * One priced cart line with product id, name, quantity, Price, MSRP, description, a rebill flag,
 * rebill discount and category. CartSummary.Items holds a list of these.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{
    [DataContract]
    public class CartItem
    {
        [DataMember(Name = "ProductId")]
        public int ProductId { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "Quantity")]
        public int Quantity { get; set; }

        /// <summary>
        /// Money values here are decimal, unlike the double prices on TorroToProduct, so base-ten
        /// amounts such as 19.99 stay exact.
        /// </summary>
        [DataMember(Name = "Price")]
        public decimal Price { get; set; }

        [DataMember(Name = "MSRP")] 
        public decimal MSRP { get; set; }

        [DataMember(Name = "Description")]
        public string Description { get; set; }

        [DataMember(Name = "IsRebillable")]
        public bool IsRebillable { get; set; }

        [DataMember(Name = "RebillDiscount")]
        public decimal RebillDiscount { get; set; }

        [DataMember(Name = "Category")]
        public string Category { get; set; }
    }
}
