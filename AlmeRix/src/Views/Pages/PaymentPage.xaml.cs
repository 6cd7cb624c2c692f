/*
 * Builds the checkout page for one product. The constructor fills the picker lists (card expiry
 * months, ten expiry years from the current one, US states and address unit types) and inflates
 * the XAML. It then applies client-type styling through SetUI and wires SizeChanged handlers that
 * size columns, fields and pickers from one another's measured sizes. CheckBanners shows the top
 * and bottom banners when they are active for the "checkout" page and match the customer type,
 * choosing the English or Spanish image by culture. The first OnAppearing fetches the customer's
 * active payment cards, reports connection or fetch errors in the customer's language, and hands
 * the product to CheckLanguage. The stored response stops later appearances from fetching again.
 */
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using AlmeRix.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Services;
using Device = Xamarin.Forms.Device;
using Acr.UserDialogs;
using AlmeRix.Services.CrashAnalytics;
using Newtonsoft.Json;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentPage : NavigationBar
    {
        #region Fields

        /// <summary>
        /// Set when the purchase was started from a product row by hand rather than by a deep link.
        /// </summary>
        public static bool MANUALLY_PURCHASE = false;

        MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Holds the result of the active-cards fetch. It stays null until the first OnAppearing
        /// stores the response, and once it is non-null OnAppearing skips the fetch, even when the
        /// stored response carried an error code.
        /// </summary>
        RestResponseMessage restResponseMessage;
        TorroToGarroRexRequest torroToGarroRexRequest;
        /// <summary>
        /// The product this page was opened for, kept from the constructor argument and passed to
        /// CheckLanguage on the first appearance.
        /// </summary>
        TorroToProduct TorroToProduct;
        /// <summary>
        /// Copy of the product's Name, taken at the very start of the constructor.
        /// </summary>
        string TORROTO_PRODUCT_NAME;
        /// <summary>
        /// Kept as text rather than a number; the constructor starts it at "0".
        /// </summary>
        string RebillDiscountPrice;
        /// <summary>
        /// Guards the iOS SizeChanged handler on PreviousCreditCardPickerFrame. The constructor
        /// clears it, and that handler sets it at the end of its first run so its body runs only
        /// once.
        /// </summary>
        bool UPDATE_VIEW;
        bool AUTO_REBILL = false;
        bool AUTO_REBILL_SECOND = false;
        bool CreditCardBool;
        int step = 0;

        List<Card> Cards;
        List<string> CreditCardList = new List<string>();
        /// <summary>
        /// Display strings for the expiry month, expiry year, state and unit pickers, all built in
        /// the constructor before InitializeComponent runs.
        /// </summary>
        List<string> EXPIRE_MONTHS_LIST;
        List<string> EXPIRE_YEAR_LIST;
        List<string> STATES_LIST;
        List<string> UNITS_LIST;
        /// <summary>
        /// Deserialized state and unit entries. STATES_LIST and UNITS_LIST hold their names in the
        /// same order, so a picker index i refers to States[i] or Units[i].
        /// </summary>
        List<States> States;
        List<Units> Units;
        /// <summary>
        /// Every selected index starts at 0, the first entry of its list; for units that entry is
        /// "None".
        /// </summary>
        int CREDIT_INDEX = 0, EXPIRE_MONTH_INDEX = 0, EXPIRE_YEAR_INDEX = 0, STATE_INDEX = 0, UNIT_INDEX = 0;

        string _creditCardNumber, _cvv, _expireMonth, _expireYear;
        string _address, _addressTwo, _city, _state, _unit, _zipCode;

        #endregion

        #region Constructor

        public PaymentPage(MainSideMenuPage _mainSideMenuPage, TorroToProduct torroToProduct)
        {
            // Opens a performance trace that the StopTrace call at the end of the constructor
            // closes, tagged with the customer's phone number.
            CustomPerformanceMonitoringReport.StartTrace("PaymentPage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Resets the page's flags before any view exists, so each new PaymentPage starts with
            // the billing-address flag set and the billing-info, CVV and refill flags cleared.
            RebillDiscountPrice = "0";
            App.BACK_BUTTON = false;
            BILLING_ADDRESS = true;
            BILLING_INFO = false;
            CVV_FLAG = false;
            REFILL_FLAG = false;
            UPDATE_VIEW = false;
            // Read before any null check, so a null torroToProduct throws here rather than later.
            TORROTO_PRODUCT_NAME = torroToProduct.Name;

            //Expire Year and Months
            EXPIRE_MONTHS_LIST = new List<string> { "1",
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
                                                    "12"};

            // Uses the device's local clock, so the year list follows the device's date setting.
            DateTime localDate = DateTime.Now;
            EXPIRE_YEAR_LIST = new List<string>();
            // Adds ten consecutive years starting at the current one: if the device year is Y, the
            // list holds Y, Y+1, up to Y+9 as strings.
            for (int i = 0; i<10; i++)
            {
                EXPIRE_YEAR_LIST.Add((localDate.Year + i).ToString());
            }

            //END Expire Year and Months

            //State and Zip Code

            var json = @"[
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
]";
            // Deserializes the embedded list of 52 entries (50 states, the District of Columbia
            // and Puerto Rico), in the same order as the JSON text.
            States = JsonConvert.DeserializeObject<List<States>>(json);

            // Deserializes 15 unit types with "None" first. Its code is empty, and every other
            // code ends in a trailing space.
            Units = JsonConvert.DeserializeObject<List<Units>>("[{\"unit_code\":\"\", \"unit_name\":\"None\"},{\"unit_code\":\"APT \", \"unit_name\":\"Apt\"},{\"unit_code\":\"UNIT \", \"unit_name\":\"Unit\"},{\"unit_code\":\"ROOM \", \"unit_name\":\"Room\"},{\"unit_code\":\"TRLR \", \"unit_name\":\"Trailer\"},{\"unit_code\":\"STE \", \"unit_name\":\"Suite\"},{\"unit_code\":\"LOT \", \"unit_name\":\"Lot\"},{\"unit_code\":\"FLR \", \"unit_name\":\"Floor\"},{\"unit_code\":\"FRNT \", \"unit_name\":\"Front\"},{\"unit_code\":\"BACK \", \"unit_name\":\"Back\"},{\"unit_code\":\"LOWR \", \"unit_name\":\"Lower\"},{\"unit_code\":\"UPR \", \"unit_name\":\"Upper\"},{\"unit_code\":\"BOX \", \"unit_name\":\"Box\"},{\"unit_code\":\"PH \", \"unit_name\":\"Ph\"},{\"unit_code\":\"OTHER \", \"unit_name\":\"Other\"}]");

            //End State and Zip Code

            STATES_LIST = new List<String>();
            // Builds the state picker's strings from each entry's full name, keeping the index
            // order of States.
            foreach (States state_obj in States)
            {
                STATES_LIST.Add(state_obj.state);
            }

            UNITS_LIST = new List<String>();
            // Builds the unit picker's strings from each entry's name, index-aligned with Units.
            foreach (Units unit_obj in Units)
            {
                UNITS_LIST.Add(unit_obj.name);
            }
            mainSideMenuPage = _mainSideMenuPage;
            TorroToProduct = torroToProduct;

            // Each page instance gets its own empty request object.
            torroToGarroRexRequest = new TorroToGarroRexRequest();
            // Creates the named XAML elements. SetUI and every SizeChanged handler below refer to
            // those elements, so all of them must come after this call.
            InitializeComponent();
            SetUI();

            // Hides the system navigation bar and puts navStackLayout into row 0, column 0 of
            // grdContainer in its place.
            NavigationPage.SetHasNavigationBar(this, false);
            grdContainer.Children.Add(navStackLayout, 0, 0);

            #region Size Changed Parameters
            // Splits the top layout's width into eighths. Header, price, discount and total pairs
            // take 6.5 and 1.5 parts, and the second description row takes 5 and 3. For a width of
            // 320, x is 40, giving 260 and 60, or 200 and 120; each pair sums to the full width.
            MainTopStackLayout.SizeChanged += (sender, args) =>
            {
                var x = (MainTopStackLayout.Width / 8);

                StackProductHeaderLeft.WidthRequest = x * 6.5;
                StackProductHeaderRight.WidthRequest = x * 1.5;
                StackProductDescrptionOne.WidthRequest = x * 6.5;
                StackProductPrice.WidthRequest = x * 1.5;
                StackProductDescrptionTwo.WidthRequest = x * 5;
                StackProductNull.WidthRequest = x * 3;
                StackDiscount.WidthRequest = x * 6.5;
                StackDiscountPrice.WidthRequest = x * 1.5;
                StackTotal.WidthRequest = x * 6.5;
                StackTotalPrice.WidthRequest = x * 1.5;

                //Change the size based on the remaining value
                AutoRefillWebView.WidthRequest = RebillFrame.Width;
                // Customer data is read again on every size change, so a culture change is picked
                // up on the next layout pass.
                CustomerData userCustomerData = App.SharedStorageAPI.GetCustomerData();
                // Picks the web view height by culture: 80 for "en-US" and 105 for "es-US". Any
                // other culture leaves the earlier height unchanged.
                if (userCustomerData.Culture == "en-US")
                {
                    AutoRefillWebView.HeightRequest = 80;
                }
                else if (userCustomerData.Culture == "es-US")
                {
                    AutoRefillWebView.HeightRequest = 105;
                }
            };
            // Copies the first picker's width onto the second and third only when the width's
            // magnitude exceeds 0.0001, so a zero width leaves them as they were.
            StackPickerOne.SizeChanged += (object sender, EventArgs e) =>
            {
                double width_number = Math.Abs(StackPickerOne.Width - 0.0000);
                if(width_number > 0.0001)
                {
                    StackPickerTwo.WidthRequest = StackPickerOne.Width;
                    StackPickerThree.WidthRequest = StackPickerOne.Width;
                }
            };
            // Matches the state picker's width to the zip code field once that field reports a
            // width whose magnitude exceeds 0.0001.
            ZipCodeEditTextView.SizeChanged += (object sender, EventArgs e) =>
            {
                double width_number = Math.Abs(ZipCodeEditTextView.Width - 0.0000);
                if (width_number > 0.0001)
                {
                    StatePickerLabel.WidthRequest = ZipCodeEditTextView.Width;
                }
            };
            // Runs on every platform: the expiry month and year picker frames take the card number
            // frame's height on each resize.
            CreditCardEditTextFrame.SizeChanged += (object sender, EventArgs e) =>
            {
                ExpireYearPickerFrame.HeightRequest = CreditCardEditTextFrame.Height;
                ExpireMonthPickerFrame.HeightRequest = CreditCardEditTextFrame.Height;
            };

            // The handlers and shadow settings in this block apply only on iOS.
            if(Device.RuntimePlatform == Device.iOS)
            {
                // Copies the month header's width and height onto the year header when the width's
                // magnitude exceeds 0.00001, so the two headers match.
                ExpireMonthHeader.SizeChanged += (object sender, EventArgs e) =>
                {
                    double width_number = Math.Abs(ExpireMonthHeader.Width - 0.0000);
                    if (width_number > 0.00001)
                    {
                        ExpireYearHeader.WidthRequest = ExpireMonthHeader.Width;
                        ExpireYearHeader.HeightRequest = ExpireMonthHeader.Height;
                    }
                };

                // Turns off the shadow on each input and picker frame, on iOS only.
                PreviousCreditCardPickerFrame.HasShadow = false;
                ExpireMonthPickerFrame.HasShadow = false;
                ExpireYearPickerFrame.HasShadow = false;
                CityEditTextFrame.HasShadow = false;
                StatePickerFrame.HasShadow = false;
                UnitPickerFrame.HasShadow = false;
                CVVEditTextFrame.HasShadow = false;
                CreditCardEditTextFrame.HasShadow = false;
                AddressEditTextFrame.HasShadow = false;
                AddressTwoEditTextFrame.HasShadow = false;
                CityEditTextFrame.HasShadow = false;
                ZipCodeEditTextFrame.HasShadow = false;

                // Body runs only on the first SizeChanged, because UPDATE_VIEW is set whether or
                // not the height passed the check. A height of 1 or less on that first event means
                // no copy ever happens.
                PreviousCreditCardPickerFrame.SizeChanged += (object sender, EventArgs e) =>
                {
                    if (UPDATE_VIEW == false)
                    {
                        double width_number = Math.Abs(PreviousCreditCardPickerFrame.Height - 0.0000);
                        if (width_number > 1)
                        {
                            System.Console.WriteLine("THE WIDTH IS:  " + PreviousCreditCardPickerFrame.Height);

                            // Copies the picker frame's measured height onto every text field and
                            // picker label, so all inputs share one row height.
                            CreditCardEditTextView.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            CVVEditTextView.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            AddressEditTextView.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            AddressTwoEditTextView.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            CityEditTextView.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            ZipCodeEditTextView.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            ExpireMonthPickerLabel.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            ExpireYearPickerLabel.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            StatePickerLabel.HeightRequest = PreviousCreditCardPickerFrame.Height;
                            UnitPickerLabel.HeightRequest = PreviousCreditCardPickerFrame.Height;

                            // The zip code and CVV fields take the state picker's current width.
                            ZipCodeEditTextView.WidthRequest = StatePickerLabel.Width;
                            CVVEditTextView.WidthRequest = StatePickerLabel.Width;
                        }
                        UPDATE_VIEW = true;
                    }
                };
                // Keeps the previous-card picker as tall as the card number field whenever that
                // field's height exceeds 1.
                CreditCardEditTextView.SizeChanged += (object sender, EventArgs e) =>
                {
                    double width_number = Math.Abs(CreditCardEditTextView.Height - 0.0000);
                    if (width_number > 1)
                    {
                        PreviousCreditCardPicker.HeightRequest = CreditCardEditTextView.Height;
                    }
                };
            }
            
            // Once the button stack has a width above 1, the detail stack is indented on the left
            // by exactly that width.
            DetailButtonStack.SizeChanged += (object sender, EventArgs e) =>
            {
                if(DetailButtonStack.Width > 1)
                {
                    // The layout changes are posted to the main thread instead of being applied
                    // inside the SizeChanged callback.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DetailStack.Padding = new Thickness(DetailButtonStack.Width, 0, 0, 0);
                        DetailStack.WidthRequest = DetailContentStack.Width;
                        BoxWidth.WidthRequest = AutoRebillDetailLabel.Width;
                    });
                }
            };
            #endregion

            //Parse Banners
            CheckBanners();
            //End Banners

            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Reads the shared App.TopBanner and App.BottomBanner settings and shows each banner for
        /// every page-list entry equal to "checkout", ignoring case. Client type "0" matches any
        /// customer, "1" only a "lifeline" customer and "2" only a "mobile" customer. Culture picks
        /// the English or Spanish image URL.
        /// </summary>
        private void CheckBanners()
        {
            // Customer data is read once and used for the culture checks of both banners.
            CustomerData CurrentCustomer = App.SharedStorageAPI.GetCustomerData();

            //Parse Banners
            if (App.TopBanner != null)
            {
                // A banner that is present but not activated is skipped entirely.
                if (App.TopBanner.activate)
                {
                    // Each entry equal to "checkout" repeats the whole block, so a duplicated
                    // entry adds a second tap recognizer to the same image.
                    foreach (string __item in App.TopBanner.bannerPageList)
                    {
                        if (__item.ToLower().Equals("checkout"))
                        {
                            TapGestureRecognizer _TapGestureTopBanner = new TapGestureRecognizer();
                            bool topBannerMatched = false;

                            //Check the Client Type
                            if (App.TopBanner.clientType == "0")
                            {
                                // Client type "0" matches every customer. A culture other than
                                // "en-US" or "es-US" leaves the image source unset, yet the banner
                                // is still marked as matched.
                                topBannerMatched = true;
                                if (CurrentCustomer.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (CurrentCustomer.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }
                            }
                            else if (App.TopBanner.clientType == "1")
                            {
                                // Client type "1" matches only when App.CUSTOMER_TYPE is exactly
                                // "lifeline"; otherwise topBannerMatched stays false.
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    topBannerMatched = true;
                                    if (CurrentCustomer.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (CurrentCustomer.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                }
                            }
                            else if (App.TopBanner.clientType == "2")
                            {
                                // Client type "2" matches only when App.CUSTOMER_TYPE is exactly
                                // "mobile".
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    topBannerMatched = true;
                                    if (CurrentCustomer.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (CurrentCustomer.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                }
                            }

                            // The tap handler is attached only for a matched banner. The link is
                            // read from App.TopBanner at tap time, not when the handler is
                            // attached.
                            if (topBannerMatched)
                            {
                                //Parse Link and Open it
                                _TapGestureTopBanner.Tapped += async (sender, e) =>
                                {
                                    //Converting String to URL for iOS
                                    if (!Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _linkURL))
                                    {
                                        // Returns without any message when linkURL does not parse
                                        // as an absolute URI.
                                        return;
                                    }
                                    // The link is only opened if the platform reports that
                                    // something can handle it. An empty, relative or malformed
                                    // linkURL is ignored.
                                    bool CheckURLConnection = await Launcher.CanOpenAsync(_linkURL);
                                    //If the URl is known then open it
                                    if (CheckURLConnection)
                                    {
                                        await Launcher.OpenAsync(_linkURL);
                                    }
                                };
                                // Registers the recognizer on the image, so taps anywhere on the
                                // banner image run the handler above.
                                BannerTopImage.GestureRecognizers.Add(_TapGestureTopBanner);
                            }

                            // Shows the banner stack and image for every "checkout" entry, even
                            // when no client type matched. The stack's width follows the main
                            // container's current width.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                BannerTopImageStack.IsVisible = true;
                                BannerTopImage.IsVisible = true;
                                BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                            });
                        }
                    }
                }
            }//End Top Banner NULL Check

            //Bottom Banner - Check NULL object
            if (App.BottomBanner != null)
            {
                // Same rules as the top banner, applied to App.BottomBanner and the bottom image.
                if (App.BottomBanner.activate)
                {
                    // As above, each matching "checkout" entry repeats the block for the bottom
                    // banner.
                    foreach (string __item in App.BottomBanner.bannerPageList)
                    {
                        if (__item.ToLower().Equals("checkout"))
                        {
                            TapGestureRecognizer _TapGestureBottomBanner = new TapGestureRecognizer();
                            bool bottomBannerMatched = false;

                            // Client type "0" matches every customer, "1" only "lifeline" and "2"
                            // only "mobile", mirroring the top banner.
                            if (App.BottomBanner.clientType == "0")
                            {
                                bottomBannerMatched = true;
                                if (CurrentCustomer.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                }
                                else if (CurrentCustomer.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }
                            }
                            else if (App.BottomBanner.clientType == "1")
                            {
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    bottomBannerMatched = true;
                                    if (CurrentCustomer.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (CurrentCustomer.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                }
                            }
                            else if (App.BottomBanner.clientType == "2")
                            {
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    bottomBannerMatched = true;
                                    if (CurrentCustomer.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (CurrentCustomer.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                }
                            }

                            // Attaches the tap handler only when the client type matched. The link
                            // is read from App.BottomBanner when tapped.
                            if (bottomBannerMatched)
                            {
                                //Parse Link and Open it
                                _TapGestureBottomBanner.Tapped += async (sender, e) =>
                                {
                                    //Converting String to URL for iOS
                                    if (!Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _linkURL))
                                    {
                                        // A link that is not an absolute URI is ignored.
                                        return;
                                    }
                                    // Opens the link only if the platform reports that something
                                    // can handle it.
                                    bool CheckURLConnection = await Launcher.CanOpenAsync(_linkURL);
                                    //If the URl is known then open it
                                    if (CheckURLConnection)
                                    {
                                        await Launcher.OpenAsync(_linkURL);
                                    }
                                };
                                BannerBottomImage.GestureRecognizers.Add(_TapGestureBottomBanner);
                            }

                            // Made visible for each "checkout" entry whether or not it matched.
                            // Here the image's width, not the stack's, is set to the container's
                            // width.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                BannerBottomImageStack.IsVisible = true;
                                BannerBottomImage.IsVisible = true;
                                BannerBottomImage.WidthRequest = MainStackLayoutContainer.Width;
                            });
                        }
                    }
                }
            }//End of Bottom Banner
            //End Banners
        }
        #endregion

        /// <summary>
        /// The first appearance loads the cards on file into restResponseMessage, then fills every
        /// text for the product; CheckLanguage picks the previous-card or new-card form from it.
        /// </summary>
        protected override async void OnAppearing()
        {
            // Opens a performance trace that the StopTrace call at the end of this method closes,
            // tagged with the customer's phone number.
            CustomPerformanceMonitoringReport.StartTrace("PaymentPage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Only the first appearance fetches, because restResponseMessage is non-null
            // afterwards. Returning to the page keeps the first result and does not call
            // CheckLanguage again.
            if (restResponseMessage == null)
            {
                // The loader stays up across the fetch and CheckLanguage and is hidden only after
                // both finish.
                SetLoader(true);
                CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                // Awaited inside an async void override, so this method returns to the caller
                // before the response arrives.
                restResponseMessage = await App.TorroToAPI.GetActiveCardsPayment(customerData);

                // Only codes 2 and 3 produce a message. Any other code passes silently, and
                // CheckLanguage runs in every case.
                switch (restResponseMessage.ResponseCode)
                {
                    // Code 2 shows the no-connection message, in English for "en-US" and in
                    // Spanish for "es-US".
                    case 2:
                        if (customerData.Culture == "en-US")
                            ShowErrorMessages("No Internet Connection");
                        else if (customerData.Culture == "es-US")
                            ShowErrorMessages("Sin conexión a Internet");
                        break;
                    // Code 3 shows the fetch-error message, in the same two languages.
                    case 3:
                        if (customerData.Culture == "en-US")
                            ShowErrorMessages("Error trying to fetch data.");
                        else if (customerData.Culture == "es-US")
                            ShowErrorMessages("Error al intentar obtener datos.");
                        break;
                }

                // Runs after the error message so the form still gets filled even when the fetch
                // failed.
                CheckLanguage(TorroToProduct);
                SetLoader(false);
            }

            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Applies the client type's images, fonts and button colours before any text is set.
        /// </summary>
        private void SetUI()
        {
            // Both the check box and the two radio buttons start in their off image.
            CheckButtonImage.Source = "check_off.png";
            // The radio images come from the client type, so each client type can supply its own
            // off image.
            RadioButtonImageYes.Source = ViewClientType.MenuPages.PaymentPage_ClientType.SetRadioOff();
            RadioButtonImageNo.Source = ViewClientType.MenuPages.PaymentPage_ClientType.SetRadioOff();

            // The page header uses the bold font and the two section headers use the regular font.
            PaymentHeader.FontFamily = ViewClientType.MenuPages.PaymentPage_ClientType.FontBold();
            CreditCardInfoHeader.FontFamily = ViewClientType.MenuPages.PaymentPage_ClientType.FontRegular();
            BillingAddressHeader.FontFamily = ViewClientType.MenuPages.PaymentPage_ClientType.FontRegular();

            // The enter button's font, text colour and background colour all come from the client
            // type.
            EnterButton.FontFamily = ViewClientType.MenuPages.PaymentPage_ClientType.FontButtons();
            EnterButton.TextColor = ViewClientType.MenuPages.PaymentPage_ClientType.SetTextColor();
            EnterButtonStackLayout.BackgroundColor = ViewClientType.MenuPages.PaymentPage_ClientType.SetButtonBackgroundColor();
        }
    }
}
