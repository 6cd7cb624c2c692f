/*
 * Builds the payment page, which carries two parallel card forms: one whose fields and members end
 * in Plan and one whose end in TopUps, each with its own picker sources, entered values and
 * selected indices. The constructor first sets static state on App, then fills every picker source
 * twice, once per form, so the two forms never share a list instance. Only after
 * InitializeComponent does it touch named XAML elements: per-platform styling, the local HTML
 * path, and SizeChanged handlers that copy one element's measured size onto its neighbours.
 * CheckBanners runs last, and the whole constructor sits inside one performance trace.
 */
using Acr.UserDialogs;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using Xamarin.Essentials;
using Device = Xamarin.Forms.Device;
using Image = Xamarin.Forms.Image;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentMenuPage : NavigationBar
    {
        /// <summary>
        /// Card lists for the two forms; the constructor doesn't assign either, so both stay null
        /// until other code sets them.
        /// </summary>
        public List<Card> Cards_PLAN { get; set; }
        public List<Card> Cards_TOPUPS { get; set; }
        /// <summary>
        /// Filled in the constructor from androidPath or iosPath; on a platform that is neither iOS
        /// nor Android it stays empty.
        /// </summary>
        public string URL = "";
        /// <summary>
        /// Card-number display lists, one per form, created empty at field initialisation so they
        /// can be added to before any other setup runs.
        /// </summary>
        public List<string> CreditCardList_PLAN = new List<string>();
        string _unit_PLAN = "";
        public List<string> CreditCardList_TOPUPS = new List<string>();
        string _unit_TOPUPS = "";

        /// <summary>
        /// Android form of the path is a full asset URI and is used as is; the iOS form is relative
        /// and only becomes usable once combined with the directory from ILocalDirectoryPath.
        /// </summary>
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        public const string iosPath = "Content/pinsightlargeads.html";
        MainSideMenuPage mainSideMenuPage;
        RestResponseMessage restResponseMessage;
        /// <summary>
        /// The fields from here down come in _PLAN/_TOPUPS pairs; a change to one form's handling
        /// usually needs the same change on its twin.
        /// </summary>
        List<RebilSub> RebilSubsList;
        public long _timeStamp;
        bool PLAN_FLAG = false, TOPUPS_FLAG = false;
        bool UPDATE_VIEW_PLAN, UPDATE_VIEW_TOPUPS;
        bool CreditCardBool_PLAN, CreditCardBool_TOPUPS;
        /// <summary>
        /// Integer step counters for the two forms, both starting at 0.
        /// </summary>
        int step_PLAN = 0, step_TOPUPS = 0;

        List<string> EXPIRE_MONTHS_LIST_PLAN, EXPIRE_MONTHS_LIST_TOPUPS;
        List<string> EXPIRE_YEAR_LIST_PLAN, EXPIRE_YEAR_LIST_TOPUPS;
        List<string> STATES_LIST_PLAN, STATES_LIST_TOPUPS;
        List<string> UNITS_LIST_PLAN, UNITS_LIST_TOPUPS;
        List<States> States_PLAN, States_TOPUPS;
        List<Units> Units_PLAN, Units_TOPUPS;
        /// <summary>
        /// Each picker index starts at 0, the first entry of its list. Examples: month "1", the
        /// current year, the first state, and the first unit entry.
        /// </summary>
        int CREDIT_INDEX_PLAN = 0, EXPIRE_MONTH_INDEX_PLAN = 0, EXPIRE_YEAR_INDEX_PLAN = 0, STATE_INDEX_PLAN = 0, UNIT_INDEX_PLAN = 0;
        int CREDIT_INDEX_TOPUPS = 0, EXPIRE_MONTH_INDEX_TOPUPS = 0, EXPIRE_YEAR_INDEX_TOPUPS = 0, STATE_INDEX_TOPUPS = 0, UNIT_INDEX_TOPUPS = 0;

        /// <summary>
        /// Raw text the user enters on the Plan form; the matching _TOPUPS strings below hold the
        /// same fields for the other form.
        /// </summary>
        string _creditCardNumber_PLAN, _cvv_PLAN, _expireMonth_PLAN, _expireYear_PLAN;
        string _address_PLAN, _addressTwo_PLAN, _city_PLAN, _state_PLAN, _zipCode_PLAN;
        string _creditCardNumber_TOPUPS, _cvv_TOPUPS, _expireMonth_TOPUPS, _expireYear_TOPUPS;
        string _address_TOPUPS, _addressTwo_TOPUPS, _city_TOPUPS, _state_TOPUPS, _zipCode_TOPUPS;
        /// <summary>
        /// Any parameterless construction fails immediately, so the page can only be built through
        /// the constructor that takes a MainSideMenuPage.
        /// </summary>
        public PaymentMenuPage() => throw new Exception("This constructor should never be initalized");

        public PaymentMenuPage(MainSideMenuPage _mainSideMenuPage)
        {
            // The trace opened here is closed only by the StopTrace at the end of the constructor;
            // an exception thrown in between leaves it open.
            CustomPerformanceMonitoringReport.StartTrace("PaymentMenuPage Constructor");
            // Tags the trace with the current App.PHONE_NUMBER, so each constructor trace can be
            // matched to the account that produced it.
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // These statics on App are set before anything else. App.VIEW_OBJECT then holds a
            // reference to this page until other code replaces it.
            App.BACK_BUTTON = false;
            App.VIEW_ID = 16;
            App.VIEW_OBJECT = this;
            // The plan and top-up forms start in their non-update state. Both forms start on
            // the billing-address step (same address as the account). These flags are set before
            // InitializeComponent, so any bindings or handlers see them from the first layout.
            UPDATE_VIEW_PLAN = false;
            // Only the flags assigned here are reset; BILLING_INFO_TOPUPS is written twice, and no
            // BILLING_INFO_PLAN assignment appears in this constructor.
            UPDATE_VIEW_TOPUPS = false;
            BILLING_ADDRESS_PLAN = true;
            BILLING_INFO_TOPUPS = false;
            BILLING_ADDRESS_TOPUPS = true;
            BILLING_INFO_TOPUPS = false;
            CVV_FLAG = false;
            REFILL_FLAG = false;

            // Months are plain strings "1" to "12" without leading zeros, so an index of 0 maps to
            // "1" and 11 maps to "12".
            EXPIRE_MONTHS_LIST_PLAN = new List<string>
            {
                "1",
                "2",
                "3",
                "4",
                "5",
                "6",
                "7",
                "8",
                "9",
                "10",
                "11",
                "12"
            };

            // Separate month list for the top-up form, identical in content but a distinct
            // instance, so binding or changing one picker's source cannot affect the other.
            EXPIRE_MONTHS_LIST_TOPUPS = new List<string>
            {
                "1",
                "2",
                "3",
                "4",
                "5",
                "6",
                "7",
                "8",
                "9",
                "10",
                "11",
                "12"
            };


            // Kept for later use by the page; nothing else in this constructor reads it.
            mainSideMenuPage = _mainSideMenuPage;
            // The clock is read once, so both year lists start from the same year even if the
            // constructor runs across a year boundary.
            DateTime currentTImeForYears = DateTime.Now;
            EXPIRE_YEAR_LIST_PLAN = new List<string>();
            EXPIRE_YEAR_LIST_TOPUPS = new List<string>();

            // Ten years starting with the current one: if the current year is Y, the list holds Y,
            // Y+1, …, Y+9, and EXPIRE_YEAR_INDEX_PLAN 0 selects Y.
            for (int i = 0; i < 10; i++)
            {
                EXPIRE_YEAR_LIST_PLAN.Add((currentTImeForYears.Year + i).ToString());
            }

            // Same ten-year range for the top-up form, built from the same captured DateTime.
            for (int i = 0; i < 10; i++)
            {
                EXPIRE_YEAR_LIST_TOPUPS.Add((currentTImeForYears.Year + i).ToString());
            }

            // 52 entries: the 50 states, DC placed after Delaware, and Puerto Rico last. Entry
            // order matters because STATES_LIST_PLAN is built in the same order, so a picker index
            // selects the matching state_code here.
            States_PLAN = JsonConvert.DeserializeObject<List<States>>(@"[
  {
    ""country"": ""US"",
    ""state_code"": ""AL"",
    ""state"": ""Alabama""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""AK"",
    ""state"": ""Alaska""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""AZ"",
    ""state"": ""Arizona""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""AR"",
    ""state"": ""Arkansas""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""CA"",
    ""state"": ""California""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""CO"",
    ""state"": ""Colorado""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""CT"",
    ""state"": ""Connecticut""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""DE"",
    ""state"": ""Delaware""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""DC"",
    ""state"": ""District of Columbia""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""FL"",
    ""state"": ""Florida""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""GA"",
    ""state"": ""Georgia""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""HI"",
    ""state"": ""Hawaii""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""ID"",
    ""state"": ""Idaho""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""IL"",
    ""state"": ""Illinois""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""IN"",
    ""state"": ""Indiana""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""IA"",
    ""state"": ""Iowa""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""KS"",
    ""state"": ""Kansas""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""KY"",
    ""state"": ""Kentucky""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""LA"",
    ""state"": ""Louisiana""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""ME"",
    ""state"": ""Maine""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MD"",
    ""state"": ""Maryland""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MA"",
    ""state"": ""Massachusetts""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MI"",
    ""state"": ""Michigan""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MN"",
    ""state"": ""Minnesota""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MS"",
    ""state"": ""Mississippi""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MO"",
    ""state"": ""Missouri""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MT"",
    ""state"": ""Montana""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NE"",
    ""state"": ""Nebraska""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NV"",
    ""state"": ""Nevada""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NH"",
    ""state"": ""New Hampshire""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NJ"",
    ""state"": ""New Jersey""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NM"",
    ""state"": ""New Mexico""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NY"",
    ""state"": ""New York""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NC"",
    ""state"": ""North Carolina""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""ND"",
    ""state"": ""North Dakota""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""OH"",
    ""state"": ""Ohio""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""OK"",
    ""state"": ""Oklahoma""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""OR"",
    ""state"": ""Oregon""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""PA"",
    ""state"": ""Pennsylvania""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""RI"",
    ""state"": ""Rhode Island""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""SC"",
    ""state"": ""South Carolina""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""SD"",
    ""state"": ""South Dakota""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""TN"",
    ""state"": ""Tennessee""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""TX"",
    ""state"": ""Texas""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""UT"",
    ""state"": ""Utah""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""VT"",
    ""state"": ""Vermont""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""VA"",
    ""state"": ""Virginia""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""WA"",
    ""state"": ""Washington""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""WV"",
    ""state"": ""West Virginia""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""WI"",
    ""state"": ""Wisconsin""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""WY"",
    ""state"": ""Wyoming""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""PR"",
    ""state"": ""Puerto Rico""
  }
]");

            // An independent copy of the same 52 entries for the top-up form; if the Plan list is
            // edited, this one must be edited the same way to keep the forms in step.
            States_TOPUPS = JsonConvert.DeserializeObject<List<States>>(@"[
  {
    ""country"": ""US"",
    ""state_code"": ""AL"",
    ""state"": ""Alabama""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""AK"",
    ""state"": ""Alaska""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""AZ"",
    ""state"": ""Arizona""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""AR"",
    ""state"": ""Arkansas""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""CA"",
    ""state"": ""California""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""CO"",
    ""state"": ""Colorado""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""CT"",
    ""state"": ""Connecticut""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""DE"",
    ""state"": ""Delaware""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""DC"",
    ""state"": ""District of Columbia""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""FL"",
    ""state"": ""Florida""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""GA"",
    ""state"": ""Georgia""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""HI"",
    ""state"": ""Hawaii""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""ID"",
    ""state"": ""Idaho""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""IL"",
    ""state"": ""Illinois""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""IN"",
    ""state"": ""Indiana""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""IA"",
    ""state"": ""Iowa""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""KS"",
    ""state"": ""Kansas""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""KY"",
    ""state"": ""Kentucky""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""LA"",
    ""state"": ""Louisiana""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""ME"",
    ""state"": ""Maine""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MD"",
    ""state"": ""Maryland""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MA"",
    ""state"": ""Massachusetts""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MI"",
    ""state"": ""Michigan""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MN"",
    ""state"": ""Minnesota""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MS"",
    ""state"": ""Mississippi""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MO"",
    ""state"": ""Missouri""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""MT"",
    ""state"": ""Montana""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NE"",
    ""state"": ""Nebraska""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NV"",
    ""state"": ""Nevada""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NH"",
    ""state"": ""New Hampshire""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NJ"",
    ""state"": ""New Jersey""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NM"",
    ""state"": ""New Mexico""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NY"",
    ""state"": ""New York""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""NC"",
    ""state"": ""North Carolina""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""ND"",
    ""state"": ""North Dakota""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""OH"",
    ""state"": ""Ohio""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""OK"",
    ""state"": ""Oklahoma""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""OR"",
    ""state"": ""Oregon""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""PA"",
    ""state"": ""Pennsylvania""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""RI"",
    ""state"": ""Rhode Island""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""SC"",
    ""state"": ""South Carolina""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""SD"",
    ""state"": ""South Dakota""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""TN"",
    ""state"": ""Tennessee""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""TX"",
    ""state"": ""Texas""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""UT"",
    ""state"": ""Utah""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""VT"",
    ""state"": ""Vermont""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""VA"",
    ""state"": ""Virginia""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""WA"",
    ""state"": ""Washington""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""WV"",
    ""state"": ""West Virginia""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""WI"",
    ""state"": ""Wisconsin""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""WY"",
    ""state"": ""Wyoming""
  },
  {
    ""country"": ""US"",
    ""state_code"": ""PR"",
    ""state"": ""Puerto Rico""
  }
]");


            // 15 unit types. Each code except the first carries a trailing space (for example "APT
            // "), so any code compared against or joined with these values must keep that space.
            Units_PLAN = JsonConvert.DeserializeObject<List<Units>>(@"[{""unit_code"":"""", ""unit_name"":""None""},{""unit_code"":""APT "", ""unit_name"":""Apt""},{""unit_code"":""UNIT "", ""unit_name"":""Unit""},{""unit_code"":""ROOM "", ""unit_name"":""Room""},{""unit_code"":""TRLR "", ""unit_name"":""Trailer""},{""unit_code"":""STE "", ""unit_name"":""Suite""},{""unit_code"":""LOT "", ""unit_name"":""Lot""},{""unit_code"":""FLR "", ""unit_name"":""Floor""},{""unit_code"":""FRNT "", ""unit_name"":""Front""},{""unit_code"":""BACK "", ""unit_name"":""Back""},{""unit_code"":""LOWR "", ""unit_name"":""Lower""},{""unit_code"":""UPR "", ""unit_name"":""Upper""},{""unit_code"":""BOX "", ""unit_name"":""Box""},{""unit_code"":""PH "", ""unit_name"":""Ph""},{""unit_code"":""OTHER "", ""unit_name"":""Other""}]");
            // A separate copy of the unit table for the top-up form, parsed from the same text.
            Units_TOPUPS = JsonConvert.DeserializeObject<List<Units>>(@"[{""unit_code"":"""", ""unit_name"":""None""},{""unit_code"":""APT "", ""unit_name"":""Apt""},{""unit_code"":""UNIT "", ""unit_name"":""Unit""},{""unit_code"":""ROOM "", ""unit_name"":""Room""},{""unit_code"":""TRLR "", ""unit_name"":""Trailer""},{""unit_code"":""STE "", ""unit_name"":""Suite""},{""unit_code"":""LOT "", ""unit_name"":""Lot""},{""unit_code"":""FLR "", ""unit_name"":""Floor""},{""unit_code"":""FRNT "", ""unit_name"":""Front""},{""unit_code"":""BACK "", ""unit_name"":""Back""},{""unit_code"":""LOWR "", ""unit_name"":""Lower""},{""unit_code"":""UPR "", ""unit_name"":""Upper""},{""unit_code"":""BOX "", ""unit_name"":""Box""},{""unit_code"":""PH "", ""unit_name"":""Ph""},{""unit_code"":""OTHER "", ""unit_name"":""Other""}]");

            // Picker display names are taken in list order, so position i in STATES_LIST_PLAN and
            // States_PLAN always refer to the same entry.
            STATES_LIST_PLAN = new List<string>();
            foreach (States item in States_PLAN)
            {
                STATES_LIST_PLAN.Add(item.state);
            }

            STATES_LIST_TOPUPS = new List<string>();
            foreach (var item in States_TOPUPS)
            {
                STATES_LIST_TOPUPS.Add(item.state);
            }

            // Display names follow Units_PLAN order, so UNIT_INDEX_PLAN selects the same position
            // in Units_PLAN when the code is needed.
            UNITS_LIST_PLAN = new List<string>();
            foreach (Units item in Units_PLAN)
            {
                UNITS_LIST_PLAN.Add(item.name);
            }

            UNITS_LIST_TOPUPS = new List<string>();
            foreach (Units item in Units_TOPUPS)
            {
                UNITS_LIST_TOPUPS.Add(item.name);
            }

            // Named XAML elements such as CreditCardFramePlan and StackPickerOne exist only after
            // this call, so every use of them must stay below it.
            InitializeComponent();
            SetUI();

            if (Device.RuntimePlatform == "iOS")
            {
                // On iOS both card frames lose their visible border; on other platforms the border
                // colour from XAML is kept.
                CreditCardFramePlan.BorderColor = Color.Transparent;
                CreditCardFrameTopUps.BorderColor = Color.Transparent;
            }


            // Hides the system navigation bar, and then places the base page's navStackLayout into
            // column 0, row 0 of grdContainer in its place.
            NavigationPage.SetHasNavigationBar(this, false);
            grdContainer.Children.Add(navStackLayout, 0, 0);

            if (Device.RuntimePlatform == "iOS")
            {
                // The iOS path is resolved at runtime: the platform's directory from
                // ILocalDirectoryPath plus the relative "Content/pinsightlargeads.html".
                URL = System.IO.Path.Combine(DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath(), iosPath);
            }
            else if (Device.RuntimePlatform == "Android")
            {
                URL = androidPath;
            }


            // StackPickerOne acts as the width reference for the picker stacks of both forms. A
            // width of nearly zero is skipped; because of Math.Abs, a negative width still passes
            // and is copied.
            StackPickerOne.SizeChanged += (sender, e) =>
            {
                if (Math.Abs(StackPickerOne.Width) > 0.0001)
                {
                    StackPickerTwoPlan.WidthRequest = StackPickerOne.Width;
                    StackPickerThreePlan.WidthRequest = StackPickerOne.Width;

                    StackPickerTwoTopUps.WidthRequest = StackPickerOne.Width;
                    StackPickerThreeTopUps.WidthRequest = StackPickerOne.Width;
                }
            };
            // Keeps the Plan state picker label as wide as the Plan zip field, once that field has
            // a non-zero width.
            ZipCodeEditTextViewPlan.SizeChanged += (sender, e) =>
            {
                if (Math.Abs(ZipCodeEditTextViewPlan.Width) > 0.0001)
                {
                    StatePickerLabelPlan.WidthRequest = ZipCodeEditTextViewPlan.Width;
                }
            };
            // Same width link for the top-up form, driven by its own zip field.
            ZipCodeEditTextViewTopUps.SizeChanged += (sender, e) =>
            {
                if (Math.Abs(ZipCodeEditTextViewTopUps.Width) > 0.0001)
                {
                    StatePickerLabelTopUps.WidthRequest = ZipCodeEditTextViewTopUps.Width;
                }
            };
            // Expiry month and year picker frames follow the card-number frame's height, with no
            // zero check, so they line up in one row on every resize.
            CreditCardEditTextFramePlan.SizeChanged += (sender, e) =>
            {
                ExpireYearPickerFramePlan.HeightRequest = CreditCardEditTextFramePlan.Height;
                ExpireMonthPickerFramePlan.HeightRequest = CreditCardEditTextFramePlan.Height;
            };
            // Same height link for the top-up form's expiry pickers.
            CreditCardEditTextFrameTopUps.SizeChanged += (sender, e) =>
            {
                ExpireYearPickerFrameTopUps.HeightRequest = CreditCardEditTextFrameTopUps.Height;
                ExpireMonthPickerFrameTopUps.HeightRequest = CreditCardEditTextFrameTopUps.Height;
            };
            // Everything in this block, including the shadow removal below, runs on iOS only;
            // Android frames keep the shadow set in XAML.
            if (Device.RuntimePlatform == "iOS")
            {
                if (Device.RuntimePlatform == "iOS")
                {
                    // On iOS the year header copies the month header's width and height, but only
                    // once the month header has a non-zero width.
                    ExpireMonthHeaderPlan.SizeChanged += (sender, e) =>
                    {
                        if (Math.Abs(ExpireMonthHeaderPlan.Width) > 0.00001)
                        {
                            ExpireYearHeaderPlan.WidthRequest = ExpireMonthHeaderPlan.Width;
                            ExpireYearHeaderPlan.HeightRequest = ExpireMonthHeaderPlan.Height;
                        }
                    };
                    // The same header size link for the top-up form.
                    ExpireMonthHeaderTopUps.SizeChanged += (sender, e) =>
                    {
                        if (Math.Abs(ExpireMonthHeaderTopUps.Width) > 0.00001)
                        {
                            ExpireYearHeaderTopUps.WidthRequest = ExpireMonthHeaderTopUps.Width;
                            ExpireYearHeaderTopUps.HeightRequest = ExpireMonthHeaderTopUps.Height;
                        }
                    };

                    if (Device.RuntimePlatform == "iOS" || Device.RuntimePlatform == "Android")
                    {
                        // Shadows are turned off frame by frame for both forms;
                        // CityEditTextFramePlan and CityEditTextFrameTopUps are each set twice.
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

                        ExpireMonthPickerFrameTopUps.HasShadow = false;
                        ExpireYearPickerFrameTopUps.HasShadow = false;
                        CityEditTextFrameTopUps.HasShadow = false;
                        StatePickerFrameTopUps.HasShadow = false;
                        CVVEditTextFrameTopUps.HasShadow = false;
                        CreditCardEditTextFrameTopUps.HasShadow = false;
                        AddressEditTextFrameTopUps.HasShadow = false;
                        AddressTwoEditTextFrameTopUps.HasShadow = false;
                        CityEditTextFrameTopUps.HasShadow = false;
                        ZipCodeEditTextFrameTopUps.HasShadow = false;
                    }
                }
            }
            // Called last, after URL, the layout handlers and the platform styling are all in
            // place.
            CheckBanners();
            // Ends the trace that was opened at the top of the constructor.
            CustomPerformanceMonitoringReport.StopTrace();
        }
    }
}
