/*
 * Holds a campaign background's image, link, app view, column type and close color as public
 * string fields bound to snake_case wire names.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{
    [DataContract]
    public class CampaignBackgroundModel
    {
        [DataMember(Name = "background_image_url")]
        public string background_image_url;
        [DataMember(Name = "background_url")]
        public string background_url;
        [DataMember(Name = "background_appview")]
        public string background_appview;
        [DataMember(Name = "column_type")]
        public string column_type;
        /// <summary>
        /// Every value here, the color included, is a string, so callers must parse it before use.
        /// </summary>
        [DataMember(Name = "close_color")]
        public string close_color;
    }
}
