/*
 * Returns four Boolean flags, Succeed, DeviceSwapped, RequiresSim and IsIphone, plus a Message
 * string. Any flag missing from the reply reads false.
 */
using System;
using System.Runtime.Serialization;


namespace AlmeRix.Models.UpdatedRestModels
{

    [DataContract]
    public class ByodResponse 
    {

        [DataMember(Name = "Succeed")]
        public Boolean Succeed { get; set; }

        [DataMember(Name = "DeviceSwapped")]
        public Boolean DeviceSwapped { get; set; }

        [DataMember(Name = "RequiresSim")]
        public Boolean RequiresSim { get; set; }

        [DataMember(Name = "IsIphone")]
        public Boolean IsIphone { get; set; }

        [DataMember(Name = "Message")]
        public String Message { get; set; }
    }
}
