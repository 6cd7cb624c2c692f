/*
 * A generic key-value pair holding a string Key and an object Value of any runtime type.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class Values
    {
        [DataMember(Name = "Key")]
        public string Key { get; set; }

        [DataMember(Name = "Value")]
        public object Value { get; set; }
    }
}
