/*
 * One government program option with its id, name and selection state as untyped Object values,
 * plus a list of document type strings that stays null when absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class GovernmentProgram
    {
        [DataMember(Name = "GovernmentProgramId")]
        public Object GovernmentProgramId { get; set; }

        [DataMember(Name = "GovernmentProgramName")]
        public Object GovernmentProgramName { get; set; }

        [DataMember(Name = "Selected")]
        public Object Selected { get; set; }

        [DataMember(Name = "DocumentTypes")]
        public List<String> DocumentTypes { get; set; }
    }
}
