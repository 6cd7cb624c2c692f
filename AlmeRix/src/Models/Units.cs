/*
 * One unit row with a numeric id, whose code and name members bind to the wire names unit_code and
 * unit_name.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class Units
    {
        [DataMember(Name = "id")]
        public long id { get; set; }
        [DataMember(Name = "unit_code")]
        public string code { get; set; }
        [DataMember(Name = "unit_name")]
        public string name { get; set; }
    }
}
