/*
 * Wraps a single string, serialized under the key Content.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace AlmeRix.Models
{
    [DataContract]
    public class HtmlSection
    {
        [DataMember(Name = "Content")]
        public String Content { set; get; }
    }
}
