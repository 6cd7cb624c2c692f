/*
 * One discount applied to a cart, with a name and a Decimal amount. CartSummary.Discounts holds a
 * list of these.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{
    [DataContract]
    public class AppliedDiscount
    {
        [DataMember(Name = "Name")]
        public String Name { get; set; }

        [DataMember(Name = "Amount")]
        public Decimal Amount { get; set; }
    }
}
