/*
 * Bundles a cart's items, applied discounts and a Decimal Total as received. No code here
 * recomputes Total from Items or Discounts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{
    [DataContract]
    public class CartSummary
    {
        [DataMember(Name = "Items")]
        public List<CartItem> Items { get; set; }

        [DataMember(Name = "Discounts")]
        public List<AppliedDiscount> Discounts { get; set; }

        [DataMember(Name = "Total")]
        public Decimal Total { get; set; }
    }
}
