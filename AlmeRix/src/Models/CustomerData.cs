/*
 * Flat data contract carrying one customer's account, contact, order, payment, eligibility and
 * household fields as a single serializable object. Because the class is marked [DataContract], a
 * data-contract-aware serializer reads and writes only the members tagged [DataMember], using each
 * Name string as the key. Value-typed members that are absent from incoming data keep their
 * defaults (false, 0 or 0.0). The nullable byte, double and int members can stay null instead.
 * Dates and times are held as plain strings, and this class does not parse them.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class CustomerData
    {
        [DataMember(Name = "UserId")]
        public string UserId { get; set; }

        [DataMember(Name = "EXData")]
        public string EXData { get; set; }

        [DataMember(Name = "ActivatedPhone")]
        public bool ActivatedPhone { get; set; }

        [DataMember(Name = "MustChangePassword")]
        public bool MustChangePassword { get; set; }

        [DataMember(Name = "Last4SSN")]
        public string Last4SSN { get; set; }

        [DataMember(Name = "Password")]
        public string Password { get; set; }

        [DataMember(Name = "MarketingNote")]
        public string MarketingNote { get; set; }

        [DataMember(Name = "WebSitesNote")]
        public string WebSitesNote { get; set; }

        [DataMember(Name = "AuthorizedNote")]
        public string AuthorizedNote { get; set; }

        [DataMember(Name = "WebURL")]
        public string WebURL { get; set; }

        [DataMember(Name = "Payee")]
        public string Payee { get; set; }

        /// <summary>
        /// A non-nullable int, so an absent key leaves 0, which looks the same as a supplied zero.
        /// </summary>
        [DataMember(Name = "BusinessTypeId")]
        public int BusinessTypeId { get; set; }

        /// <summary>
        /// Uses 64-bit long, unlike the int order ids below.
        /// </summary>
        [DataMember(Name = "CustomerID")]
        public long CustomerID { get; set; }

        [DataMember(Name = "TaxId")]
        public string TaxId { get; set; }

        [DataMember(Name = "Company")]
        public string Company { get; set; }

        [DataMember(Name = "FirstName")]
        public string FirstName { get; set; }

        [DataMember(Name = "MiddleName")]
        public string MiddleName { get; set; }

        [DataMember(Name = "LastName")]
        public string LastName { get; set; }

        [DataMember(Name = "Address")]
        public string Address { get; set; }

        [DataMember(Name = "City")]
        public string City { get; set; }

        [DataMember(Name = "Region")]
        public string Region { get; set; }

        [DataMember(Name = "PostalCode")]
        public string PostalCode { get; set; }

        [DataMember(Name = "Country")]
        public string Country { get; set; }

        [DataMember(Name = "Phone")]
        public string Phone { get; set; }

        [DataMember(Name = "Email")]
        public string Email { get; set; }

        /// <summary>
        /// The wire key is Order_Number, with an underscore, while the property is OrderNumber.
        /// Keep the Name string unchanged when renaming the property, or the JSON contract changes.
        /// </summary>
        [DataMember(Name = "Order_Number")]
        public string OrderNumber { get; set; }

        /// <summary>
        /// This numeric order id is separate from the string OrderNumber above. Nothing in this
        /// class ties the two together.
        /// </summary>
        [DataMember(Name = "OrderId")]
        public int OrderId { get; set; }

        /// <summary>
        /// Kept as text. Any date parsing or culture handling happens wherever the value is read.
        /// </summary>
        [DataMember(Name = "OrderDate")]
        public string OrderDate { get; set; }

        [DataMember(Name = "Product")]
        public string Product { get; set; }

        [DataMember(Name = "CardNumber")]
        public string CardNumber { get; set; }

        [DataMember(Name = "CardExpMonth")]
        public string CardExpMonth { get; set; }

        [DataMember(Name = "CardExpYear")]
        public string CardExpYear { get; set; }

        [DataMember(Name = "CardVerify")]
        public string CardVerify { get; set; }

        [DataMember(Name = "PaymentMethodId")]
        public int PaymentMethodId { get; set; }

        [DataMember(Name = "Affiliate")]
        public string Affiliate { get; set; }

        [DataMember(Name = "SubAffiliate")]
        public string SubAffiliate { get; set; }

        [DataMember(Name = "Referrer")]
        public string Referrer { get; set; }

        [DataMember(Name = "IP")]
        public string IP { get; set; }

        [DataMember(Name = "BillingName")]
        public string BillingName { get; set; }

        [DataMember(Name = "IsCart")]
        public bool IsCart { get; set; }

        /// <summary>
        /// A non-nullable double, so it reads 0 when the key is absent.
        /// </summary>
        [DataMember(Name = "ShippingAmount")]
        public double ShippingAmount { get; set; }

        [DataMember(Name = "CHECKRouting")]
        public string CHECKRouting { get; set; }

        [DataMember(Name = "CHECKAccount")]
        public string CHECKAccount { get; set; }

        [DataMember(Name = "SuccessURL")]
        public string SuccessURL { get; set; }

        [DataMember(Name = "FailureURL")]
        public string FailureURL { get; set; }

        [DataMember(Name = "Address2")]
        public string Address2 { get; set; }

        [DataMember(Name = "Address3")]
        public string Address3 { get; set; }

        [DataMember(Name = "CellPhone")]
        public string CellPhone { get; set; }

        [DataMember(Name = "HomePhone")]
        public string HomePhone { get; set; }

        [DataMember(Name = "OtherPhone")]
        public string OtherPhone { get; set; }

        [DataMember(Name = "LifelinePhone")]
        public string LifelinePhone { get; set; }

        [DataMember(Name = "SSN")]
        public string SSN { get; set; }

        [DataMember(Name = "Signature")]
        public string Signature { get; set; }

        [DataMember(Name = "DOB")]
        public string DOB { get; set; }

        /// <summary>
        /// A nullable byte: it is null when the key is absent or null. A supplied value must fit in
        /// 0–255, or deserialization fails for this member.
        /// </summary>
        [DataMember(Name = "Household")]
        public byte? Household { get; set; }

        [DataMember(Name = "IncomeHouseholdStat")]
        public string IncomeHouseholdStat { get; set; }

        /// <summary>
        /// The monthly and yearly income members are independent nullable doubles. The class does
        /// not derive one from the other, so either can be null while the other is set.
        /// </summary>
        [DataMember(Name = "IncomeMonthlyHousehold")]
        public double? IncomeMonthlyHousehold { get; set; }

        [DataMember(Name = "IncomeYearlyHousehold")]
        public double? IncomeYearlyHousehold { get; set; }

        [DataMember(Name = "IncomeGenerate")]
        public byte? IncomeGenerate { get; set; }

        [DataMember(Name = "HouseholdChildren")]
        public byte? HouseholdChildren { get; set; }

        [DataMember(Name = "GovtPrograms")]
        public string GovtPrograms { get; set; }

        [DataMember(Name = "TribalId")]
        public string TribalId { get; set; }

        /// <summary>
        /// Unlike the nullable household bytes above, this byte is not nullable and defaults to 0
        /// when absent.
        /// </summary>
        [DataMember(Name = "OrderAddressTypeId")]
        public byte OrderAddressTypeId { get; set; }

        [DataMember(Name = "Culture")]
        public string Culture { get; set; }

        [DataMember(Name = "CurrentPage")]
        public string CurrentPage { get; set; }

        [DataMember(Name = "SignatureTime")]
        public string SignatureTime { get; set; }

        /// <summary>
        /// The OK* members are independent bools, one per field. Each stays false unless the
        /// incoming data sets it to true.
        /// </summary>
        [DataMember(Name = "OKSSN")]
        public bool OKSSN { get; set; }

        [DataMember(Name = "OKDOB")]
        public bool OKDOB { get; set; }

        [DataMember(Name = "OKAddy1")]
        public bool OKAddy1 { get; set; }

        [DataMember(Name = "OKAddy2")]
        public bool OKAddy2 { get; set; }

        [DataMember(Name = "OKAddy3")]
        public bool OKAddy3 { get; set; }

        [DataMember(Name = "OKCity")]
        public bool OKCity { get; set; }

        [DataMember(Name = "OKZip")]
        public bool OKZip { get; set; }

        [DataMember(Name = "OKFirstName")]
        public bool OKFirstName { get; set; }

        [DataMember(Name = "OKLastName")]
        public bool OKLastName { get; set; }

        [DataMember(Name = "OKPhone")]
        public bool OKPhone { get; set; }

        /// <summary>
        /// Latitude and Longitude are non-nullable doubles, so a missing location reads as 0, 0
        /// rather than null.
        /// </summary>
        [DataMember(Name = "Latitude")]
        public double Latitude { get; set; }

        [DataMember(Name = "Longitude")]
        public double Longitude { get; set; }

        [DataMember(Name = "LastName2")]
        public string LastName2 { get; set; }

        /// <summary>
        /// Cart contents travel as one string. This class does not split or parse it.
        /// </summary>
        [DataMember(Name = "CartItems")]
        public string CartItems { get; set; }
        
        [DataMember(Name = "IsLocked")]
        public bool IsLocked { get; set; }
        
        [DataMember(Name = "IsOrder")]
        public bool IsOrder { get; set; }

        [DataMember(Name = "CancelDate")]
        public string CancelDate { get; set; }

        /// <summary>
        /// This is the only nullable int here, so null means no status was supplied, which is
        /// distinct from a status of 0.
        /// </summary>
        [DataMember(Name = "OrderStatusId")]
        public int? OrderStatusId { get; set; }

        /// <summary>
        /// The rebill flags are separate bools. Nothing here keeps them consistent with one
        /// another.
        /// </summary>
        [DataMember(Name = "HasActiveRebillSub")]
        public bool HasActiveRebillSub { get; set; }

        [DataMember(Name = "AddMonthlyRebillSub")]
        public bool AddMonthlyRebillSub { get; set; }

        [DataMember(Name = "HasActiveRebillSub_Bundle")]
        public bool HasActiveRebillSub_Bundle { get; set; }

        [DataMember(Name = "HasActiveRebillSub_LongDistance")]
        public bool HasActiveRebillSub_LongDistance { get; set; }

    }
}
