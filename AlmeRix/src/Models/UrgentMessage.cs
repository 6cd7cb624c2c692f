/*
 * An in-app notice with an on/off switch, content and a title, bound to snake_case wire names.
 * AppMessageOn reads false when it is absent.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class UrgentMessage
    {
        [DataMember(Name = "app_message_on")]
        public bool AppMessageOn { get; set; }

        [DataMember(Name = "app_message_content")]
        public string AppMessageContent { get; set; }

        [DataMember(Name = "app_message_title")]
        public string AppMessageTitle { get; set; }
    }
}
