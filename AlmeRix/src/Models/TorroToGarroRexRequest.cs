/*
 * Builds an outgoing request from a customer record, a list of TorroToCustomData items, and an
 * optional rebill subscription, card and app info. The constructor creates the CustomData list so
 * items can be added right away.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class TorroToGarroRexRequest
    {
        [DataMember(Name = "Customer")]
        public CustomerData Customer { get; set; }
        [DataMember(Name = "CustomData")]
        public List<TorroToCustomData> CustomData { get; set; }
        [DataMember(Name = "RebillSub")]
        public OrderRebillSub RebillSub { get; set; }
        [DataMember(Name = "RebillCard")]
        public RebillCard RebillCard { get; set; }
        [DataMember(Name = "MobileAppInfo")]
        public MobileAppInfo MobileAppInfo { get; set; }

        public TorroToGarroRexRequest()
        {
            CustomData = new List<TorroToCustomData>();
        }

        /// <summary>
        /// Clears the items and keeps the same list instance. The Count check only skips clearing
        /// an already empty list, and if CustomData was set to null, reading Count throws
        /// NullReferenceException.
        /// </summary>
        public void ResetCustomData()
        {
            if (CustomData.Count > 0)
            {
                CustomData.Clear();
            }

        }

    }
}
