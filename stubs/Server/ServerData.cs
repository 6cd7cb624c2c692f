// Stand-in for the app server's database: customers, products, cards, rebill subscriptions, usage records, pages and country lists, loaded from data.json and changed in memory only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AlmeRix.Models;
using AlmeRix.Models.UpdatedRestModels;
using Newtonsoft.Json;

namespace AlmeRix.Server
{
    public class ServerData
    {
        public int NextOrderNumber { get; set; }
        public int NextOrderId { get; set; }
        public int NextUserTokenId { get; set; }
        public int NextRebillSubscriptionId { get; set; }
        public List<CustomerRecord> Customers { get; set; } = new List<CustomerRecord>();
        public List<ProductRecord> Products { get; set; } = new List<ProductRecord>();
        public List<WorldConnect> WorldConnect { get; set; } = new List<WorldConnect>();
        public List<GlobalConnect> GlobalConnect { get; set; } = new List<GlobalConnect>();
        public string TermsHtml { get; set; }
        public string PrivacyHtml { get; set; }

        /// <summary>
        /// Reads the shipped data file; dates written as day offsets are fixed against today.
        /// </summary>
        public static ServerData Load()
        {
            ServerData data = JsonConvert.DeserializeObject<ServerData>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")));
            foreach (CustomerRecord customer in data.Customers)
            {
                customer.Prepare();
            }
            return data;
        }

        public CustomerRecord FindByPhone(string phone)
        {
            string digits = Digits(phone);
            return Customers.FirstOrDefault(c => Digits(c.Customer.LifelinePhone) == digits && digits.Length > 0);
        }

        /// <summary>
        /// The login name is the phone number (any punctuation) or the e-mail address.
        /// </summary>
        public CustomerRecord FindByLogin(string login)
        {
            if (login == null)
            {
                return null;
            }
            if (login.Contains("@"))
            {
                return Customers.FirstOrDefault(c => string.Equals(c.Customer.Email, login.Trim(), StringComparison.OrdinalIgnoreCase));
            }
            return FindByPhone(login);
        }

        public ProductRecord FindProduct(int productId)
        {
            return Products.FirstOrDefault(p => Convert.ToInt32(p.Product.ProductId) == productId);
        }

        public IEnumerable<ProductRecord> ProductsFor(CustomerRecord customer, bool plans)
        {
            return Products.Where(p => p.IsPlan == plans && (string.IsNullOrEmpty(p.CustomerType) || p.CustomerType == customer.CustomerType));
        }

        public static string Digits(string value)
        {
            return new string((value ?? "").Where(char.IsDigit).ToArray());
        }
    }

    public class ProductRecord
    {
        /// <summary>
        /// "lifeline", "mobile", or empty for both.
        /// </summary>
        public string CustomerType { get; set; }
        public bool IsPlan { get; set; }
        public double Minutes { get; set; }
        public double DataBytes { get; set; }
        public double InternationalCredit { get; set; }
        public bool UnlimitedInternational { get; set; }
        public TorroToProduct Product { get; set; }

        public int Id => Convert.ToInt32(Product.ProductId);
        public decimal Price => Convert.ToDecimal(Product.Price);
        public bool Rebillable => Convert.ToBoolean(Product.Rebillable);
        public int Days => Product.ExpireDays == null ? 30 : Convert.ToInt32(Product.ExpireDays);
    }

    public class CustomerRecord
    {
        public string CustomerType { get; set; }
        public string Password { get; set; }
        public CustomerData Customer { get; set; }

        /// <summary>
        /// The billing period starts PeriodStartDay days from today and lasts PeriodDays.
        /// </summary>
        public int PeriodStartDay { get; set; }
        public int PeriodDays { get; set; }

        /// <summary>
        /// Lifeline allowances; a mobile customer's come from the plan product.
        /// </summary>
        public double PlanMinutes { get; set; }
        public double PlanDataBytes { get; set; }
        public int PlanProductId { get; set; }
        public int Lines { get; set; } = 1;
        public bool PlanRebillEnabled { get; set; }
        public bool PlanPaid { get; set; }

        public double ExtraMinutes { get; set; }
        public double ExtraDataBytes { get; set; }
        public double InternationalCredit { get; set; }
        public int? UnlimitedInternationalDay { get; set; }
        public DateTime? UnlimitedInternationalUntil { get; set; }

        public string VoicemailPin { get; set; }
        public int VoicemailResets { get; set; }
        public string FCMToken { get; set; }
        public List<string> EbbOptIns { get; set; } = new List<string>();

        public List<Card> Cards { get; set; } = new List<Card>();
        /// <summary>
        /// The billing address each card was added with, by its UserTokenId.
        /// </summary>
        public Dictionary<int, string> CardBillingAddresses { get; set; } = new Dictionary<int, string>();
        public List<RebillRecord> RebillSubs { get; set; } = new List<RebillRecord>();
        public List<CallRecord> Calls { get; set; } = new List<CallRecord>();
        public List<DataRecord> Data { get; set; } = new List<DataRecord>();
        public List<InternationalRecord> International { get; set; } = new List<InternationalRecord>();

        [JsonIgnore]
        public List<CartItem> Cart { get; } = new List<CartItem>();

        [JsonIgnore]
        public DateTime PeriodStart { get; private set; }

        [JsonIgnore]
        public DateTime PeriodEnd => PeriodStart.AddDays(PeriodDays);

        public void Prepare()
        {
            PeriodStart = DateTime.Today.AddDays(PeriodStartDay);
            if (UnlimitedInternationalDay.HasValue)
            {
                UnlimitedInternationalUntil = DateTime.Today.AddDays(UnlimitedInternationalDay.Value);
            }
            foreach (RebillRecord rebill in RebillSubs)
            {
                rebill.NextPaymentDate = DateTime.Today.AddDays(rebill.NextPaymentDay);
            }
            int id = 1;
            foreach (UsageRecord record in Calls.Cast<UsageRecord>().Concat(Data).Concat(International))
            {
                record.Id = id++;
                record.When = DateTime.Today.AddDays(record.Day).Add(TimeSpan.Parse(record.Time ?? "12:00"));
            }
        }

        public bool InPeriod(UsageRecord record)
        {
            return record.When >= PeriodStart && record.When < PeriodEnd;
        }

        public Card FindCard(int userTokenId)
        {
            return Cards.FirstOrDefault(c => c.UserTokenId == userTokenId && c.Active);
        }

        public Card FindCard(string userTokenId)
        {
            int token;
            return int.TryParse(userTokenId, out token) ? FindCard(token) : null;
        }
    }

    public class RebillRecord
    {
        public int OrderRebillSubscriptionId { get; set; }
        public int ProductId { get; set; }
        public int CategoryId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public decimal PaymentAmount { get; set; }
        public decimal Discount { get; set; }
        public int UserTokenId { get; set; }
        public int NextPaymentDay { get; set; }

        [JsonIgnore]
        public DateTime NextPaymentDate { get; set; }
    }

    public abstract class UsageRecord
    {
        /// <summary>
        /// Days from today (negative: in the past) and the time of day.
        /// </summary>
        public int Day { get; set; }
        public string Time { get; set; }

        [JsonIgnore]
        public int Id { get; set; }
        [JsonIgnore]
        public DateTime When { get; set; }
    }

    public class CallRecord : UsageRecord
    {
        /// <summary>
        /// "Voice" or "Text".
        /// </summary>
        public string CallType { get; set; }
        public string Destination { get; set; }
        public double Minutes { get; set; }
    }

    public class DataRecord : UsageRecord
    {
        public double Bytes { get; set; }
    }

    public class InternationalRecord : UsageRecord
    {
        public string Destination { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public long Seconds { get; set; }
        public double Rate { get; set; }

        public double Charge => Math.Round(Math.Ceiling(Seconds / 60.0) * Rate, 2);
    }
}
