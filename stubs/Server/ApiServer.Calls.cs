// Stand-in for the app's server: products, cart and purchase, cards, rebill subscriptions and usage history.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using AlmeRix.Models;
using AlmeRix.Models.UpdatedRestModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using History = AlmeRix.Models.UpdatedRestModels.History;

namespace AlmeRix.Server
{
    public partial class ApiServer
    {
        #region Products, cart and purchase

        Reply Products(CustomerRecord customer, bool plans)
        {
            JArray products = new JArray(Data.ProductsFor(customer, plans).Select(p => ToJson(p.Product)));
            return Ok(new JObject { ["Products"] = products });
        }

        Reply GetCustomerPlan(CustomerRecord customer)
        {
            ProductRecord plan = customer.CustomerType == "mobile" ? Data.FindProduct(customer.PlanProductId) : null;
            if (plan == null)
            {
                return Refuse("There is no plan on this account.");
            }
            JObject current = (JObject)ToJson(plan.Product);
            current["Lines"] = customer.Lines;
            current["Quantity"] = 1;
            current["RebillEnabled"] = customer.PlanRebillEnabled;
            current["PaymentDate"] = customer.PeriodEnd;
            return Ok(new JObject { ["CurrentPlan"] = current });
        }

        Reply ItemsToShoppingCart(CustomerRecord customer, TorroToGarroRexRequest request)
        {
            if (request.CustomData == null || request.CustomData.Count == 0)
            {
                return Refuse("No product was given.");
            }
            customer.Cart.Clear();
            foreach (TorroToCustomData item in request.CustomData)
            {
                ProductRecord product = Data.FindProduct(Convert.ToInt32(item.ProductId, CultureInfo.InvariantCulture));
                if (product == null || !Data.ProductsFor(customer, product.IsPlan).Contains(product))
                {
                    return Refuse("This product is not available for your account.");
                }
                if (Convert.ToDecimal(item.Price, CultureInfo.InvariantCulture) != product.Price)
                {
                    return Refuse("The price of this product has changed, please try again.");
                }
                customer.Cart.Add(new CartItem
                {
                    ProductId = product.Id,
                    Name = product.Product.Name?.ToString(),
                    Quantity = 1,
                    Price = product.Price,
                    MSRP = Convert.ToDecimal(product.Product.MSRP),
                    Description = product.Product.Description?.ToString(),
                    IsRebillable = product.Rebillable,
                    RebillDiscount = Convert.ToDecimal(product.Product.RebillDiscount)
                });
            }
            CustomerData cart = new CustomerData
            {
                LifelinePhone = customer.Customer.LifelinePhone,
                IsCart = true,
                CartItems = JsonConvert.SerializeObject(customer.Cart)
            };
            return new Reply(HttpStatusCode.OK, Answer(true, null, cart));
        }

        Reply PurchaseItemsInShoppingCart(CustomerRecord customer, CustomerData cd)
        {
            if (customer.Cart.Count == 0)
            {
                return Refuse("Your cart is empty.");
            }
            List<ProductRecord> products = customer.Cart.Select(c => Data.FindProduct(c.ProductId)).ToList();
            if (products.Any(p => p.IsPlan) && customer.PlanPaid)
            {
                return new Reply(HttpStatusCode.Conflict, Answer(false, "Your bill for this period is already paid."));
            }

            decimal total = customer.Cart.Sum(c => c.Price * c.Quantity);
            if (cd.AddMonthlyRebillSub)
            {
                total -= customer.Cart.Where(c => c.IsRebillable).Sum(c => c.RebillDiscount);
            }

            Card card;
            bool newCard = cd.PaymentMethodId != 2;
            if (newCard)
            {
                string error = CheckCard(cd);
                if (error != null)
                {
                    return Refuse(error);
                }
                card = NewCard(cd);
            }
            else
            {
                card = customer.FindCard(cd.EXData);
                if (card == null)
                {
                    return Refuse("The selected card was not found.");
                }
            }

            // The card charge is the billing service's part.
            if (!BillingService.Charge(card.CC, total))
            {
                return Refuse("Your payment was not approved and the card was not charged. Please try another card.");
            }

            if (newCard && cd.Payee == "YES")
            {
                card = StoreCard(customer, card);
            }
            foreach (ProductRecord product in products)
            {
                Grant(customer, product, cd.AddMonthlyRebillSub, card);
            }
            customer.Cart.Clear();

            GarroRexResponse response = Response(true, null, new CustomerData
            {
                LifelinePhone = customer.Customer.LifelinePhone,
                OrderNumber = customer.Customer.OrderNumber,
                OrderId = customer.Customer.OrderId
            });
            response.OrderNumber = Data.NextOrderNumber++;
            response.OrderId = Data.NextOrderId++;
            return new Reply(HttpStatusCode.OK, new JObject { ["Response"] = ToJson(response) });
        }

        /// <summary>
        /// What a paid product gives: allowances, international credit or days, the plan, and
        /// with auto-refill a rebill subscription on the paying card.
        /// </summary>
        void Grant(CustomerRecord customer, ProductRecord product, bool rebill, Card card)
        {
            customer.ExtraMinutes += product.Minutes;
            customer.ExtraDataBytes += product.DataBytes;
            customer.InternationalCredit += product.InternationalCredit;
            if (product.UnlimitedInternational)
            {
                DateTime from = customer.UnlimitedInternationalUntil.HasValue && customer.UnlimitedInternationalUntil.Value > DateTime.Now
                    ? customer.UnlimitedInternationalUntil.Value : DateTime.Today;
                customer.UnlimitedInternationalUntil = from.AddDays(product.Days);
            }

            if (product.IsPlan)
            {
                customer.PlanProductId = product.Id;
                customer.PlanPaid = true;
                if (rebill)
                {
                    customer.PlanRebillEnabled = true;
                    SetPlanCard(customer, card);
                }
            }
            else if (rebill && product.Rebillable && card.UserTokenId != 0)
            {
                customer.RebillSubs.Add(new RebillRecord
                {
                    OrderRebillSubscriptionId = Data.NextRebillSubscriptionId++,
                    ProductId = product.Id,
                    CategoryId = product.Product.CategoryID,
                    Name = product.Product.Name?.ToString(),
                    Description = product.Product.Description?.ToString(),
                    Discount = Convert.ToDecimal(product.Product.RebillDiscount),
                    PaymentAmount = product.Price,
                    UserTokenId = card.UserTokenId,
                    NextPaymentDate = DateTime.Today.AddDays(product.Days)
                });
                MarkTopUpCards(customer);
            }
        }

        #endregion

        #region Cards

        Reply CardsAnswer(CustomerRecord customer)
        {
            JArray subs = new JArray(customer.RebillSubs.Select(r => ToJson(ToRebilSub(customer, r))));
            return Ok(new JObject
            {
                ["Cards"] = ToJson(customer.Cards.Where(c => c.Active).ToList()),
                ["RebilSubs"] = subs
            });
        }

        Reply AddPaymentCard(CustomerRecord customer, CustomerData cd)
        {
            string error = CheckCard(cd);
            if (error != null)
            {
                return Refuse(error);
            }
            // A card already on file is kept once (StoreCard): entering it again is how the app makes it the active one.
            Card card = StoreCard(customer, NewCard(cd));
            customer.CardBillingAddresses[card.UserTokenId] = string.Join(", ", new[] { cd.Address, cd.Address2, cd.City, cd.Region, cd.PostalCode }.Where(a => !string.IsNullOrEmpty(a)));
            return CardsAnswer(customer);
        }

        Reply UpdatePaymentCardPlan(CustomerRecord customer, CustomerData cd)
        {
            string digits = ServerData.Digits(cd.CardNumber);
            string last4 = digits.Substring(Math.Max(0, digits.Length - 4));
            Card card = customer.Cards.LastOrDefault(c => c.Active && last4.Length == 4 && c.CC.EndsWith(last4));
            if (card == null)
            {
                return Refuse("The card was not found.");
            }
            SetPlanCard(customer, card);
            return CardsAnswer(customer);
        }

        Reply UpdatePaymentCard(CustomerRecord customer, CustomerData cd)
        {
            Card card = customer.FindCard(cd.EXData);
            if (card == null)
            {
                return Refuse("The card was not found.");
            }
            foreach (Card other in customer.Cards)
            {
                other.Preferred = other == card;
            }
            return CardsAnswer(customer);
        }

        Reply UpdatePaymentCardTopUps(CustomerRecord customer, CustomerData cd)
        {
            RebilSub move = JsonConvert.DeserializeObject<RebilSub>(cd.EXData ?? "{}");
            Card card = customer.FindCard(move.UserTokenId);
            RebillRecord sub = customer.RebillSubs.FirstOrDefault(r => r.OrderRebillSubscriptionId == move.OrderRebillSubscriptionId);
            if (card == null || sub == null)
            {
                return Refuse("The card or the subscription was not found.");
            }
            sub.UserTokenId = card.UserTokenId;
            MarkTopUpCards(customer);
            return CardsAnswer(customer);
        }

        static string CheckCard(CustomerData cd)
        {
            string number = ServerData.Digits(cd.CardNumber);
            if (number.Length < 13 || number.Length > 19 || number.Length != (cd.CardNumber ?? "").Replace(" ", "").Length)
            {
                return "The card number is not valid.";
            }
            int month, year;
            if (!int.TryParse(cd.CardExpMonth, out month) || !int.TryParse(cd.CardExpYear, out year) || month < 1 || month > 12)
            {
                return "The expiration date is not valid.";
            }
            year = FullYear(year);
            if (new DateTime(year, month, 1).AddMonths(1) <= DateTime.Today)
            {
                return "The card has expired.";
            }
            string cvv = ServerData.Digits(cd.CardVerify);
            if (cvv.Length < 3 || cvv.Length > 4 || cvv.Length != (cd.CardVerify ?? "").Length)
            {
                return "The security code is not valid.";
            }
            return null;
        }

        /// <summary>
        /// Only the last four digits are kept.
        /// </summary>
        static Card NewCard(CustomerData cd)
        {
            string number = ServerData.Digits(cd.CardNumber);
            int year = int.Parse(cd.CardExpYear);
            int month = int.Parse(cd.CardExpMonth);
            year = FullYear(year);
            return new Card
            {
                Active = true,
                Autobill = false,
                Preferred = false,
                CC = "************" + number.Substring(number.Length - 4),
                ExpDate = new DateTime(year, month, DateTime.DaysInMonth(year, month)),
                ExpirationMonth = month.ToString("00"),
                ExpirationYear = year.ToString()
            };
        }

        /// <summary>
        /// A two-digit expiry year is taken as 20xx.
        /// </summary>
        static int FullYear(int year)
        {
            return year < 100 ? year + 2000 : year;
        }

        Card StoreCard(CustomerRecord customer, Card card)
        {
            Card existing = customer.Cards.FirstOrDefault(c => c.Active && c.CC == card.CC && c.ExpDate == card.ExpDate);
            if (existing != null)
            {
                return existing;
            }
            card.UserTokenId = Data.NextUserTokenId++;
            card.ParentOrderId = customer.Customer.OrderId;
            customer.Cards.Add(card);
            return card;
        }

        static void SetPlanCard(CustomerRecord customer, Card card)
        {
            foreach (Card other in customer.Cards)
            {
                other.Assignment &= ~1;
                other.Preferred = false;
                other.Autobill = false;
            }
            card.Assignment |= 1;
            card.Preferred = true;
            card.Autobill = true;
        }

        /// <summary>
        /// Assignment bit 2 marks the cards that pay a top-up auto-refill.
        /// </summary>
        static void MarkTopUpCards(CustomerRecord customer)
        {
            foreach (Card card in customer.Cards)
            {
                if (customer.RebillSubs.Any(r => r.UserTokenId == card.UserTokenId))
                {
                    card.Assignment |= 2;
                }
                else
                {
                    card.Assignment &= ~2;
                }
            }
        }

        #endregion

        #region Rebill

        Reply UpdateRebillSubscription(CustomerRecord customer, TorroToGarroRexRequest request)
        {
            RebillRecord sub = customer.RebillSubs.FirstOrDefault(r => r.OrderRebillSubscriptionId == request.RebillSub?.OrderRebillSubscriptionId);
            if (sub == null)
            {
                return Refuse("The subscription was not found.");
            }
            if (request.RebillSub.NextPaymentDate.Date <= DateTime.Today)
            {
                return Refuse("The payment date must be in the future.");
            }
            sub.NextPaymentDate = request.RebillSub.NextPaymentDate.Date;
            return CardsAnswer(customer);
        }

        Reply DeleteRebillSubscription(CustomerRecord customer, TorroToGarroRexRequest request)
        {
            int removed = customer.RebillSubs.RemoveAll(r => r.OrderRebillSubscriptionId == request.RebillSub?.OrderRebillSubscriptionId);
            if (removed == 0)
            {
                return Refuse("The subscription was not found.");
            }
            MarkTopUpCards(customer);
            return CardsAnswer(customer);
        }

        Reply EnabledPlanRebill(CustomerRecord customer, CustomerData cd)
        {
            if (customer.CustomerType != "mobile")
            {
                return Refuse("There is no plan on this account.");
            }
            if (!string.IsNullOrEmpty(cd.CardNumber))
            {
                string error = CheckCard(cd);
                if (error != null)
                {
                    return Refuse(error);
                }
                SetPlanCard(customer, StoreCard(customer, NewCard(cd)));
            }
            Card card = customer.Cards.FirstOrDefault(c => c.Active && c.Preferred is bool && (bool)c.Preferred && c.ExpDate >= DateTime.Today);
            if (card == null)
            {
                return Refuse("You need a valid card on file to activate auto-rebill.");
            }
            customer.PlanRebillEnabled = true;
            return Ok(new JObject());
        }

        Reply DisablePlanRebill(CustomerRecord customer)
        {
            if (customer.CustomerType != "mobile")
            {
                return Refuse("There is no plan on this account.");
            }
            customer.PlanRebillEnabled = false;
            return Ok(new JObject());
        }

        RebilSub ToRebilSub(CustomerRecord customer, RebillRecord r)
        {
            return new RebilSub
            {
                OrderRebillSubscriptionId = r.OrderRebillSubscriptionId,
                RebillSubscriptionId = r.OrderRebillSubscriptionId,
                ProductID = r.ProductId,
                CategoryId = r.CategoryId,
                ProductName = r.Name,
                ProductDescription = r.Description,
                PaymentAmount = r.PaymentAmount,
                Discount = r.Discount,
                NextPaymentDate = r.NextPaymentDate,
                UserTokenId = r.UserTokenId,
                CC = customer.Cards.FirstOrDefault(c => c.UserTokenId == r.UserTokenId)?.CC,
                SubscriptionStatus = true,
                PaymentIntervals = 1,
                PhoneNumber = customer.Customer.LifelinePhone
            };
        }

        #endregion

        #region History

        /// <summary>
        /// The records between the request's From and To days, newest first, one page of them.
        /// </summary>
        static List<T> Page<T>(IEnumerable<T> records, History history, out int total) where T : UsageRecord
        {
            DateTime from = history.From.Date;
            DateTime to = history.To.Date.AddDays(1);
            int perPage = PerPage(history);
            List<T> all = records.Where(r => r.When >= from && r.When < to).OrderByDescending(r => r.When).ToList();
            total = all.Count;
            return all.Skip(Math.Max(0, history.PageStart) * perPage).Take(perPage).ToList();
        }

        static int PerPage(History history)
        {
            return history.RecordsPerPage > 0 ? history.RecordsPerPage : 10;
        }

        static History ReadHistory(CustomerData cd)
        {
            return JsonConvert.DeserializeObject<History>(cd.EXData ?? "{}");
        }

        Reply CallRecordsAndSummary(CustomerRecord customer, CustomerData cd)
        {
            int total;
            string phone = customer.Customer.LifelinePhone;
            List<BillingDetail> details = Page(customer.Calls, ReadHistory(cd), out total).Select(c => new BillingDetail
            {
                CellularBillingId = c.Id,
                PhoneNumber = phone,
                BillDate = c.When,
                OriginatingNumber = phone,
                DestinationNumber = c.Destination,
                Minutes = c.CallType == "Voice" ? c.Minutes : 0,
                CallType = c.CallType
            }).ToList();

            CustomerSummaryRecord summary = Summary(customer);
            double minutesUsed = Convert.ToDouble(summary.TotalMinutesUsed);
            double minutesAvailable = Convert.ToDouble(summary.TotalMinutesAvailable);
            double dataUsed = Convert.ToDouble(summary.TotalDataUsed);
            double dataAvailable = Convert.ToDouble(summary.TotalDataAvailable);
            BillingSummary billingSummary = new BillingSummary
            {
                Billing_Month = customer.PeriodStart,
                Phone_Number = phone,
                Total_Text_Used = summary.TotalTextUsed,
                Total_Minutes_Used = minutesUsed,
                Total_Minutes_Available = minutesAvailable,
                Total_Minutes_Left = Math.Max(0, minutesAvailable - minutesUsed),
                Total_Data_Use = dataUsed,
                Total_Data_Available = dataAvailable,
                Total_Data_Left = Math.Max(0, dataAvailable - dataUsed)
            };
            return Ok(new JObject { ["BillingDetail"] = ToJson(details), ["BillingSummary"] = ToJson(billingSummary) });
        }

        Reply DataDetailsRecords(CustomerRecord customer, CustomerData cd)
        {
            int total;
            List<BillingDataDetail> details = Page(customer.Data, ReadHistory(cd), out total).Select(d => new BillingDataDetail
            {
                CellularBillingId = d.Id,
                PhoneNumber = customer.Customer.LifelinePhone,
                BillDate = d.When,
                Data = (d.Bytes / 1024.0).ToString("0", CultureInfo.InvariantCulture)
            }).ToList();
            return Ok(new JObject { ["BillingDataDetail"] = ToJson(details) });
        }

        Reply InternationalRecords(CustomerRecord customer, CustomerData cd)
        {
            int total;
            History history = ReadHistory(cd);
            int perPage = PerPage(history);
            string phone = customer.Customer.LifelinePhone;
            Dictionary<string, LongDistance> calls = new Dictionary<string, LongDistance>();
            foreach (InternationalRecord r in Page(customer.International, history, out total))
            {
                calls[r.Id.ToString()] = new LongDistance
                {
                    callIdentifier = r.Id.ToString(),
                    customer = customer.Customer.OrderId.ToString(),
                    callTime = r.When,
                    callingPartyNumber = phone,
                    calledPartyNumber = r.Destination,
                    calledPartyCity = r.City,
                    calledPartyState = r.Country,
                    answered = true,
                    talkSeconds = r.Seconds,
                    talkRate = r.Rate,
                    talkCharge = r.Charge,
                    totalCharge = r.Charge,
                    recordsAvailable = total,
                    pagesAvailable = (total + perPage - 1) / perPage,
                    disconnectType = "normal",
                    currencyCode = "USD",
                    exchangeRate = 1
                };
            }
            return Ok(new JObject
            {
                ["LongDistanceData"] = ToJson(calls),
                ["LongDistanceAccountDetails"] = new JObject { ["Balance"] = Math.Round(customer.InternationalCredit, 2) }
            });
        }

        #endregion
    }
}
