/*
 * Carries the document and verification status values of a customer summary. Every property is
 * typed Object, so nothing here converts values to a fixed type, and a key missing from the
 * payload leaves its member null. Callers must test or convert the runtime type before treating a
 * value as a bool, number or string.
 */
using System;
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerSummaryDocumentInfo
    {
        /// <summary>
        /// The wire key is Orderid, with a lowercase final letter, while the property is OrderId.
        /// JSON keys are matched using the Name string, not the property name.
        /// </summary>
        [DataMember(Name = "Orderid")]
        public Object OrderId { get; set; }

        [DataMember(Name = "IsApproved")]
        public Object IsApproved { get; set; }

        [DataMember(Name = "HasCheck")]
        public Object HasCheck { get; set; }

        [DataMember(Name = "HasAutomation")]
        public Object HasAutomation { get; set; }

        [DataMember(Name = "IsNLAD")]
        public Object IsNLAD { get; set; }

        [DataMember(Name = "HasIDPhysicalProof")]
        public Object HasIDPhysicalProof { get; set; }

        [DataMember(Name = "StateProof")]
        public Object StateProof { get; set; }

        [DataMember(Name = "IDProof")]
        public Object IDProof { get; set; }

        /// <summary>
        /// Each proof member has a paired Denied member. The class stores the two independently and
        /// does not relate them.
        /// </summary>
        [DataMember(Name = "IDProofDenied")]
        public Object IDProofDenied { get; set; }

        [DataMember(Name = "GovProof")]
        public Object GovProof { get; set; }

        [DataMember(Name = "GovProofDenied")]
        public Object GovProofDenied { get; set; }

        [DataMember(Name = "IncomeProof")]
        public Object IncomeProof { get; set; }

        [DataMember(Name = "IncomeProofDenied")]
        public Object IncomeProofDenied { get; set; }

        [DataMember(Name = "IncomeSelected")]
        public Object IncomeSelected { get; set; }

        [DataMember(Name = "GovProgramSelected")]
        public Object GovProgramSelected { get; set; }

        [DataMember(Name = "HouseholdWorksheet")]
        public Object HouseholdWorksheet { get; set; }

        [DataMember(Name = "MissingAllDocuments")]
        public Object MissingAllDocuments { get; set; }

        [DataMember(Name = "HasUnprocessedDocuments")]
        public Object HasUnprocessedDocuments { get; set; }

        [DataMember(Name = "HasUnknownDocuments")]
        public Object HasUnknownDocuments { get; set; }

        [DataMember(Name = "NeedsRecertification")]
        public Object NeedsRecertification { get; set; }

        /// <summary>
        /// Like every other member here, this is an Object. Unboxing it directly to bool throws
        /// InvalidCastException if it holds some other type, so convert it rather than cast it.
        /// </summary>
        [DataMember(Name = "NLADGood")]
        public Object NLADGood { get; set; }

        [DataMember(Name = "SSNGood")]
        public Object SSNGood { get; set; }

        [DataMember(Name = "DOBGood")]
        public Object DOBGood { get; set; }

        [DataMember(Name = "EBTEntered")]
        public Object EBTEntered { get; set; }

        [DataMember(Name = "EBTSelected")]
        public Object EBTSelected { get; set; }

        [DataMember(Name = "EBTProgram")]
        public Object EBTProgram { get; set; }

        [DataMember(Name = "ZipOnlyCoverage")]
        public Object ZipOnlyCoverage { get; set; }
    }
}
