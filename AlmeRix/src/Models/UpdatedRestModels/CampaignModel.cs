/*
 * Pairs one campaign background with its list of call-to-action models. No constructor creates the
 * list, so it can be null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlmeRix.Models.UpdatedRestModels
{
    [DataContract]
    public class CampaignModel
    {
        [DataMember(Name = "campaignBackgroundModel")]
        public CampaignBackgroundModel campaignBackgroundModel;

        [DataMember(Name = "campaignCTAModelsList")]
        public List<CampaignCTAModel> campaignCTAModelsList;
    }
}
