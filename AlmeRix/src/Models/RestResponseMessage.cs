/*
 * Collects the results of one REST call for the UI layer: several typed response bodies, integer
 * codes, message text, order and payment ids, and Xamarin.Forms layouts. The constructor creates
 * most of the nested objects and both lists. HtmlSection and ProductStackLayout are left null, and
 * ProductStackLayout is only sized when InitalizeGridArray is called.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace AlmeRix.Models
{
    public class RestResponseMessage
    {
        public TorroToGarroRexResponse TorroToGarroRexResponse { get; set; }
        public BillingResponse BillingResponse { get; set; }
        public BillingDataResponse BillingDataResponse { get; set; }
        public CustomerSummaryResponse CustomerSummaryResponse { get; set; }
        public GetProductsResponse GetProductsResponse { get; set; }
        public TorroToProduct TorroToProduct { get; set; }
        public ActiveCellPhoneDataResponse ActiveCellPhoneDataResponse { get; set; }
        public GovernmentProgramResponse GovernmentProgramResponse { get; set; }
        public string URL { get; set; }
        public int ResponseCode { get; set; }
        public int MessageType { get; set; }
        public int ToastMessage { get; set; }
        /// <summary>
        /// Stays null until InitalizeGridArray runs.
        /// </summary>
        public StackLayout[] ProductStackLayout { get; set; }
        public LongDistanceRecords LongDistanceRecords { get; set; }
        public List<WorldConnect> WorldConnectList { get; set; }
        public List<GlobalConnect> GlobalConnectList { get; set; }
        public string ResponseMessage { get; set; }
        public string PaymentOrderNumber { get; set; }
        public string EnrollmnentId { get; set; }
        /// <summary>
        /// The constructor does not create this, so it is null until something assigns it.
        /// </summary>
        public HtmlSection HtmlSection { get; set; }
        public int PaymentID { get; set; }
        public int OrderID { get; set; }

        /// <summary>
        /// Fills the nested members up front so callers can go down to
        /// TorroToGarroRexResponse.Response.Customer without null checks.
        /// </summary>
        public RestResponseMessage()
        {
            // Only Response.Customer is prefilled here. Cards stays null, while the
            // TorroToGarroRexResponse constructor creates RebilSubs and CreditCardList.
            this.TorroToGarroRexResponse = new TorroToGarroRexResponse()
            {
                Response = new GarroRexResponse()
                {
                    Customer = new CustomerData()
                }
            };
            this.BillingResponse = new BillingResponse();
            this.BillingDataResponse = new BillingDataResponse();
            this.CustomerSummaryResponse = new CustomerSummaryResponse();
            this.GetProductsResponse = new GetProductsResponse();
            this.TorroToProduct = new TorroToProduct();
            this.ActiveCellPhoneDataResponse = new ActiveCellPhoneDataResponse();
            this.GovernmentProgramResponse = new GovernmentProgramResponse();

            this.WorldConnectList = new List<WorldConnect>();
            this.GlobalConnectList = new List<GlobalConnect>();
            // The wrapper exists, but its LongDistanceData dictionary and Response stay null
            // because LongDistanceRecords has no constructor.
            this.LongDistanceRecords = new LongDistanceRecords();
        }

        /// <summary>
        /// Replaces any existing array with a new one of value slots, each null. A value of 0 gives
        /// an empty array, and a negative value throws OverflowException.
        /// </summary>
        public void InitalizeGridArray(int value)
        {
            this.ProductStackLayout = new StackLayout[value];
        }



    }
}
