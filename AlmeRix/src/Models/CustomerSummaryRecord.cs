/*
 * Holds usage and balance totals for one customer summary, plus a method that overlays selected
 * fields from another record. Several properties are stored under wire keys that differ from their
 * names, so read JSON keys from the DataMember Name. The DateTime and bool members are not
 * nullable and default to DateTime.MinValue and false when absent, while the Object totals stay
 * null.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryRecord
    {
        [DataMember(Name = "Message")]
        public Object Message { get; set; }

        [DataMember(Name = "Success")]
        public bool Success { get; set; }

        [DataMember(Name = "ExpirationDate")]
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Stored under the key Adjustments despite the property name. The next member is likewise
        /// keyed PayGoBalance.
        /// </summary>
        [DataMember(Name = "Adjustments")]
        public Object TotalInternationalAvailable { get; set; }

        [DataMember(Name = "PayGoBalance")]
        public Object TotalInternationalUsed { get; set; }

        [DataMember(Name = "UnlimitedEnabled")]
        public bool UnlimitedEnabled { get; set; }

        [DataMember(Name = "UnlimitedExpire")]
        public DateTime UnlimitedExpire { get; set; }

        [DataMember(Name = "BillingMonth")]
        public DateTime BillingMonth { get; set; }

        [DataMember(Name = "PhoneNumber")]
        public Object PhoneNumber { get; set; }

        /// <summary>
        /// The keys TextUsed, MinutesUsed, MinutesAvailable, DataUsed and DataAvailable lack the
        /// Total prefix that the properties carry.
        /// </summary>
        [DataMember(Name = "TextUsed")]
        public Object TotalTextUsed { get; set; }

        [DataMember(Name = "MinutesUsed")]
        public Object TotalMinutesUsed { get; set; }

        [DataMember(Name = "MinutesAvailable")]
        public Object TotalMinutesAvailable { get; set; }

        [DataMember(Name = "DataUsed")]
        public Object TotalDataUsed { get; set; }

        [DataMember(Name = "DataAvailable")]
        public Object TotalDataAvailable { get; set; }

        /// <summary>
        /// Copies seven members from the argument onto this instance and leaves BillingMonth,
        /// PhoneNumber and the text, minutes and data totals as they were. A record can therefore
        /// keep its own usage figures while taking its status, message and expiry from another
        /// record. Object members are assigned by reference, so both records then refer to the same
        /// values. A null argument throws NullReferenceException.
        /// </summary>
        public void CombineObjects(CustomerSummaryRecord _customerSummaryRecord)
        {
            this.ExpirationDate = _customerSummaryRecord.ExpirationDate;
            this.TotalInternationalAvailable = _customerSummaryRecord.TotalInternationalAvailable;
            this.TotalInternationalUsed = _customerSummaryRecord.TotalInternationalUsed;
            this.UnlimitedEnabled = _customerSummaryRecord.UnlimitedEnabled;
            this.UnlimitedExpire = _customerSummaryRecord.UnlimitedExpire;
            this.Message = _customerSummaryRecord.Message;
            this.Success = _customerSummaryRecord.Success;
        }
    }
}
