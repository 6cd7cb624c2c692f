/*
 * One call-to-action in a campaign: a target url or app view, background and text colors, text,
 * size, corner radius and grid position. All are public string fields.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{
    [DataContract]
    public class CampaignCTAModel
    {
        [DataMember(Name = "url")]
        public string url;
        [DataMember(Name = "appview")]
        public string appview;
        [DataMember(Name = "background_color")]
        public string background_color;
        [DataMember(Name = "text")]
        public string text;
        [DataMember(Name = "text_color")]
        public string text_color;
        [DataMember(Name = "test_size")]
        public string test_size;
        /// <summary>
        /// radius and grid_position are strings as well, so any numeric use must parse them first.
        /// </summary>
        [DataMember(Name = "radius")]
        public string radius;
        [DataMember(Name = "grid_position")]
        public string grid_position;
    }
}
