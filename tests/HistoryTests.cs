using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AlmeRix.Server;
using AndroidHost;
using Xunit;

namespace AlmeRix.Tests
{
    /// <summary>History Logs: calls and texts, data and international records, by month and page, from the server.</summary>
    public class HistoryTests : AppTest
    {
        static readonly DateTime MonthStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

        static string MonthName(int monthsBack, string culture = "en-US")
            => CultureInfo.GetCultureInfo(culture).TextInfo.ToTitleCase(MonthStart.AddMonths(-monthsBack).ToString("MMMM yyyy", CultureInfo.GetCultureInfo(culture)));

        /// <summary>Signs in, opens the menu and taps History Logs; gives the screen.</summary>
        string OpenHistoryLogs(string phone = LIFELINE_PHONE, string password = LIFELINE_PASSWORD, string menuItem = "History Logs")
        {
            SignIn(phone, password);
            return OpenFromMenu(menuItem);
        }

        static List<string> Labels() => Host.Items.Where(i => i.Kind == "label").Select(i => i.Text).ToList();

        /// <summary>Data records: one a given day of a month (months back from this one), hour by hour, in kilobytes.</summary>
        static List<DataRecord> DataRecords(int monthsBack, int count, int firstKb)
        {
            return Enumerable.Range(0, count).Select(i => new DataRecord
            {
                Id = 1000 * (monthsBack + 1) + i,
                When = MonthStart.AddMonths(-monthsBack).AddHours(i),
                Bytes = (firstKb + i) * 1024.0
            }).ToList();
        }

        [Fact]
        public void History_logs_opens_calls_and_texts_and_its_tabs_open_data_and_international()
        {
            string screen = OpenHistoryLogs();

            Assert.Contains("== HistoryTexts ==", screen);
            Assert.Contains("Calls and Texts History", screen);
            Assert.Equal("HistoryTexts", Host.CurrentPage.GetType().Name);
            Assert.Contains("Data History", Run("tap [data_off_en.png]"));
            Assert.Equal("HistoryData", Host.CurrentPage.GetType().Name);
            Assert.Contains("International History", Run("tap [international_off_en.png]"));
            Assert.Equal("HistoryInternational", Host.CurrentPage.GetType().Name);
            Assert.Contains("Calls and Texts History", Run("tap [texts_minutes_off_en.png]"));
            Assert.Equal("HistoryTexts", Host.CurrentPage.GetType().Name);
        }

        [Fact]
        public void Data_history_shows_the_months_sessions_pages_through_them_and_an_empty_month_says_so()
        {
            Customer(LIFELINE_PHONE).Data = DataRecords(0, 12, 100).Concat(DataRecords(1, 1, 7)).ToList();
            OpenHistoryLogs();

            string screen = Run("tap [data_off_en.png]");

            Assert.Contains("button: " + MonthName(0), screen);
            Assert.Contains("button: " + MonthName(1), screen);
            Assert.Contains("button: " + MonthName(2), screen);
            // Newest first, ten a page: 111 KB down to 102 KB.
            List<string> firstPage = Labels().Where(l => l.EndsWith(" KB")).ToList();
            Assert.Equal(Enumerable.Range(102, 10).Reverse().Select(kb => kb + " KB"), firstPage);
            Assert.Contains(MonthStart.ToString("MM/dd/yyyy"), Labels());

            Run("tap [right_arrow_blue_circle.png]");
            Assert.Equal(new[] { "101 KB", "100 KB" }, Labels().Where(l => l.EndsWith(" KB")));

            Run("tap [left_arrow_blue_circle.png]");
            Assert.Equal(firstPage, Labels().Where(l => l.EndsWith(" KB")));

            screen = Run("tap " + MonthName(1));
            Assert.Equal(new[] { "7 KB" }, Labels().Where(l => l.EndsWith(" KB")));

            screen = Run("tap " + MonthName(2));
            Assert.Contains("[toast] No history log records to show", screen);
            // The empty month is not taken: the second month's record stays.
            Assert.Equal(new[] { "7 KB" }, Labels().Where(l => l.EndsWith(" KB")));
        }

        [Fact]
        public void Calls_and_texts_show_the_months_records_and_the_month_buttons_switch_month()
        {
            CustomerRecord customer = Customer(LIFELINE_PHONE);
            customer.Calls = new List<CallRecord>
            {
                new CallRecord { Id = 1, When = MonthStart.AddHours(9), CallType = "Voice", Destination = "5550177001", Minutes = 3 },
                new CallRecord { Id = 2, When = MonthStart.AddHours(10), CallType = "Text", Destination = "5550177002" },
                new CallRecord { Id = 3, When = MonthStart.AddMonths(-1).AddHours(8), CallType = "Voice", Destination = "5550177003", Minutes = 1 },
            };

            string screen = OpenHistoryLogs();

            Assert.Contains("button: " + MonthName(0), screen);
            Assert.Contains("button: " + MonthName(1), screen);
            Assert.Contains("button: " + MonthName(2), screen);
            List<string> labels = Labels();
            int text = labels.IndexOf("5550177002");
            Assert.True(text >= 0, screen);
            Assert.Equal(new[] { MonthStart.ToString("MM/dd/yyyy"), "10:00 AM", "Text" }, labels.Skip(text + 1).Take(3));
            Assert.Contains("5550177001", labels);
            Assert.DoesNotContain("5550177003", labels);

            Run("tap " + MonthName(1));

            labels = Labels();
            Assert.Contains("5550177003", labels);
            Assert.DoesNotContain("5550177001", labels);
        }

        [Fact]
        public void International_history_shows_the_months_calls_in_started_minutes()
        {
            CustomerRecord customer = Customer(LIFELINE_PHONE);
            customer.International = new List<InternationalRecord>
            {
                new InternationalRecord { Id = 1, When = MonthStart.AddHours(19), Destination = "525500000001", City = "Mexico City", Country = "Mexico", Seconds = 61, Rate = 0.05 },
                new InternationalRecord { Id = 2, When = MonthStart.AddMonths(-2).AddHours(7), Destination = "525500000002", City = "Puebla", Country = "Mexico", Seconds = 120, Rate = 0.05 },
                new InternationalRecord { Id = 3, When = MonthStart.AddHours(7), Destination = "525500000003", City = "Puebla", Country = "Mexico", Seconds = 120, Rate = 0.05 },
            };
            OpenHistoryLogs();

            string screen = Run("tap [international_off_en.png]");

            List<string> labels = Labels();
            int call = labels.IndexOf("525500000001");
            Assert.True(call >= 0, screen);
            Assert.Equal(new[] { MonthStart.ToString("MM/dd/yyyy"), "07:00 PM", "2" }, labels.Skip(call + 1).Take(3));
            Assert.Equal(new[] { "525500000003", MonthStart.ToString("MM/dd/yyyy"), "07:00 AM", "2" }, labels.Skip(labels.IndexOf("525500000003")).Take(4));
            Assert.DoesNotContain("525500000002", labels);
        }

        [Fact]
        public void Previous_on_the_first_page_and_next_past_the_last_keep_the_page_shown()
        {
            Customer(LIFELINE_PHONE).Data = DataRecords(0, 3, 50);
            OpenHistoryLogs();
            Run("tap [data_off_en.png]");
            var shown = new[] { "52 KB", "51 KB", "50 KB" };
            Assert.Equal(shown, Labels().Where(l => l.EndsWith(" KB")));

            Run("tap [left_arrow_blue_circle.png]");
            Assert.Equal(shown, Labels().Where(l => l.EndsWith(" KB")));

            string screen = Run("tap [right_arrow_blue_circle.png]");
            Assert.Contains("[toast] No history log records to show", screen);
            Assert.Equal(shown, Labels().Where(l => l.EndsWith(" KB")));
        }

        [Fact]
        public void A_spanish_customer_gets_spanish_titles_and_months_and_a_failed_load_says_so()
        {
            string screen = OpenHistoryLogs(MOBILE_PHONE, MOBILE_PASSWORD, "Historial");

            Assert.Contains("Historial de Llamadas y Mensajes", screen);
            Assert.Contains("button: " + MonthName(1, "es-US"), screen);

            // The server no longer knows the account: it refuses the request.
            Server.Data.Customers.Remove(Customer(MOBILE_PHONE));
            screen = Run("tap " + MonthName(1, "es-US"));

            Assert.Contains("[toast] Error al intentar obtener datos.", screen);
        }

        [Fact]
        public void Data_history_month_buttons_work_again_after_a_refused_request()
        {
            Customer(LIFELINE_PHONE).Data = DataRecords(0, 1, 100).Concat(DataRecords(2, 1, 7)).ToList();
            OpenHistoryLogs();
            Run("tap [data_off_en.png]");

            // The server refuses one request, then knows the account again.
            CustomerRecord customer = Customer(LIFELINE_PHONE);
            Server.Data.Customers.Remove(customer);
            Run("tap " + MonthName(1));
            Server.Data.Customers.Add(customer);

            Run("tap " + MonthName(2));
            Assert.Equal(new[] { "7 KB" }, Labels().Where(l => l.EndsWith(" KB")));
        }
    }
}
