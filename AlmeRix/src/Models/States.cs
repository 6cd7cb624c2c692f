/*
 * One state row with a numeric id, country, state text and state code, each bound to its lowercase
 * or snake_case wire name.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class States
    {
        [DataMember(Name = "id")]
        public long id { get; set; }
        [DataMember(Name = "country")]
        public string country { get; set; }
        [DataMember(Name = "state")]
        public string state { get; set; }
        [DataMember(Name = "state_code")]
        public string state_code { get; set; }
    }
}
