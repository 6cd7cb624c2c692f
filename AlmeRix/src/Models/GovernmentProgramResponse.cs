/*
 * A status response plus the list of government programs. The list is null if the Programs key is
 * absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class GovernmentProgramResponse
    {
        [DataMember(Name = "Response")]
        public GarroRexResponse Response { get; set; }

        [DataMember(Name = "Programs")]
        public List<GovernmentProgram> Programs { get; set; }
    }
}
