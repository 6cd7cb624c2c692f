/*
 * Sets up a dialog page that collects card and billing-address details for turning on auto refill;
 * this part holds the page's state and its main constructor. The constructor keeps a reference to
 * the calling ManageAutoRefillPage, resets the view and billing flags, and fills the picker data:
 * months, ten expiry years, states parsed from embedded JSON, and address unit types. Only after
 * that data exists does it load the XAML and call SetUI, so both can use it. It then adjusts
 * platform-specific looks, adds SizeChanged handlers that keep related controls the same size, and
 * ends with CheckLanguage.
 */
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using Newtonsoft.Json;
using AlmeRix.Models;
using AlmeRix.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    public partial class AutoRefillTurnOnDialog : ContentPage
    {
        #region Models

        /// <summary>
        /// Holds the result of a REST call; the constructor does not set it.
        /// </summary>
        RestResponseMessage restResponseMessage;

        #endregion

        #region Variables

        /// <summary>
        /// Public and starts at zero; nothing in the constructor changes it.
        /// </summary>
        public long _timeStamp = 0;

        int step_PLAN = 0;

        /// <summary>
        /// Display names taken from States_PLAN in the same order, so an index chosen in this list
        /// also indexes States_PLAN.
        /// </summary>
        private List<string> STATES_LIST_PLAN;
        List<States> States_PLAN;
        /// <summary>
        /// Stays null until the two-argument constructor runs; the parameterless constructor leaves
        /// it that way.
        /// </summary>
        private List<string> EXPIRE_MONTHS_LIST_PLAN = null;
        private List<string> EXPIRE_YEAR_LIST_PLAN = null;
        /// <summary>
        /// Parsed unit entries; UNITS_LIST holds one name per entry in the same order, so
        /// UNIT_INDEX can address either list.
        /// </summary>
        private List<Units> Units;
        private List<string> UNITS_LIST = null;
        bool CreditCardBool_PLAN;
        int CREDIT_INDEX_PLAN;

        private string _creditCardNumber_PLAN;
        private string _expireMonth_PLAN;
        private string _expireYear_PLAN;
        private string _cvv_PLAN;
        private string _address_PLAN;
        private string _addressTwo_PLAN;
        private string _city_PLAN;
        private string _state_PLAN;
        /// <summary>
        /// Starts as an empty string rather than null, unlike the other address fields.
        /// </summary>
        private string _unit = "";
        private string _zipCode_PLAN;
        private int EXPIRE_MONTH_INDEX_PLAN;
        private int EXPIRE_YEAR_INDEX_PLAN;
        private int STATE_INDEX_PLAN;
        private int UNIT_INDEX;

        public bool UPDATE_VIEW_PLAN = false;

        private List<string> EXPIRE_YEAR_LIST_TOPUPS;
        public bool UPDATE_VIEW_TOPUPS = false;
        public List<string> CreditCardList_PLAN = new List<string>();
        public List<Card> Cards_PLAN { get; set; }
        public List<string> CreditCardList_TOPUPS = new List<string>();
        public List<Card> Cards_TOPUPS { get; set; }
        /// <summary>
        /// Static, so this flag and BILLING_INFO_TOPUPS are shared by every instance of the dialog,
        /// and each new dialog built with a page reference resets them for all of them.
        /// </summary>
        public static bool BILLING_ADDRESS_PLAN;
        public static bool BILLING_INFO_TOPUPS;
        public bool PLAN_FLAG = false;

        public bool TOPUPS_FLAG = false;
        #endregion

        #region List
        List<RebilSub> RebilSubsList;
        #endregion

        #region Reference Page Instance
        /// <summary>
        /// The page that opened this dialog, kept so the dialog can refer back to it; it is null
        /// when the parameterless constructor is used.
        /// </summary>
        ManageAutoRefillPage ManageAutoRefillPage;
        #endregion
        #region Constructor
        /// <summary>
        /// Does nothing: InitializeComponent is not called, so the XAML controls are not created,
        /// and the picker lists and page reference keep their default values.
        /// </summary>
        public AutoRefillTurnOnDialog()
        {
        }

        public AutoRefillTurnOnDialog(ManageAutoRefillPage _ManageAutoRefillPage)
        {

            ManageAutoRefillPage = _ManageAutoRefillPage;

            // Both view-update flags start false for each new dialog, even though their field
            // initializers already do the same.
            UPDATE_VIEW_PLAN = false;

            UPDATE_VIEW_TOPUPS = false;

            BILLING_ADDRESS_PLAN = true;

            BILLING_INFO_TOPUPS = false;

            BILLING_ADDRESS_PLAN = true;

            BILLING_INFO_TOPUPS = false;

            // Months are plain numbers from "1" to "12" with no leading zero, so list position
            // plus one gives the month.
            EXPIRE_MONTHS_LIST_PLAN = new List<string> { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" };

            // Read once, so both year lists start from the same current year.
            DateTime DisplayDate = System.DateTime.Now;


            EXPIRE_YEAR_LIST_PLAN = new List<string>();

            EXPIRE_YEAR_LIST_TOPUPS = new List<string>();

            // Adds ten years starting with the current one; if the current year is Y, the list
            // holds Y, Y+1, … Y+9, and a card that expires later cannot be chosen.
            for (int index = 0; index < 10; index++)
            {
                EXPIRE_YEAR_LIST_PLAN.Add(((DisplayDate.Year) + index).ToString())
                ;
            }

            // Builds the top-ups year list in the same way, separately from the plan list.
            for (int index = 0; index < 10; index++)
            {
                EXPIRE_YEAR_LIST_TOPUPS.Add(((DisplayDate.Year) + index).ToString());
            }
            // Parses a fixed JSON list of US states with their two-letter codes, including the
            // District of Columbia and Puerto Rico, so no network call is needed to fill the state
            // picker.
            States_PLAN = JsonConvert.DeserializeObject<List<States>>("[\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"AL\",\r\n    \"state\": \"Alabama\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"AK\",\r\n    \"state\": \"Alaska\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"AZ\",\r\n    \"state\": \"Arizona\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"AR\",\r\n    \"state\": \"Arkansas\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"CA\",\r\n    \"state\": \"California\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"CO\",\r\n    \"state\": \"Colorado\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"CT\",\r\n    \"state\": \"Connecticut\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"DE\",\r\n    \"state\": \"Delaware\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"DC\",\r\n    \"state\": \"District of Columbia\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"FL\",\r\n    \"state\": \"Florida\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"GA\",\r\n    \"state\": \"Georgia\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"HI\",\r\n    \"state\": \"Hawaii\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"ID\",\r\n    \"state\": \"Idaho\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"IL\",\r\n    \"state\": \"Illinois\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"IN\",\r\n    \"state\": \"Indiana\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"IA\",\r\n    \"state\": \"Iowa\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"KS\",\r\n    \"state\": \"Kansas\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"KY\",\r\n    \"state\": \"Kentucky\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"LA\",\r\n    \"state\": \"Louisiana\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"ME\",\r\n    \"state\": \"Maine\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"MD\",\r\n    \"state\": \"Maryland\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"MA\",\r\n    \"state\": \"Massachusetts\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"MI\",\r\n    \"state\": \"Michigan\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"MN\",\r\n    \"state\": \"Minnesota\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"MS\",\r\n    \"state\": \"Mississippi\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"MO\",\r\n    \"state\": \"Missouri\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"MT\",\r\n    \"state\": \"Montana\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"NE\",\r\n    \"state\": \"Nebraska\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"NV\",\r\n    \"state\": \"Nevada\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"NH\",\r\n    \"state\": \"New Hampshire\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"NJ\",\r\n    \"state\": \"New Jersey\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"NM\",\r\n    \"state\": \"New Mexico\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"NY\",\r\n    \"state\": \"New York\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"NC\",\r\n    \"state\": \"North Carolina\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"ND\",\r\n    \"state\": \"North Dakota\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"OH\",\r\n    \"state\": \"Ohio\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"OK\",\r\n    \"state\": \"Oklahoma\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"OR\",\r\n    \"state\": \"Oregon\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"PA\",\r\n    \"state\": \"Pennsylvania\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"RI\",\r\n    \"state\": \"Rhode Island\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"SC\",\r\n    \"state\": \"South Carolina\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"SD\",\r\n    \"state\": \"South Dakota\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"TN\",\r\n    \"state\": \"Tennessee\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"TX\",\r\n    \"state\": \"Texas\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"UT\",\r\n    \"state\": \"Utah\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"VT\",\r\n    \"state\": \"Vermont\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"VA\",\r\n    \"state\": \"Virginia\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"WA\",\r\n    \"state\": \"Washington\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"WV\",\r\n    \"state\": \"West Virginia\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"WI\",\r\n    \"state\": \"Wisconsin\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"WY\",\r\n    \"state\": \"Wyoming\"\r\n  },\r\n  {\r\n    \"country\": \"US\",\r\n    \"state_code\": \"PR\",\r\n    \"state\": \"Puerto Rico\"\r\n  }\r\n]");

            // Parses a fixed JSON list of address unit types; every code except the first ends in
            // a space.
            Units = JsonConvert.DeserializeObject<List<Units>>("[{\"unit_code\":\"\", \"unit_name\":\"None\"},{\"unit_code\":\"APT \", \"unit_name\":\"Apt\"},{\"unit_code\":\"UNIT \", \"unit_name\":\"Unit\"},{\"unit_code\":\"ROOM \", \"unit_name\":\"Room\"},{\"unit_code\":\"TRLR \", \"unit_name\":\"Trailer\"},{\"unit_code\":\"STE \", \"unit_name\":\"Suite\"},{\"unit_code\":\"LOT \", \"unit_name\":\"Lot\"},{\"unit_code\":\"FLR \", \"unit_name\":\"Floor\"},{\"unit_code\":\"FRNT \", \"unit_name\":\"Front\"},{\"unit_code\":\"BACK \", \"unit_name\":\"Back\"},{\"unit_code\":\"LOWR \", \"unit_name\":\"Lower\"},{\"unit_code\":\"UPR \", \"unit_name\":\"Upper\"},{\"unit_code\":\"BOX \", \"unit_name\":\"Box\"},{\"unit_code\":\"PH \", \"unit_name\":\"Ph\"},{\"unit_code\":\"OTHER \", \"unit_name\":\"Other\"}]");

            STATES_LIST_PLAN = new List<string>();

            // Copies only the state display names into a string list, keeping the same order.
            foreach (var sublist in States_PLAN)
            {
                STATES_LIST_PLAN.Add(sublist.state);

            }

            UNITS_LIST = new List<string>();

            // Copies each unit's name property into UNITS_LIST in source order.
            foreach (var sublist in Units)
            {
                UNITS_LIST.Add(sublist.name);

            }

            // Creates the XAML-named controls; every use of a control below must come after this
            // call, because before it those fields are null.
            InitializeComponent();

            // Runs after the lists are filled, so SetUI can use them.
            SetUI();


            // The update button starts enabled whatever SetUI did before this line.
            UpdateButtonPlan.IsEnabled = true;
            if (Device.RuntimePlatform == "iOS")
            {
                // Removes the card frame border on iOS only.
                CreditCardFramePlan.BorderColor = Color.Transparent;

            }

            // Keeps the state picker label as wide as the zip code field each time that field is
            // resized.
            ZipCodeEditTextViewPlan.SizeChanged += (object sender, EventArgs e) =>
            {
                // Copies the width unless it is within 0.0001 of zero, so a layout pass that
                // reports zero width does not shrink the label.
                if (Math.Abs(ZipCodeEditTextViewPlan.Width - 0.0) > 0.0001)
                {
                    StatePickerLabelPlan.WidthRequest = ZipCodeEditTextViewPlan.Width;
                }
            };


            // Keeps both expiry picker frames as tall as the card number frame, so the three
            // fields line up in one row.
            CreditCardEditTextFramePlan.SizeChanged += (object sender, EventArgs e) =>
            {
                ExpireYearPickerFramePlan.HeightRequest = CreditCardEditTextFramePlan.Height;
                ExpireMonthPickerFramePlan.HeightRequest = CreditCardEditTextFramePlan.Height;

            };

            // Registered only on iOS: there the year header copies the month header's size so the
            // two headers match.
            if (Device.RuntimePlatform == "iOS")
            {
                ExpireMonthHeaderPlan.SizeChanged += (object sender, EventArgs e) =>
                   {
                       // Same near-zero width check as the zip code handler, with a tolerance of
                       // 0.00001.
                       if (Math.Abs(ExpireMonthHeaderPlan.Width - 0.0) > 0.00001)
                       {
                           ExpireYearHeaderPlan.WidthRequest = ExpireMonthHeaderPlan.Width;
                           ExpireYearHeaderPlan.HeightRequest = ExpireMonthHeaderPlan.Height;

                       }
                   };
            }


            // Turns off frame shadows on iOS and Android; other platforms keep the XAML setting.
            if (Device.RuntimePlatform == "iOS" || Device.RuntimePlatform == Device.Android)
            {
                ExpireMonthPickerFramePlan.HasShadow = false;
                ExpireYearPickerFramePlan.HasShadow = false;
                CityEditTextFramePlan.HasShadow = false;
                StatePickerFramePlan.HasShadow = false;
                CVVEditTextFramePlan.HasShadow = false;
                CreditCardEditTextFramePlan.HasShadow = false;
                AddressEditTextFramePlan.HasShadow = false;
                AddressTwoEditTextFramePlan.HasShadow = false;
                CityEditTextFramePlan.HasShadow = false;
                ZipCodeEditTextFramePlan.HasShadow = false;

            }
            // Called last, after every control exists and the handlers are in place.
            CheckLanguage();
        }
        #endregion
    }
}
