/*
 * Wraps a set of LongDistance records keyed by string, together with opaque account details and
 * the shared GarroRexResponse reply block.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AlmeRix.Models
{
    [DataContract]
    public class LongDistanceRecords
    {
        /// <summary>
        /// Bound under its own member name LongDistanceData, and no constructor creates the
        /// dictionary.
        /// </summary>
        [DataMember]
        public Dictionary<string, LongDistance> LongDistanceData { get; set;}

        [DataMember(Name = "LongDistanceAccountDetails")]
        public object LongDistanceAccountDetails { get; set;}

        [DataMember(Name = "Response")]
        public GarroRexResponse Response { get; set; }
    }
}
