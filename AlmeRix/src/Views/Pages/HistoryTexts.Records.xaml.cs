using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using Xamarin.Forms;

namespace AlmeRix.Views.Pages
{
    public partial class HistoryTexts : HistoryRecordsPage
    {
        /// <summary>
        /// Static, so a web view opened from any history page is seen by the next one.
        /// </summary>
        public static bool WEBVIEW_FLAG = false;

        RelativeLayout MainStackLayoutContainer;

        public HistoryTexts(MainSideMenuPage _mainSideMenuPage) : base("history texts")
        {
            CustomPerformanceMonitoringReport.StartTrace("HistoryTexts Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            App.VIEW_ID = (int)ViewIDEnum.HISTORY_TEXTS;
            InitializeComponent();
            ShowRecords(_mainSideMenuPage);
            CustomPerformanceMonitoringReport.StopTrace();
        }

        protected override void SetHeaders(string _culture)
        {
            SetTextNavi(_culture);
            HistoryHeader.Text = _culture == "es-US" ? "Historial de Llamadas y Mensajes" : "Calls and Texts History";
            Header_Type.Text = _culture == "es-US" ? "Tipo" : "Type";
        }

        protected override Task<RestResponseMessage> GetRecords(CustomerData _customerData, int _page, string _startDate, string _endDate)
        {
            return App.TorroToAPI.CallRecordsAndSummary(_customerData, _page, _startDate, _endDate);
        }

        protected override List<string[]> GetRows(RestResponseMessage _response)
        {
            var _rows = new List<string[]>();
            foreach (BillingDetail billingDetail in _response.BillingResponse.BillingDetail ?? new List<BillingDetail>())
            {
                _rows.Add(new[] { billingDetail.DestinationNumber + "", billingDetail.BillDate.ToString("MM/dd/yyyy"), billingDetail.BillDate.ToString("hh:mm tt"), billingDetail.CallType + "" });
            }
            return _rows;
        }
    }
}
