/*
 * One element of a customer summary's documents list: an untyped document type and denial reason,
 * each null when absent.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryDocumentsDetail
    {
        [DataMember(Name = "DocumentTypeId")]
        public Object DocumentTypeId { get; set; }

        [DataMember(Name = "DeniedReason")]
        public Object DeniedReason { get; set; }
    }
}
