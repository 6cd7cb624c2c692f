/*
 * A region and its rate kept as display strings, plus a UI color and a separator string.
 */
using System.Runtime.Serialization;
using Xamarin.Forms;

namespace AlmeRix.Models
{
    [DataContract]
    public class WorldConnect
    {
        [DataMember(Name = "Region")]
        public string Region { get; set; }

        [DataMember(Name = "Rate")]
        public string Rate { get; set; }

        /// <summary>
        /// ColorCode and Splitter have no [DataMember], so neither binds to wire data, and Splitter
        /// starts as " | ".
        /// </summary>
        public Color ColorCode { get; set; }

        public string Splitter = " | ";
    }
}
