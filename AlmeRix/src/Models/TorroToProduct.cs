/*
 * Extends TorroToCustomData with display and pricing fields for one product: a formatted
 * description, MSRP, quantity, rebill and promo discounts, category, payment date, promotions,
 * image links and a SKU. The two plan flags and the per-line price have no [DataMember], so under
 * the data contract they exist only in the app and never cross the wire. RestResponseMessage
 * creates one instance by default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AlmeRix.Models.UpdatedRestModels;

namespace AlmeRix.Models
{
    /// <summary>
    /// Inherits every TorroToCustomData member, so a product carries both its wire fields and
    /// these display fields.
    /// </summary>
    [DataContract]
    public class TorroToProduct : TorroToCustomData
    {
        [DataMember(Name = "ProductRefillSave")]
        public object ProductRefillSave { get; set; }

        /// <summary>
        /// This is separate from the inherited Price member: Price binds to the wire name Price and
        /// this one binds to ProductPrice.
        /// </summary>
        [DataMember(Name = "ProductPrice")]
        public object ProductPrice { get; set; }

        /// <summary>
        /// Typed as a Xamarin.Forms FormattedString, unlike the inherited string Description, which
        /// binds to the wire name Description.
        /// </summary>
        [DataMember(Name = "ProductDescription")]
        public Xamarin.Forms.FormattedString ProductDescription { get; set; }

        [DataMember(Name = "ProductServiceTiming")]
        public object ProductServiceTiming { get; set; }

        [DataMember(Name = "ProductButtonText")]
        public object ProductButtonText { get; set; }

        [DataMember(Name = "MSRP")]
        public double MSRP { get; set; }

        /// <summary>
        /// An int kept next to the inherited object Qty. Each binds to its own wire name, Quantity
        /// or Qty.
        /// </summary>
        [DataMember(Name = "Quantity")]
        public int Quantity { get; set; }

        [DataMember(Name = "RebillDiscount")]
        public double RebillDiscount { get; set; }

        [DataMember(Name = "PromoDiscount")]
        public double PromoDiscount { get; set; }

        /// <summary>
        /// The wire name CategoryId binds to the member CategoryID.
        /// </summary>
        [DataMember(Name = "CategoryId")]
        public int CategoryID { get; set; }

        [DataMember(Name = "Summary")]
        public string Summary { get; set; }

        [DataMember(Name = "Details")]
        public string Details { get; set; }

        [DataMember(Name = "Category")]
        public object Category { get; set; }

        [DataMember(Name = "Lines")]
        public int Lines { get; set; }

        /// <summary>
        /// Reads DateTime.MinValue when no payment date is set.
        /// </summary>
        [DataMember(Name = "PaymentDate")]
        public DateTime PaymentDate { get; set; }

        [DataMember(Name = "ActivateRebill")]
        public bool ActivateRebill { get; set; }

        [DataMember(Name = "Promotions")]
        public List<Promotion> Promotions { get; set; }

        [DataMember(Name = "ImageUrl")]
        public object ImageUrl { get; set; }

        [DataMember(Name = "ThumbnailUrl")]
        public object ThumbnailUrl { get; set; }

        [DataMember(Name = "Sku")]
        public string Sku { get; set; }

        [DataMember(Name = "RebillEnabled")]
        public bool RebillEnabled { get; set; }

        /// <summary>
        /// PLAN and PLAN_OPTION start false and are set only by code, never from the payload.
        /// </summary>
        public bool PLAN { get; set; } = false;

        public bool PLAN_OPTION { get; set; } = false;

        public object ProductPricePerLine { get; set; }
    }
}
