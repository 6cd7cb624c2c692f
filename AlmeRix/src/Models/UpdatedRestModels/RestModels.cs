/*
 * Declares plain data classes that mirror the bodies of service requests and replies, plus a few
 * holders of app state. Most classes carry [DataContract], so only members marked [DataMember] are
 * serialized, and each member is read and written under the Name in its attribute rather than its
 * C# name; both DataContractSerializer and Json.NET honor these attributes. Several types nest
 * others, such as Promotion holding a Promo, PaymentConfirmation holding OrderNumbers and
 * UpdateSignupPhone holding PaymentInfo, so one payload fills the whole tree. A few classes add
 * small methods that set or reset their own members for reuse, and no class calls into another.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace AlmeRix.Models.UpdatedRestModels
{
    #region Models
    /// <summary>
    /// Describes a plan with its billing state. Members typed Object accept whatever JSON value
    /// arrives; under Json.NET a string stays a string while an object or array becomes a JToken,
    /// so readers must check the runtime type before casting. Lines, MSRP, Price and RebillDiscount
    /// are Int32 here, unlike the double fields of Product, so a fractional price cannot be held by
    /// this type.
    /// </summary>
    [DataContract()]
    public class CurrentPlan
    {
        [DataMember(Name = "Lines")]
        public Int32 Lines { get; set; }
        /// <summary>
        /// PaymentDate is a non-nullable DateTime, so an absent key leaves DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember(Name = "PaymentDate")]
        public DateTime PaymentDate { get; set; }
        [DataMember(Name = "RebillEnabled")]
        public Boolean RebillEnabled { get; set; }
        [DataMember(Name = "PromoEnabled")]
        public Boolean PromoEnabled { get; set; }
        [DataMember(Name = "PromoName")]
        public Object PromoName { get; set; }
        [DataMember(Name = "PromoId")]
        public Int32 PromoId { get; set; }
        [DataMember(Name = "MSRP")]
        public Int32 MSRP { get; set; }
        [DataMember(Name = "IsRebillable")]
        public Boolean IsRebillable { get; set; }
        [DataMember(Name = "RebillDiscount")]
        public Int32 RebillDiscount { get; set; }
        [DataMember(Name = "RebillDiscountName")]
        public Object RebillDiscountName { get; set; }
        [DataMember(Name = "DaysToExpire")]
        public Int32 DaysToExpire { get; set; }
        [DataMember(Name = "ProductId")]
        public Int32 ProductId { get; set; }
        [DataMember(Name = "Category")]
        public String Category { get; set; }
        [DataMember(Name = "CategoryId")]
        public Int32 CategoryId { get; set; }
        [DataMember(Name = "Name")]
        public String Name { get; set; }
        [DataMember(Name = "Price")]
        public Int32 Price { get; set; }
        [DataMember(Name = "Description")]
        public Object Description { get; set; }
        [DataMember(Name = "Summary")]
        public Object Summary { get; set; }
        [DataMember(Name = "Details")]
        public Object Details { get; set; }
        [DataMember(Name = "ImageUrl")]
        public Object ImageUrl { get; set; }
        [DataMember(Name = "ThumbnailUrl")]
        public Object ThumbnailUrl { get; set; }
        [DataMember(Name = "Sku")]
        public Object Sku { get; set; }
    }

    /// <summary>
    /// Carries no [DataContract], so with Json.NET its public fields are serialized under their own
    /// names by default. Actions is a list of pairs rather than a dictionary, which keeps their
    /// order and allows the same key more than once.
    /// </summary>
    public class DeepLinking
    {
        public string Page;
        public List<KeyValuePair<string, string>> Actions;
    }

    /// <summary>
    /// Groups a name with two lists; absent lists stay null rather than empty, so callers iterating
    /// them need a null check.
    /// </summary>
    [DataContract()]
    public class Description
    {
        [DataMember(Name = "Name")]
        public string Name { get; set; }
        [DataMember(Name = "LabelText")]
        public List<LabelText> LabelText { get; set; }
        [DataMember(Name = "Details")]
        public List<Detail> Details { get; set; }
    }
    [DataContract()]
    public class Detail
    {
        [DataMember(Name = "Item")]
        public string Item { get; set; }
        /// <summary>
        /// FormattedString is a Xamarin.Forms rich-text type, so its serialized form depends on
        /// that type's own public members, not on a plain string as Item is.
        /// </summary>
        [DataMember(Name = "ItemFormat")]
        public FormattedString ItemFormat { get; set; }
        /// <summary>
        /// IsVisibleText and IsVisibleFormat are independent flags; nothing here stops both, or
        /// neither, from being true.
        /// </summary>
        [DataMember(Name = "IsVisibleText")]
        public bool IsVisibleText { get; set; }
        [DataMember(Name = "IsVisibleFormat")]
        public bool IsVisibleFormat { get; set; }
    }
    [DataContract()]
    public class EBB
    {
        [DataMember(Name = "OptInSource")]
        public string OptInSource { get; set; }
    }
    /// <summary>
    /// Message/message and Code/code differ only by case and each attribute names its own wire key,
    /// so a payload using "message" fills message while Message stays null; callers have to check
    /// both members of each pair. An absent code leaves the Int32 at 0, which cannot be told apart
    /// from a real zero.
    /// </summary>
    [DataContract()]
    public class ErrorModel
    {
        [DataMember(Name = "Message")]
        public String Message { get; set; }
        [DataMember(Name = "message")]
        public String message { get; set; }
        [DataMember(Name = "code")]
        public Int32 code { get; set; }
        [DataMember(Name = "Code")]
        public Int32 Code { get; set; }
    }

    /// <summary>
    /// Has only a constructor with parameters and no parameterless one; Json.NET can still build it
    /// through that constructor by matching the JSON keys parentOrderID and orderItemID to the
    /// parameter names.
    /// </summary>
    [DataContract()]
    public class eSIM
    {
        [DataMember(Name = "parentOrderID")]
        public String ParentOrderID { get; set; }
        [DataMember(Name = "orderItemID")]
        public String OrderItemID { get; set; }

        /// <summary>
        /// Delegates to UpdateVariables so construction and later updates assign the two IDs the
        /// same way.
        /// </summary>
        public eSIM(string parentOrderID, string orderItemID)
        {
            UpdateVariables(parentOrderID, orderItemID);
        }
        /// <summary>
        /// Overwrites both IDs together, so one instance can be reused for another order item; null
        /// is stored as given.
        /// </summary>
        public void UpdateVariables(string parentOrderID, string orderItemID)
        {
            ParentOrderID = parentOrderID;
            OrderItemID = orderItemID;
        }
    }

    /// <summary>
    /// Platform is a free string here, unlike Login where it is a Byte, so the same value needs
    /// converting between the two.
    /// </summary>
    [DataContract()]
    public class FCMTokenPush
    {
        [DataMember(Name = "ClientToken")]
        public String ClientToken { get; set; }
        [DataMember(Name = "PhoneNumber")]
        public String PhoneNumber { get; set; }
        [DataMember(Name = "Platform")]
        public string Platform { get; set; }
        [DataMember(Name = "AppID")]
        public Int32 AppID { get; set; }
    }
    /// <summary>
    /// From and To are non-nullable, so an unset range sends DateTime.MinValue; PageStart and
    /// RecordsPerPage default to 0.
    /// </summary>
    [DataContract()]
    public class History
    {
        [DataMember(Name = "PhoneNumber")]
        public String PhoneNumber { get; set; }
        [DataMember(Name = "From")]
        public DateTime From { get; set; }
        [DataMember(Name = "To")]
        public DateTime To { get; set; }
        [DataMember(Name = "PageStart")]
        public Int32 PageStart { get; set; }
        [DataMember(Name = "RecordsPerPage")]
        public Int32 RecordsPerPage { get; set; }
    }
    [DataContract()]
    public class InternationalRates
    {
        [DataMember(Name = "region")]
        public string region { get; set; }
        [DataMember(Name = "rate")]
        public decimal rate { get; set; }
    }
    [DataContract()]
    public class InternationalUnlimited
    {
        [DataMember(Name = "country")]
        public String country { get; set; }
        [DataMember(Name = "destinations")]
        public String destinations { get; set; }
    }
    /// <summary>
    /// Holds only static fields, so there is one shared copy for the whole process rather than one
    /// per instance, and any code that sets them affects every reader. They start as false and
    /// null, and static fields are never serialized with an instance.
    /// </summary>
    public class KPIDeepLinkNotification
    {
        public static bool ACTIVE;
        public static String CATEGORY;
        public static String URL;
        public static string NOTIFICATION;
    }
    [DataContract()]
    public class LabelText
    {
        [DataMember(Name = "Item")]
        public string Item { get; set; }
    }
    [DataContract()]
    public class Language
    {
        /// <summary>
        /// The C# name LanguageCode is read and written under the wire key Value.
        /// </summary>
        [DataMember(Name = "Value")]
        public string LanguageCode { get; set; }
        [DataMember(Name = "Success")]
        public bool Success { get; set; }
        [DataMember(Name = "Message")]
        public string Message { get; set; }
    }
    [DataContract()]
    public class LINES
    {
        [DataMember(Name = "LineId")]
        public Int32 LineId { get; set; }
        [DataMember(Name = "PhoneNumber")]
        public String PhoneNumber { get; set; }
        [DataMember(Name = "Name")]
        public String Name { get; set; }
        [DataMember(Name = "IsLifeLine")]
        public Boolean IsLifeLine { get; set; }
    }
    /// <summary>
    /// One class covers both the sign-in request and the token reply: grant_type, username and
    /// password use OAuth-style lowercase keys, and access_token, token_type and expires_in carry
    /// the token back. ExpiresIn is a string, so any arithmetic on it needs parsing first.
    /// </summary>
    [DataContract()]
    public class Login
    {
        [DataMember(Name = "grant_type")]
        public string GrantType { get; set; }

        [DataMember(Name = "password")]
        public string Password { get; set; }

        [DataMember(Name = "username")]
        public string Username { get; set; }

        [DataMember(Name = "PaymentSource")]
        public string PaymentSource { get; set; }

        [DataMember(Name = "phoneNumber")]
        public string PhoneNumber { get; set; }

        [DataMember(Name = "mobileKey")]
        public string MobileKey { get; set; }

        [DataMember(Name = "IOSVersion")]
        public string IOSVersion { get; set; }

        [DataMember(Name = "AndroidVersion")]
        public string AndroidVersion { get; set; }

        [DataMember(Name = "CustomerType")]
        public string CustomerType { get; set; }

        [DataMember(Name = "access_token")]
        public string AccessToken { get; set; }

        [DataMember(Name = "token_type")]
        public string TokenType { get; set; }

        [DataMember(Name = "expires_in")]
        public string ExpiresIn { get; set; }

        [DataMember(Name = "AppVersion")]
        public string AppVersion { get; set; }

        [DataMember(Name = "AvailableSpace")]
        public decimal AvailableSpace { get; set; }

        /// <summary>
        /// Platform is a Byte, so the value must fit 0 to 255.
        /// </summary>
        [DataMember(Name = "Platform")]
        public Byte Platform { get; set; }

        [DataMember(Name = "AppID")]
        public int AppID { get; set; }

        [DataMember(Name = "AndroidID")]
        public string AndroidID { get; set; }

        [DataMember(Name = "UID")]
        public string UID { get; set; }

        /// <summary>
        /// Nulls the grant type, payment source, phone number, mobile key and the three token
        /// fields only. Username, Password, CustomerType, the version strings, AvailableSpace,
        /// Platform, AppID, AndroidID and UID keep their values, so an instance reused after
        /// clearing still sends them.
        /// </summary>
        public void ClearData()
        {
            GrantType = null;
            PaymentSource = null;
            PhoneNumber = null;
            MobileKey = null;
            AccessToken = null;
            TokenType = null;
            ExpiresIn = null;
        }
    }
    [DataContract()]
    public class ManualAddToCart
    {
        [DataMember(Name = "OrderId")]
        public Int32 OrderId { get; set; }
        [DataMember(Name = "PaymentId")]
        public Int32 PaymentId { get; set; }
        [DataMember(Name = "Success")]
        public Boolean Success { get; set; }
        [DataMember(Name = "Message")]
        public String Message { get; set; }
    }
    /// <summary>
    /// Uses public fields rather than properties; [DataMember] on fields works the same way, and
    /// all six are strings.
    /// </summary>
    [DataContract()]
    public class NetworkCall
    {
        [DataMember(Name = "url")]
        public string url;
        [DataMember(Name = "payload")]
        public string payload;
        [DataMember(Name = "time")]
        public string time;
        [DataMember(Name = "phone_number")]
        public string phone_number;
        [DataMember(Name = "platform")]
        public string platform;
        [DataMember(Name = "yyyyMMddHHmmssfff")]
        public string yyyyMMddHHmmssfff;

        /// <summary>
        /// Assigns all six fields in one call; arguments are stored as given, including null, with
        /// no format check on the time strings.
        /// </summary>
        public void Set(string _url, string _payload, string _time, string _phone_number, string _platform, string _yyyyMMddHHmmssfff)
        {
            url = _url;
            payload = _payload;
            time = _time;
            phone_number = _phone_number;
            platform = _platform;
            yyyyMMddHHmmssfff = _yyyyMMddHHmmssfff;
        }

        /// <summary>
        /// Resets every field to an empty string rather than null, so a cleared record serializes
        /// "" for each key instead of null.
        /// </summary>
        public void Clear()
        {
            url = "";
            payload = "";
            time = "";
            phone_number = "";
            platform = "";
            yyyyMMddHHmmssfff = "";
        }
    }
    [DataContract()]
    public class OrderNumbers
    {
        [DataMember(Name = "OrderNumber")]
        public Int32 OrderNumber { get; set; }
        [DataMember(Name = "OrderId")]
        public Int32 OrderId { get; set; }
    }
    [DataContract()]
    public class PaymentConfirmation
    {
        [DataMember(Name = "OrderNumbers")]
        public OrderNumbers OrderNumbers { get; set; }
        [DataMember(Name = "PaymentId")]
        public Int32 PaymentId { get; set; }
        /// <summary>
        /// The property is spelled PaymentSucced but reads and writes the key PaymentSucceed;
        /// renaming the property changes nothing on the wire while the attribute Name stays.
        /// </summary>
        [DataMember(Name = "PaymentSucceed")]
        public Boolean PaymentSucced { get; set; }
        [DataMember(Name = "Success")]
        public Boolean Success { get; set; }
        [DataMember(Name = "Message")]
        public String Message { get; set; }
    }
    /// <summary>
    /// Combines input fields (card, billing address, rebill choices, plan) with Success and Message
    /// result fields in one shape.
    /// </summary>
    [DataContract()]
    public class PaymentInfo
    {
        [DataMember(Name = "PaymentId")]
        public Int32 PaymentId { get; set; }
        /// <summary>
        /// ProductId is a String here but an Int32 in Product and UpdateSignupPhone, so values must
        /// be converted when copied across.
        /// </summary>
        [DataMember(Name = "ProductId")]
        public String ProductId { get; set; }
        [DataMember(Name = "PaymentForm")]
        public Int32 PaymentForm { get; set; }
        [DataMember(Name = "UserTokenId")]
        public String UserTokenId { get; set; }
        /// <summary>
        /// An absent key leaves this array null, not empty.
        /// </summary>
        [DataMember(Name = "AddRebillProducts")]
        public Int32[] AddRebillProducts { get; set; }
        [DataMember(Name = "Success")]
        public Boolean Success { get; set; }
        [DataMember(Name = "Card")]
        public Card Card { get; set; }
        [DataMember(Name = "BillingAddress")]
        public BillingAddress BillingAddress { get; set; }
        [DataMember(Name = "PhoneNumber")]
        public String PhoneNumber { get; set; }
        [DataMember(Name = "ActivateRebill")]
        public Boolean ActivateRebill { get; set; }
        [DataMember(Name = "PlanId")]
        public String PlanId { get; set; }
        [DataMember(Name = "Message")]
        public String Message { get; set; }
    }
    [DataContract()]
    public class PlanDescription
    {
        [DataMember(Name = "Description")]
        public Description Description { get; set; }
    }
    /// <summary>
    /// Money fields are double here, while PurchasableProduct uses decimal; the wire key CategoryId
    /// maps to the C# name CategoryID and arrives as a string.
    /// </summary>
    [DataContract()]
    public class Product
    {
        [DataMember(Name = "MSRP")]
        public double MSRP { get; set; }
        [DataMember(Name = "IsRebillable")]
        public Boolean IsRebillable { get; set; }
        [DataMember(Name = "RebillDiscount")]
        public double RebillDiscount { get; set; }
        [DataMember(Name = "RebillDiscountName")]
        public String RebillDiscountName { get; set; }
        [DataMember(Name = "ProductId")]
        public Int32 ProductId { get; set; }
        [DataMember(Name = "CategoryId")]
        public String CategoryID { get; set; }
        [DataMember(Name = "Name")]
        public String Name { get; set; }
        [DataMember(Name = "Price")]
        public double Price { get; set; }
        [DataMember(Name = "Description")]
        public String Description { get; set; }
        [DataMember(Name = "Summary")]
        public String Summary { get; set; }
        [DataMember(Name = "Details")]
        public String Details { get; set; }
        /// <summary>
        /// DaysToExpire and the other Object members take any JSON shape, so consumers must test
        /// the runtime type before use.
        /// </summary>
        [DataMember(Name = "DaysToExpire")]
        public Object DaysToExpire { get; set; }
        [DataMember(Name = "ProductRefillSave")]
        public Object ProductRefillSave { get; set; }
        [DataMember(Name = "ProductPrice")]
        public Object ProductPrice { get; set; }
        [DataMember(Name = "ProductDescription")]
        public FormattedString ProductDescription { get; set; }
        [DataMember(Name = "ProductServiceTiming")]
        public Object ProductServiceTiming { get; set; }
        [DataMember(Name = "ProductButtonText")]
        public Object ProductButtonText { get; set; }
    }
    [DataContract()]
    public class Promo
    {
        [DataMember(Name = "PromoId")]
        public Int32 PromoId { get; set; }
        [DataMember(Name = "PromoName")]
        public String PromoName { get; set; }
        [DataMember(Name = "Rebill")]
        public Boolean Rebill { get; set; }
        [DataMember(Name = "ByoD")]
        public Boolean ByoD { get; set; }
        [DataMember(Name = "ByoN")]
        public Boolean ByoN { get; set; }
        [DataMember(Name = "Active")]
        public Boolean Active { get; set; }
        [DataMember(Name = "PaymentCycle")]
        public Int32 PaymentCycle { get; set; }
        [DataMember(Name = "PromoLength")]
        public Int32 PromoLength { get; set; }
    }
    /// <summary>
    /// Links a product to a promotion by ID and also nests the full Promo, so one payload carries
    /// two PromoId values; nothing here keeps them equal.
    /// </summary>
    [DataContract()]
    public class Promotion
    {
        [DataMember(Name = "PromoId")]
        public Int32 PromoId { get; set; }
        [DataMember(Name = "ProductId")]
        public Int32 ProductId { get; set; }
        [DataMember(Name = "PromoDiscount")]
        public double PromoDiscount { get; set; }
        [DataMember(Name = "Active")]
        public Boolean Active { get; set; }
        [DataMember(Name = "Promo")]
        public Promo Promo { get; set; }
    }
    /// <summary>
    /// Keeps camelCase wire keys and decimal money values; decimal holds cents exactly, unlike the
    /// doubles of Product.
    /// </summary>
    [DataContract()]
    public class PurchasableProduct
    {
        [DataMember(Name = "productId")]
        public Int32 productId { get; set; }
        [DataMember(Name = "name")]
        public String name { get; set; }
        [DataMember(Name = "price")]
        public decimal price { get; set; }
        [DataMember(Name = "description")]
        public String description { get; set; }
        [DataMember(Name = "imageUrl")]
        public String imageUrl { get; set; }
        [DataMember(Name = "thumbnailUrl")]
        public String thumbnailUrl { get; set; }
        [DataMember(Name = "isRebillable")]
        public Boolean isRebillable { get; set; }
        [DataMember(Name = "rebillDiscount")]
        public decimal rebillDiscount { get; set; }
        [DataMember(Name = "category")]
        public String category { get; set; }
    }
    [DataContract()]
    public class PushNotificationMessage
    {
        /// <summary>
        /// The C# names NotificationBody and DeepLink travel under the keys alert and url.
        /// </summary>
        [DataMember(Name = "alert")]
        public String NotificationBody { get; set; }
        [DataMember(Name = "url")]
        public String DeepLink { get; set; }
        [DataMember(Name = "deepLinkOrCampaign")]
        public String deepLinkOrCampaign { get; set; }
        [DataMember(Name = "campaigndate")]
        public String campaigndate { get; set; }
        [DataMember(Name = "messageTitle")]
        public String messageTitle { get; set; }
        /// <summary>
        /// Copies five values from the dictionary using the same keys as the wire names. Each
        /// lookup uses the indexer, so a missing key throws KeyNotFoundException and a null
        /// dictionary throws NullReferenceException, while a key present with a null value stores
        /// null. For example, a dictionary holding only alert and url fails at the
        /// deepLinkOrCampaign lookup after setting the first two properties.
        /// </summary>
        public PushNotificationMessage(Dictionary<String, String> dictionary)
        {
            NotificationBody = dictionary["alert"];
            DeepLink = dictionary["url"];
            deepLinkOrCampaign = dictionary["deepLinkOrCampaign"];
            campaigndate = dictionary["campaigndate"];
            messageTitle = dictionary["messageTitle"];
        }
    }
    /// <summary>
    /// Date of birth is split into three Int32 fields with no range check, so an absent part reads
    /// as 0.
    /// </summary>
    [DataContract()]
    public class TorroToLoginInfo
    {
        [DataMember(Name = "Username")]
        public String Username { get; set; }
        [DataMember(Name = "Password")]
        public String Password { get; set; }
        [DataMember(Name = "Ssn4")]
        public String Ssn4 { get; set; }
        [DataMember(Name = "ZipCode")]
        public String ZipCode { get; set; }
        [DataMember(Name = "DobYear")]
        public Int32 DobYear { get; set; }
        [DataMember(Name = "DobMonth")]
        public Int32 DobMonth { get; set; }
        [DataMember(Name = "DobDay")]
        public Int32 DobDay { get; set; }
    }
    /// <summary>
    /// UserTokenId is an Int32 here, as in TopUpsEnable and UpdateCard, but a String in
    /// PaymentInfo, so the same token must be converted between them.
    /// </summary>
    [DataContract()]
    public class RebillEnable
    {
        [DataMember(Name = "PaymentForm")]
        public Int32 PaymentForm { get; set; }
        [DataMember(Name = "UserTokenId")]
        public Int32 UserTokenId { get; set; }
    }
    [DataContract()]
    public class RebillUpdateDelete
    {
        [DataMember(Name = "OrderRebillSubscriptionId")]
        public Int32 OrderRebillSubscriptionId { get; set; }
        /// <summary>
        /// NextPaymentDate is non-nullable, so an unset date goes out as DateTime.MinValue.
        /// </summary>
        [DataMember(Name = "NextPaymentDate")]
        public DateTime NextPaymentDate { get; set; }
        [DataMember(Name = "PhoneNumber")]
        public String PhoneNumber { get; set; }
    }
    [DataContract()]
    public class Request
    {
        [DataMember(Name = "PhoneNumber")]
        public String PhoneNumber { get; set; }
        [DataMember(Name = "ParentOrderId")]
        public String ParentOrderId { get; set; }

        /// <summary>
        /// Nulls both members so the same request object can be refilled for another number; it
        /// holds no other state.
        /// </summary>
        public void ResetObject()
        {
            PhoneNumber = null;
            ParentOrderId = null;
        }
    }
    [DataContract()]
    public class ResetVoicemail
    {
        [DataMember(Name = "Success")]
        public Boolean Success { get; set; }
        [DataMember(Name = "Message")]
        public String Message { get; set; }
        [DataMember(Name = "PhoneNumber")]
        public String PhoneNumber { get; set; }
    }
    [DataContract()]
    public class Response
    {
        [DataMember(Name = "Success")]
        public Boolean Success { get; set; }
        [DataMember(Name = "Message")]
        public String Message { set; get; }
    }
    [DataContract()]
    public class SignupInfo
    {
        [DataMember(Name = "esn")]
        public string esn { get; set; }
        [DataMember(Name = "hexEsn")]
        public string hexEsn { get; set; }
        [DataMember(Name = "name")]
        public string name { get; set; }
        [DataMember(Name = "manufacturer")]
        public string manufacturer { get; set; }
        [DataMember(Name = "orderType")]
        public string orderType { get; set; }
    }
    /// <summary>
    /// Uses the same three wire keys as the token members of Login, so one token reply can fill
    /// either type; here the C# names keep the wire spelling.
    /// </summary>
    [DataContract()]
    public class TokenInfo
    {
        [DataMember(Name = "access_token")]
        public string access_token { get; set; }
        [DataMember(Name = "token_type")]
        public string token_type { get; set; }
        [DataMember(Name = "expires_in")]
        public string expires_in { get; set; }
    }
    [DataContract()]
    public class TopUpsEnable
    {
        [DataMember(Name = "OrderRebillSubscriptionId")]
        public Int32 OrderRebillSubscriptionId { get; set; }
        [DataMember(Name = "UserTokenId")]
        public Int32 UserTokenId { get; set; }
    }
    [DataContract()]
    public class UpdateAddress
    {
        [DataMember(Name = "Address")]
        public String Address { get; set; }
        [DataMember(Name = "Address2")]
        public String Address2 { get; set; }
        [DataMember(Name = "Address3")]
        public String Address3 { get; set; }
        [DataMember(Name = "City")]
        public String City { get; set; }
        [DataMember(Name = "PostalCode")]
        public String PostalCode { get; set; }
    }
    [DataContract()]
    public class UpdateCard
    {
        [DataMember(Name = "UserTokenId")]
        public Int32 UserTokenId { get; set; }
        [DataMember(Name = "Active")]
        public Boolean Active { get; set; }
        [DataMember(Name = "Preferred")]
        public Boolean Preferred { get; set; }
    }
    /// <summary>
    /// Wraps a full PaymentInfo with its own Int32 ProductId; PaymentInfo also has a string
    /// ProductId, and nothing ties the two together.
    /// </summary>
    [DataContract()]
    public class UpdateSignupPhone
    {
        [DataMember(Name = "ProductId")]
        public Int32 ProductId { get; set; }
        [DataMember(Name = "PaymentInfo")]
        public PaymentInfo PaymentInfo { get; set; }
    }
    /// <summary>
    /// Flat result of a device check; the boolean flags are independent and default to false when
    /// absent, and the string members stay null when absent.
    /// </summary>
    [DataContract()]
    public class ValidateDeviceResult
    {
        [DataMember(Name = "IsValid")]
        public Boolean IsValid { get; set; }
        [DataMember(Name = "Message")]
        public String Message { get; set; }
        [DataMember(Name = "RequiresSim")]
        public Boolean RequiresSim { get; set; }
        [DataMember(Name = "SprintSimLast4")]
        public String SprintSimLast4 { get; set; }
        [DataMember(Name = "FedMet")]
        public Boolean FedMet { get; set; }
        [DataMember(Name = "Narc")]
        public String Narc { get; set; }
        [DataMember(Name = "IsBasicPhone")]
        public Boolean IsBasicPhone { get; set; }
        [DataMember(Name = "ForeignDevErrorCode")]
        public String ForeignDevErrorCode { get; set; }
    }
    #endregion
}
