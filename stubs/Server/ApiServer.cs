// Stand-in for the app's server: answers POST /api/<call> on 127.0.0.1 with SecureApiContent bodies encrypted by the app's CryptoManager.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using AlmeRix.Crypto;
using AlmeRix.Models;
using AlmeRix.Models.UpdatedRestModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlmeRix.Server
{
    public partial class ApiServer
    {
        readonly object dataLock = new object();
        HttpListener listener;
        Task loop;

        public ServerSettings Settings { get; private set; }
        public ServerData Data { get; private set; }

        public ApiServer()
        {
            Settings = ServerSettings.Load();
            Data = ServerData.Load();
        }

        /// <summary>
        /// Starts listening on 127.0.0.1 at the given port; requests are answered until Stop.
        /// </summary>
        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://" + Settings.Host + ":" + port + "/api/");
            listener.Start();
            loop = Task.Run(Listen);
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
            try
            {
                loop.Wait(TimeSpan.FromSeconds(5));
            }
            catch (AggregateException)
            {
            }
        }

        async Task Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            string call = context.Request.Url.AbsolutePath.Substring("/api/".Length).Trim('/');
            try
            {
                if (context.Request.HttpMethod != "POST")
                {
                    Write(context, HttpStatusCode.MethodNotAllowed, null);
                    return;
                }
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                string json;
                try
                {
                    SecureApiContent secure = JsonConvert.DeserializeObject<SecureApiContent>(body);
                    json = CryptoManager.Decrypt(secure.Content, Settings.PassPhrase, Settings.InitVector);
                }
                catch (Exception e)
                {
                    // Not a body the app builds, or not encrypted with the shared key and IV.
                    Console.WriteLine("SERVER " + call + " BAD REQUEST: " + e.Message);
                    Write(context, HttpStatusCode.BadRequest, null);
                    return;
                }
                // Every body the app builds carries the customer under "Customer"; cart and rebill
                // bodies add CustomData and RebillSub.
                TorroToGarroRexRequest request = JsonConvert.DeserializeObject<TorroToGarroRexRequest>(json);
                Reply reply;
                lock (dataLock)
                {
                    reply = Dispatch(call, request);
                }
                Console.WriteLine("SERVER " + call + " -> " + (int)reply.Status);
                Write(context, reply.Status, reply.Answer);
            }
            catch (Exception e)
            {
                Console.WriteLine("SERVER " + call + " FAILED: " + e);
                Write(context, HttpStatusCode.InternalServerError, null);
            }
        }

        void Write(HttpListenerContext context, HttpStatusCode status, JObject answer)
        {
            context.Response.StatusCode = (int)status;
            if (answer != null)
            {
                string json = answer.ToString(Formatting.None);
                SecureApiContent secure = new SecureApiContent { Content = CryptoManager.Encrypt(json, Settings.PassPhrase, Settings.InitVector) };
                byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(secure));
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            context.Response.Close();
        }

        Reply Dispatch(string call, TorroToGarroRexRequest request)
        {
            CustomerData cd = request.Customer ?? new CustomerData();
            if (call == "LoginUser")
            {
                return LoginUser(cd);
            }
            if (call == "GetTerms")
            {
                return Ok(new JObject { ["HtmlSection"] = ToJson(new HtmlSection { Content = Data.TermsHtml }) });
            }
            if (call == "GetPrivacy")
            {
                return Ok(new JObject { ["HtmlSection"] = ToJson(new HtmlSection { Content = Data.PrivacyHtml }) });
            }
            if (call == "GetInternationalWorldConnect")
            {
                return Ok(new JObject { ["WorldConnect"] = ToJson(Data.WorldConnect) });
            }
            if (call == "GetInternationalGlobalConnect")
            {
                return Ok(new JObject { ["GlobalConnect"] = ToJson(Data.GlobalConnect) });
            }

            CustomerRecord customer = Data.FindByPhone(cd.LifelinePhone);
            if (customer == null)
            {
                return Refuse("No account was found for this phone number.");
            }
            switch (call)
            {
                case "SendEBB": return SendEBB(customer, cd);
                case "SendFCMToken": return SendFCMToken(customer, cd);
                case "CustomerSummary": return CustomerSummary(customer);
                case "ProductsForTopUps": return Products(customer, false);
                case "ProductsForPrepaidPlans": return Products(customer, true);
                case "ProductDeepLinking": return Products(customer, false);
                case "GetCustomerPlan": return GetCustomerPlan(customer);
                case "ItemsToShoppingCart": return ItemsToShoppingCart(customer, request);
                case "PurchaseItemsInShoppingCart": return PurchaseItemsInShoppingCart(customer, cd);
                case "GetActiveCardsPayment":
                case "GetActiveCards": return CardsAnswer(customer);
                case "AddPaymentCard": return AddPaymentCard(customer, cd);
                case "UpdatePaymentCardPlan": return UpdatePaymentCardPlan(customer, cd);
                case "UpdatePaymentCard": return UpdatePaymentCard(customer, cd);
                case "UpdatePaymentCardTopUps": return UpdatePaymentCardTopUps(customer, cd);
                case "GetActiveRebillSub":
                case "GetRebillSubs": return CardsAnswer(customer);
                case "UpdateRebillSubscription": return UpdateRebillSubscription(customer, request);
                case "DeleteRebillSubscription": return DeleteRebillSubscription(customer, request);
                case "EnabledPlanRebill": return EnabledPlanRebill(customer, cd);
                case "DisablePlanRebill": return DisablePlanRebill(customer);
                case "CallRecordsAndSummary": return CallRecordsAndSummary(customer, cd);
                case "DataDetailsRecords": return DataDetailsRecords(customer, cd);
                case "InternationalRecords": return InternationalRecords(customer, cd);
                case "ResetVoiceMail": return ResetVoiceMail(customer);
                case "ChangeDefaultLanguage": return ChangeDefaultLanguage(customer, cd);
                case "GetProfileActiviationCodeESim": return GetProfileActiviationCodeESim(customer, cd);
            }
            return new Reply(HttpStatusCode.NotFound, Answer(false, "Unknown call " + call));
        }

        #region Login and account

        Reply LoginUser(CustomerData cd)
        {
            CustomerRecord customer = Data.FindByLogin(cd.LifelinePhone);
            if (customer == null || customer.Password != cd.Password)
            {
                return new Reply(HttpStatusCode.Unauthorized, Answer(false, "Phone Number or Email doesn't match account or incorrect password!"));
            }
            if (customer.Customer.IsLocked)
            {
                return Refuse("This account is locked, please call customer care.");
            }
            customer.Customer.HasActiveRebillSub = customer.PlanRebillEnabled;
            customer.Customer.HasActiveRebillSub_Bundle = customer.RebillSubs.Any(r => r.CategoryId == 75);
            customer.Customer.HasActiveRebillSub_LongDistance = customer.RebillSubs.Any(r => r.CategoryId == 93);
            JObject answer = Answer(true, null, customer.Customer);
            answer["CustomerType"] = customer.CustomerType;
            return new Reply(HttpStatusCode.OK, answer);
        }

        Reply SendEBB(CustomerRecord customer, CustomerData cd)
        {
            EBB ebb = JsonConvert.DeserializeObject<EBB>(cd.EXData ?? "{}");
            if (string.IsNullOrEmpty(ebb?.OptInSource))
            {
                return Refuse("Missing opt-in source.");
            }
            customer.EbbOptIns.Add(ebb.OptInSource);
            return Ok(new JObject());
        }

        Reply SendFCMToken(CustomerRecord customer, CustomerData cd)
        {
            FCMTokenPush push = JsonConvert.DeserializeObject<FCMTokenPush>(cd.EXData ?? "{}");
            if (string.IsNullOrEmpty(push?.ClientToken))
            {
                return Refuse("Missing token.");
            }
            customer.FCMToken = push.ClientToken;
            return Ok(new JObject());
        }

        Reply ResetVoiceMail(CustomerRecord customer)
        {
            // The PIN goes back to the last four digits of the line.
            string phone = ServerData.Digits(customer.Customer.LifelinePhone);
            customer.VoicemailPin = phone.Substring(Math.Max(0, phone.Length - 4));
            customer.VoicemailResets++;
            return Ok(new JObject());
        }

        Reply ChangeDefaultLanguage(CustomerRecord customer, CustomerData cd)
        {
            if (cd.Culture != "en-US" && cd.Culture != "es-US")
            {
                return Refuse("Unsupported language.");
            }
            customer.Customer.Culture = cd.Culture;
            return Ok(new JObject());
        }

        Reply GetProfileActiviationCodeESim(CustomerRecord customer, CustomerData cd)
        {
            string orderItemId = "1";
            if (!string.IsNullOrEmpty(cd.EXData))
            {
                JObject esim = JObject.Parse(cd.EXData);
                orderItemId = (string)esim["orderItemID"] ?? orderItemId;
            }
            GarroRexResponse response = Response(true, null);
            response.URL = "LPA:1$" + Settings.Host + "$" + customer.Customer.OrderId + "-" + orderItemId;
            return new Reply(HttpStatusCode.OK, new JObject { ["Response"] = ToJson(response) });
        }

        #endregion

        #region Usage summary and history

        Reply CustomerSummary(CustomerRecord customer)
        {
            return Ok(new JObject { ["SummaryRecord"] = ToJson(Summary(customer)) });
        }

        /// <summary>
        /// Usage of the current billing period from the records, against the plan's allowances
        /// plus what was bought; international credit against the charges of the period.
        /// </summary>
        CustomerSummaryRecord Summary(CustomerRecord customer)
        {
            double planMinutes = customer.PlanMinutes;
            double planData = customer.PlanDataBytes;
            if (customer.CustomerType == "mobile")
            {
                ProductRecord plan = Data.FindProduct(customer.PlanProductId);
                planMinutes = plan.Minutes;
                planData = plan.DataBytes;
            }

            List<CallRecord> calls = customer.Calls.Where(customer.InPeriod).ToList();
            bool unlimited = customer.UnlimitedInternationalUntil.HasValue && customer.UnlimitedInternationalUntil.Value > DateTime.Now;
            CustomerSummaryRecord record = new CustomerSummaryRecord
            {
                Success = true,
                Message = "",
                PhoneNumber = customer.Customer.LifelinePhone,
                BillingMonth = customer.PeriodStart,
                ExpirationDate = customer.PeriodEnd,
                TotalMinutesUsed = calls.Where(c => c.CallType == "Voice").Sum(c => c.Minutes),
                TotalMinutesAvailable = planMinutes + customer.ExtraMinutes,
                TotalTextUsed = calls.Count(c => c.CallType == "Text"),
                TotalDataUsed = customer.Data.Where(customer.InPeriod).Sum(d => d.Bytes),
                TotalDataAvailable = planData + customer.ExtraDataBytes,
                TotalInternationalAvailable = Math.Round(customer.InternationalCredit, 2),
                TotalInternationalUsed = Math.Round(customer.International.Where(customer.InPeriod).Sum(i => i.Charge), 2),
                UnlimitedEnabled = unlimited,
                UnlimitedExpire = unlimited ? customer.UnlimitedInternationalUntil.Value : DateTime.MinValue
            };
            return record;
        }

        #endregion

        #region Helpers

        class Reply
        {
            public HttpStatusCode Status;
            public JObject Answer;

            public Reply(HttpStatusCode status, JObject answer)
            {
                Status = status;
                Answer = answer;
            }
        }

        static JToken ToJson(object value)
        {
            return JToken.FromObject(value, JsonSerializer.Create(new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
        }

        static GarroRexResponse Response(bool successful, string message, CustomerData customer = null)
        {
            return new GarroRexResponse
            {
                Successful = successful,
                Messages = message == null ? new List<object>() : new List<object> { message },
                Customer = customer
            };
        }

        static JObject Answer(bool successful, string message, CustomerData customer = null)
        {
            return new JObject { ["Response"] = ToJson(Response(successful, message, customer)) };
        }

        static Reply Ok(JObject answer)
        {
            answer["Response"] = ToJson(Response(true, null));
            return new Reply(HttpStatusCode.OK, answer);
        }

        static Reply Refuse(string message)
        {
            return new Reply(HttpStatusCode.OK, Answer(false, message));
        }

        #endregion
    }
}
