/*
 * Wraps a single string member bound under the wire name Content.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class SecureApiContent
    {
        [DataMember(Name = "Content")]
        public string Content { get; set; }
    }
}
