/*
 * Sends Serial, SimLast4 and Sim20Digits as strings, so any leading zeros are kept instead of
 * being lost to numeric parsing.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{

    [DataContract]
    public class ByodRequest
    {

        [DataMember(Name = "Serial")]
        public String Serial { get; set; }

        [DataMember(Name = "SimLast4")]
        public String SimLast4 { get; set; }

        [DataMember(Name = "Sim20Digits")]
        public String Sim20Digits { get; set; }
    }
}
