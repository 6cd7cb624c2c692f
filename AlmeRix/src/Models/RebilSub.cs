/*
 * Describes one rebill subscription: its product, payment amount and discount, next payment date,
 * status, intervals, end date and payment count, and the ids that tie it to a user token, product,
 * category and phone number. TorroToGarroRexResponse holds a list of these, and OrderRebillSub
 * reuses the same shape in requests.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class RebilSub
    {
        /// <summary>
        /// The wire name Name binds to ProductName and the wire name Description binds to
        /// ProductDescription, so the member names differ from the payload keys.
        /// </summary>
        [DataMember(Name = "Name")]
        public object ProductName { get; set; }

        [DataMember(Name = "Description")]
        public object ProductDescription { get; set; }

        [DataMember(Name = "OrderRebillSubscriptionId")]
        public int OrderRebillSubscriptionId { get; set; }

        [DataMember(Name = "UserTokenId")]
        public int UserTokenId { get; set; }

        [DataMember(Name = "CC")]
        public object CC { get; set; }

        /// <summary>
        /// The wire name ProductId binds to the differently cased member ProductID.
        /// </summary>
        [DataMember(Name = "ProductId")]
        public int ProductID { get; set; }

        [DataMember(Name = "CategoryId")]
        public int CategoryId { get; set; }

        [DataMember(Name = "PaymentAmount")]
        public object PaymentAmount { get; set; }

        [DataMember(Name = "Discount")]
        public object Discount { get; set; }

        /// <summary>
        /// Typed DateTime rather than object, so a missing value reads as DateTime.MinValue, while
        /// SubscriptionEndDate, typed object, stays null.
        /// </summary>
        [DataMember(Name = "NextPaymentDate")]
        public DateTime NextPaymentDate { get; set; }

        [DataMember(Name = "SubscriptionStatus")]
        public object SubscriptionStatus { get; set; }

        [DataMember(Name = "PaymentIntervals")]
        public object PaymentIntervals { get; set; }

        [DataMember(Name = "SubscriptionEndDate")]
        public object SubscriptionEndDate { get; set; }

        [DataMember(Name = "NumberOfPayments")]
        public object NumberOfPayments { get; set; }

        [DataMember(Name = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        [DataMember(Name = "RebillSubscriptionId")]
        public int RebillSubscriptionId { get; set; }
    }
}
