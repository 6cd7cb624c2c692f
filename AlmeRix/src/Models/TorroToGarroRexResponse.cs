/*
 * Wraps a GarroRexResponse with the user's cards, rebill subscriptions and the production version
 * strings for iOS and Android.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AlmeRix.Models
{
    [DataContract]
    public class TorroToGarroRexResponse
    {
        [DataMember(Name = "Response")]
        public GarroRexResponse Response { get; set; }

        [DataMember(Name = "Cards")]
        public List<Card> Cards { get; set; }

        [DataMember(Name = "RebilSubs")]
        public List<RebilSub> RebilSubs { get; set; }

        /// <summary>
        /// Has no [DataMember], so under the data contract it is never read from or written to the
        /// payload.
        /// </summary>
        public List<string> CreditCardList { get; set; }

        [DataMember(Name = "iOSProductionVersion")]
        public string iOSProductionVersion { get; set; }

        [DataMember(Name = "AndroidProductionVersion")]
        public string AndroidProductionVersion { get; set; }

        /// <summary>
        /// Creates RebilSubs and CreditCardList but leaves Cards and Response null.
        /// </summary>
        public TorroToGarroRexResponse()
        {
            RebilSubs = new List<RebilSub>();
            CreditCardList = new List<string>();
        }
    }
}
