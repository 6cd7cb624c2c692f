/*
 * Describes one cellular provider record for a line: identifiers, phone number, service area,
 * current features, and activation, deactivation and porting dates. Every member is Object, so
 * dates arrive unparsed and Active is not guaranteed to be a bool. Unboxing it straight to bool
 * throws InvalidCastException if it holds another type.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class DC_CellularProviderData
    {
        [DataMember(Name = "ActivatedDate")]
        public Object ActivatedDate { get; set; }

        [DataMember(Name = "Active")]
        public Object Active { get; set; }

        [DataMember(Name = "CellularProviderDataID")]
        public Object CellularProviderDataID { get; set; }

        [DataMember(Name = "CellularProviderID")]
        public Object CellularProviderID { get; set; }

        [DataMember(Name = "CellularServiceArea")]
        public Object CellularServiceArea { get; set; }

        /// <summary>
        /// Current features are held as one untyped value. This class does not split them into
        /// feature codes.
        /// </summary>
        [DataMember(Name = "CurrentFeatures")]
        public Object CurrentFeatures { get; set; }

        [DataMember(Name = "DeactivatedDate")]
        public Object DeactivatedDate { get; set; }

        [DataMember(Name = "ESN")]
        public Object ESN { get; set; }

        [DataMember(Name = "MobileServiceProviderID")]
        public Object MobileServiceProviderID { get; set; }

        [DataMember(Name = "OrderItemId")]
        public Object OrderItemId { get; set; }

        [DataMember(Name = "PhoneNumber")]
        public Object PhoneNumber { get; set; }

        [DataMember(Name = "PortInDate")]
        public Object PortInDate { get; set; }

        [DataMember(Name = "PortOutDueDate")]
        public Object PortOutDueDate { get; set; }
    }
}
