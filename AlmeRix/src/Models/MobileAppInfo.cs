/*
 * Tells the server the app version, phone number, free storage as a decimal and a one-byte
 * platform code. TorroToGarroRexRequest carries it.
 */
using System.Runtime.Serialization;


namespace AlmeRix.Models
{
    [DataContract]
    public class MobileAppInfo
    {
        [DataMember(Name = "AppVersion")]
        public string AppVersion { get; set; }

        [DataMember(Name = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        [DataMember(Name = "AvailableSpace")]
        public decimal AvailableSpace { get; set; }

        [DataMember(Name = "Platform")]
        public byte Platform { get; set; }
    }
}
