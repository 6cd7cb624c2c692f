/*
 * Data contract for an active line reply; each DataMember name sets the JSON key mapped to the
 * status, provider data and provider feature code objects.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class ActiveCellPhoneDataResponse
    {
        [DataMember(Name = "Response")]
        public GarroRexResponse Response { get; set; }

        [DataMember(Name = "CellularProviderData")]
        public DC_CellularProviderData CellularProviderData { get; set; }

        [DataMember(Name = "CellularProviderFeatureCodes")]
        public DCCellularProviderFeatureCodes CellularProviderFeatureCodes { get; set; }
    }
}
