/*
 * Describes one long-distance call record: the calling and called parties with their city and
 * state, the call time, whether it was answered, its duration, each charge component with a total,
 * paging counts and status fields. Every member has [DataMember] without a Name, so the wire names
 * are the camelCase member names themselves, and renaming a property changes the payload it binds
 * to.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class LongDistance
    {
        [DataMember]
        public string callIdentifier { get; set; }

        [DataMember]
        public string pin { get; set; }

        [DataMember]
        public string customer { get; set; }

        [DataMember]
        public string dnisSet { get; set; }

        /// <summary>
        /// serviceCode and secondaryServiceCode are ints, so they read 0 when no value is set.
        /// </summary>
        [DataMember]
        public int serviceCode { get; set; }

        [DataMember]
        public int secondaryServiceCode { get; set; }

        /// <summary>
        /// A DateTime reads DateTime.MinValue when unset, so an unset time can't be told apart from
        /// that value.
        /// </summary>
        [DataMember]
        public DateTime callTime { get; set; }

        [DataMember]
        public string callingPartyNumber { get; set; }

        //Calling - City
        [DataMember]
        public string callingPartyCity { get; set; }

        //Calling - State
        [DataMember]
        public string callingPartyState { get; set; }

        //Called Number
        [DataMember]
        public string calledPartyNumber { get; set; }

        //Called City
        [DataMember]
        public string calledPartyCity { get; set; }

        //Called Number State
        [DataMember]
        public string calledPartyState { get; set; }

        [DataMember]
        public bool answered { get; set; }

        /// <summary>
        /// talkSeconds is a long count of seconds, for example 125 for a call of two minutes and
        /// five seconds.
        /// </summary>
        [DataMember]
        public long talkSeconds { get; set; }

        //Rate
        [DataMember]
        public double talkRate { get; set; }

        /// <summary>
        /// Charges are doubles, so adding the components can carry binary rounding error, and
        /// totalCharge is a separate stored field that is not computed from them here.
        /// </summary>
        [DataMember]
        public double talkCharge { get; set; }

        [DataMember]
        public double connectCharge { get; set; }
        [DataMember]
        public double bongCharge { get; set; }
        [DataMember]
        public double payphoneCharge { get; set; }
        [DataMember]
        public double vccCharge { get; set; }

        [DataMember]
        public double firstUseCharge { get; set; }

        //Total
        [DataMember]
        public double totalCharge { get; set; }


        /// <summary>
        /// The paging counts sit on each record rather than on the LongDistanceRecords wrapper that
        /// holds the records.
        /// </summary>
        [DataMember]
        public int recordsAvailable { get; set; }
        [DataMember]
        public int pagesAvailable { get; set; }

        [DataMember]
        public string disconnectType { get; set; }

        [DataMember]
        public bool refunded { get; set; }

        [DataMember]
        public string currencyCode { get; set; }
        /// <summary>
        /// exchangeRate goes with currencyCode, and nothing in this class converts the charges with
        /// it.
        /// </summary>
        [DataMember]
        public double exchangeRate { get; set; }
        [DataMember]
        public string outTrunk { get; set; }
        [DataMember]
        public string errorName { get; set; }

    }
}
