using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages
{
    public partial class HistoryInternational : HistoryRecordsPage
    {
        public HistoryInternational(MainSideMenuPage _mainSideMenuPage) : base("history international")
        {
            CustomPerformanceMonitoringReport.StartTrace("HistoryInternational Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            App.VIEW_ID = (int)ViewIDEnum.HISTORY_INTERNATIONAL;
            InitializeComponent();
            ShowRecords(_mainSideMenuPage);
            CustomPerformanceMonitoringReport.StopTrace();
        }

        protected override void SetHeaders(string _culture)
        {
            SetInternationalNavi(_culture);
            HistoryHeader.Text = _culture == "es-US" ? "Historial Internacional" : "International History";
            Header_Type.Text = _culture == "es-US" ? "Minutos" : "Minutes";
        }

        protected override Task<RestResponseMessage> GetRecords(CustomerData _customerData, int _page, string _startDate, string _endDate)
        {
            return App.TorroToAPI.InternationalRecords(_customerData, _page, _startDate, _endDate);
        }

        protected override List<string[]> GetRows(RestResponseMessage _response)
        {
            var _rows = new List<string[]>();
            if (_response.LongDistanceRecords.LongDistanceData != null)
            {
                foreach (LongDistance longDistance in _response.LongDistanceRecords.LongDistanceData.Values)
                {
                    _rows.Add(new[] { longDistance.calledPartyNumber + "", longDistance.callTime.ToString("MM/dd/yyyy"), longDistance.callTime.ToString("hh:mm tt"), Math.Ceiling(longDistance.talkSeconds / 60.0).ToString() });
                }
            }
            return _rows;
        }
    }
}
