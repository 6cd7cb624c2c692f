/*
 * The minimal cart line, holding only a ProductId and a Quantity and none of CartItem's priced
 * fields.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{
    [DataContract]
    public class CartItemInput
    {
        [DataMember(Name = "ProductId")]
        public int ProductId { get; set; }

        [DataMember(Name = "Quantity")]
        public int Quantity { get; set; }
    }
}
