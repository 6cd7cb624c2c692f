/*
 * Partial UsagePage code that reacts to usage levels, adjusts the layout of the category cells and
 * routes taps to other views. Usage warnings pick a label and localized texts from a type code,
 * the platform and the stored culture, then colour and show that label once usage reaches 80% or
 * 100%. Layout adjustments run inside a SizeChanged handler on the first cell, and each cell's
 * FLAG ensures it is adjusted only once. Tap handlers pass a shop category or page name to
 * mainSideMenuPage, falling back to other categories whose product lists are non-empty. Helpers
 * format thousands-based counts, show or hide the shared black loader, build a Lottie loader view
 * and push the campaign modal.
 */
using System;
using AlmeRix.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Services;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;
using Acr.UserDialogs;
using Lottie.Forms;

namespace AlmeRix.Views.Pages
{
    public partial class UsagePage : NavigationBar
    {
        /// <summary>
        /// _typeCode 0 targets the data label, 1 the minutes label and 3 the international label.
        /// Any other code, a platform other than iOS or Android, or a culture other than en-US or
        /// es-US leaves LABEL null, and the method returns without touching the page. _percent is a
        /// used fraction: 1.0 or more shows the red error text, 0.8 up to 1.0 shows the orange
        /// warning, and below 0.8 the label is left as it was, neither hidden nor cleared.
        /// </summary>
        private void setErrorfields(int _typeCode, double _percent) {
             AlmeRix.Models.CustomerData CUSTOMER_DATA = App.SharedStorageAPI.GetCustomerData();
            Label LABEL = null;
            String LABEL_TEXT_ERROR = null;
            String LABEL_TEXT_WARNING = null;
            // Each case assigns the same strings in its iOS and Android branches, so the platform
            // check only decides whether anything is set at all.
            switch (_typeCode) {
                case 0 :
                    if(Device.RuntimePlatform == Device.iOS) { 
                        if (CUSTOMER_DATA.Culture == "en-US") {
                             LABEL = DataLabelMessage;
                             LABEL_TEXT_ERROR = "You have no data left";
                             LABEL_TEXT_WARNING = "You have less than 20% data remaining";
                        } else if (CUSTOMER_DATA.Culture == "es-US") {
                             LABEL = DataLabelMessage;
                             LABEL_TEXT_ERROR = "No tienes más datos";
                             LABEL_TEXT_WARNING = "Te queda menos del 20% de tus datos móviles";
                        }
                    } else if (Device.RuntimePlatform == Device.Android) { 
                        if (CUSTOMER_DATA.Culture == "en-US") {
                             LABEL = DataLabelMessage;
                             LABEL_TEXT_ERROR = "You have no data left";
                             LABEL_TEXT_WARNING = "You have less than 20% data remaining";
                        }
                        else if (CUSTOMER_DATA.Culture == "es-US") {
                             LABEL = DataLabelMessage;
                             LABEL_TEXT_ERROR = "No tienes más datos";
                             LABEL_TEXT_WARNING = "Te queda menos del 20% de tus datos móviles";
                        }
                    }
                    break;
                case 1 :
                    if(Device.RuntimePlatform == Device.iOS) { 
                        if (CUSTOMER_DATA.Culture == "en-US") {
                             LABEL = MinutesLabelMessage;
                             LABEL_TEXT_ERROR = "You have no minutes left";
                             LABEL_TEXT_WARNING = "You have less than 20% minutes remaining";
                        } else if (CUSTOMER_DATA.Culture == "es-US") {
                             LABEL = MinutesLabelMessage;
                             LABEL_TEXT_ERROR = "No tienes más minutos";
                             LABEL_TEXT_WARNING = "Te queda menos del 20% de minutos";
                        }
                    } else if (Device.RuntimePlatform == Device.Android) { 
                        if (CUSTOMER_DATA.Culture == "en-US") {
                             LABEL = MinutesLabelMessage;
                             LABEL_TEXT_ERROR = "You have no minutes left";
                             LABEL_TEXT_WARNING = "You have less than 20% minutes remaining";
                        } else if (CUSTOMER_DATA.Culture == "es-US") {
                             LABEL = MinutesLabelMessage;
                             LABEL_TEXT_ERROR = "No tienes más minutos";
                             LABEL_TEXT_WARNING = "Te queda menos del 20% de minutos";
                        }
                    }
                    break;
                case 3 :
                    if(Device.RuntimePlatform == Device.iOS) { 
                    if (CUSTOMER_DATA.Culture == "en-US") {
                         LABEL = InternationalLabelMessage;
                         LABEL_TEXT_ERROR = "You have no international minutes left";
                         LABEL_TEXT_WARNING = "You have less than 20% of the plan remaining";
                    } else if (CUSTOMER_DATA.Culture == "es-US") {
                         LABEL = InternationalLabelMessage;
                         LABEL_TEXT_ERROR = "No te quedan más minutos internacionales";
                         LABEL_TEXT_WARNING = "Te queda menos del 20% de tu plan mensual";
                    }
                    } else if (Device.RuntimePlatform == Device.Android) { 
                        if (CUSTOMER_DATA.Culture == "en-US") {
                             LABEL = InternationalLabelMessage;
                             LABEL_TEXT_ERROR = "You have no international minutes left";
                             LABEL_TEXT_WARNING = "You have less than 20% of the plan remaining";
                        } else if (CUSTOMER_DATA.Culture == "es-US") {
                             LABEL = InternationalLabelMessage;
                             LABEL_TEXT_ERROR = "No te quedan más minutos internacionales";
                             LABEL_TEXT_WARNING = "Te queda menos del 20% de tu plan mensual";
                        }
                    }
                    break;
            }
            if (LABEL == null) {
                return;
            }
            // Example: 1.0 gives the red error and 0.85 the orange warning. 0.5 changes nothing,
            // so a warning shown by an earlier call stays visible.
            if ( _percent >= 1) {
                LABEL.TextColor = Color.Red;
                LABEL.Text = LABEL_TEXT_ERROR;
                LABEL.IsVisible = true;
            }
            else if ( _percent >= 0.8 ) {
                LABEL.TextColor = Color.Orange;
                LABEL.Text = LABEL_TEXT_WARNING;
                LABEL.IsVisible = true;
            }
        }
        /// <summary>
        /// Registers a handler on the first cell's MainStackLayout SizeChanged event instead of
        /// adjusting at once, so the changes wait until that layout has a size. CellstackLayoutList
        /// must hold at least five cells, because indexes 0 to 4 are read. Each call adds another
        /// handler, and the per-cell FLAG values keep the adjustments from repeating on later size
        /// changes.
        /// </summary>
        private void ResizeCategoryStackLayouts() {
            bool FLAG = true;
            double heightPlus = 0;
            // FLAG and heightPlus are captured by the lambda, so the first event records the first
            // cell's height once and later events skip that step.
            CellstackLayoutList[0].MainStackLayout.SizeChanged += (sender, args) => {
               
                if (FLAG) {
                    heightPlus = CellstackLayoutList[0].MainStackLayout.Height;
                    FLAG = false;
                }
                // Cells 0 and 1, and cell 3 when international, branch on Unlimited. Unlimited
                // cells are centered and get the margin on their grid, while limited ones get it
                // on their two padding stacks.
                if(!CellstackLayoutList[0].FLAG) {
                    if (CellstackLayoutList[0].Unlimited) {
                        CellstackLayoutList[0].MainStackLayout.VerticalOptions              = Xamarin.Forms.LayoutOptions.CenterAndExpand;
                        CellstackLayoutList[0].GridLayout.Margin                            = new Thickness(0,2,0,1);
                    } else {
                        CellstackLayoutList[0].PaddingStackLayoutOne.Margin                 = new Thickness(0,2,0,1);
                        CellstackLayoutList[0].PaddingStackLayoutTwo.Margin                 = new Thickness(0,2,0,1);
                    }
                    CellstackLayoutList[0].FLAG = true;
                }
                if(!CellstackLayoutList[1].FLAG) {
                    if (CellstackLayoutList[1].Unlimited) {
                        CellstackLayoutList[1].MainStackLayout.VerticalOptions              = Xamarin.Forms.LayoutOptions.CenterAndExpand;
                        CellstackLayoutList[1].GridLayout.Margin                            = new Thickness(0,2,0,1);
                    } else {
                        CellstackLayoutList[1].PaddingStackLayoutOne.Margin                 = new Thickness(0,2,0,1);
                        CellstackLayoutList[1].PaddingStackLayoutTwo.Margin                 = new Thickness(0,2,0,1);
                    }
                    CellstackLayoutList[1].FLAG = true;
                }
                if(!CellstackLayoutList[2].FLAG) {
                    // Cells 2 and 4 always get the centered, grid-margin treatment, with no
                    // Unlimited check.
                    CellstackLayoutList[2].MainStackLayout.VerticalOptions                  = Xamarin.Forms.LayoutOptions.CenterAndExpand;
                    CellstackLayoutList[2].GridLayout.Margin                                = new Thickness(0,2,0,1);
                    CellstackLayoutList[2].FLAG = true;
                }
                
                // Cell 4 is handled before cell 3 because the iOS branch for cell 3 copies cell
                // 4's grid margin, which is (0,2,0,1) once this block has run.
                if(!CellstackLayoutList[4].FLAG) {
                    CellstackLayoutList[4].MainStackLayout.VerticalOptions                  = Xamarin.Forms.LayoutOptions.CenterAndExpand;
                    CellstackLayoutList[4].GridLayout.Margin                                = new Thickness(0,2,0,1);
                    CellstackLayoutList[4].FLAG = true;
                }
                
                if(!CellstackLayoutList[3].FLAG) {
                    if (INTERNATIONAL) {
                        if (CellstackLayoutList[3].Unlimited) {
                            Console.WriteLine("PAST 1");
                            CellstackLayoutList[3].MainStackLayout.VerticalOptions          = Xamarin.Forms.LayoutOptions.CenterAndExpand;
                            CellstackLayoutList[3].GridLayout.Margin                        = new Thickness(0,2,0,1);
                        } else {
                            Console.WriteLine("PAST 2");
                            CellstackLayoutList[3].PaddingStackLayoutOne.Margin             = new Thickness(0,2,0,1);
                            CellstackLayoutList[3].PaddingStackLayoutTwo.Margin             = new Thickness(0,2,0,1);
                        }
                    } else {
                        // Without international, cell 3 is centered and takes its grid margin from
                        // cell 4 on iOS or from MainMessagesStackLayout on Android. On other
                        // platforms only its FLAG is set.
                        if (Device.RuntimePlatform == Device.iOS) {
                                Console.WriteLine("PAST 3");
                            CellstackLayoutList[3].MainStackLayout.VerticalOptions          = Xamarin.Forms.LayoutOptions.CenterAndExpand;
                            CellstackLayoutList[3].GridLayout.Margin                        = CellstackLayoutList[4].GridLayout.Margin;
                        } else if (Device.RuntimePlatform == Device.Android) {
                                Console.WriteLine("PAST 4");
                            CellstackLayoutList[3].MainStackLayout.VerticalOptions          = Xamarin.Forms.LayoutOptions.CenterAndExpand;
                            CellstackLayoutList[3].GridLayout.Margin                        = MainMessagesStackLayout.Margin;
                        }
                    }
                    CellstackLayoutList[3].FLAG = true;
                }
            };
        }
        
        /// <summary>
        /// Formats a count in thousands as a short decimal string, keeping at most two fractional
        /// digits by truncation, not rounding. For example, 12345 gives "12.34", 12999 gives
        /// "12.99", 12050 gives "12.05" and 12000 gives "12".
        /// </summary>
        private string LoopDigit(int _value) {
            // whole keeps the thousands and rhs the remainder, so 12345 splits into 12 and 345.
            int whole = _value / 1000;
            int rhs = _value % 1000;
            // A zero or negative remainder, as for exact multiples of 1000 or for negative input,
            // takes the else branch and prints only the whole part, so -1500 gives "-1".
            if (rhs > 0) {
                bool BOOLEAN_FLAG = true;
                // Trailing zeros are stripped first so that 500 prints as ".5" rather than ".50".
                // The inner test ends the loop, and because rhs is above zero here it cannot spin
                // forever.
                if (rhs % 10 == 0) {
                    while (BOOLEAN_FLAG) {
                        if (rhs % 10 == 0) {
                            rhs = rhs / 10;
                        } else {
                            BOOLEAN_FLAG = false;
                        }
                    }
                }
                // rhs is positive here, so Log10 is finite, and digits is its decimal length, 1 to
                // 3 because rhs is below 1000.
                int digits = (int)(Math.Log10(rhs) + 1);
                // A three-digit remainder is cut to its first two digits. The loop divides by 10
                // and stores the value when i equals digits - 3, which for three digits is after
                // one division, so 345 becomes 34.
                if (digits > 2) {
                    int temp2 = rhs;
                    for (int i = 0; i < digits; i++) {
                        temp2 = temp2 / 10;
                        if (i == (digits - 3)) {
                            rhs = temp2;
                        }
                    }
                }
                // Leading zeros are counted from the original remainder, not the stripped one. So
                // 50 (stripped to 5) gets one zero and yields "05", while 5 gets two and yields
                // "005".
                string fraction = new string('0', 3 - (_value % 1000).ToString().Length) + rhs;
                // Only two digits survive, then trailing zeros are trimmed, so "005" becomes "00"
                // and then empty, and 12005 prints as "12".
                fraction = fraction.Substring(0, Math.Min(2, fraction.Length)).TrimEnd('0');
                return fraction.Length > 0 ? whole + "." + fraction : whole + "";
            } else {
                return whole + "";
            }
        }
        /// <summary>
        /// true adds the shared App.BLACK_LOADER to loaderViewStack and plays it. false pauses it
        /// and removes the first child, which relies on the loader sitting at index 0.
        /// </summary>
        public void SetLoader(bool value) {
            try {
                StackLayout loaderViewStack = this.FindByName<StackLayout>("loaderViewStack");
                if (value) {
                    loaderViewStack.Children.Add(App.BLACK_LOADER);
                    App.BLACK_LOADER.Play();            
                }
                else {
                    App.BLACK_LOADER.Pause();
                    if (loaderViewStack.Children.Count > 0) {
                        loaderViewStack.Children.RemoveAt(0);
                    }
                }
            }           
            catch (Exception) {
                // Any exception, including the null reference that follows when FindByName finds
                // no loaderViewStack, ends here with the loader paused instead of propagating.
                App.BLACK_LOADER.Pause();
            }
        }
        /// <summary>
        /// Always opens the bundles shop section, with no App.PRODUCTS or product-list check.
        /// </summary>
        public void OnCLickTopBanner(object sender, EventArgs e){
            mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
        }

        public void LoadPrivacyPage(object sender, EventArgs e) {
            // Hands the footer key "privacy" to mainSideMenuPage, which decides what view to show.
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e) {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// Does nothing unless App.PRODUCTS is true. It then opens data if that list has products,
        /// otherwise bundles, otherwise minutes, and nothing if all three lists are null or empty.
        /// </summary>
        public void OnDataClick(object sender, EventArgs e) {
            if (App.PRODUCTS) {
                if (ShopData.ProductList != null && ShopData.ProductList.Count > 0) {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("data");
                } else if (ShopBundles.ProductList != null && ShopBundles.ProductList.Count > 0) {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
                } else if (ShopMinutes.ProductList != null && ShopMinutes.ProductList.Count > 0) {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("minutes");
                }
            }
        }
        /// <summary>
        /// Same pattern as OnDataClick with the order minutes, then bundles, then data.
        /// </summary>
        public void OnMinutesClick(object sender, EventArgs e) {
            if (App.PRODUCTS) {
                if (ShopMinutes.ProductList != null && ShopMinutes.ProductList.Count > 0) {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("minutes");
                } else if (ShopBundles.ProductList != null && ShopBundles.ProductList.Count > 0) {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
                } else if (ShopData.ProductList != null && ShopData.ProductList.Count > 0) {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("data");
                }
            }
        }
        /// <summary>
        /// Falls back only from international to bundles; if both lists are empty, no view is
        /// opened.
        /// </summary>
        public void OnInternationalClick(object sender, EventArgs e) {
            if (App.PRODUCTS) {
                if(ShopInternational.ProductList != null && ShopInternational.ProductList.Count > 0){
                    mainSideMenuPage.OnUpdateShopViewUsagePage("international");
                } else if (ShopBundles.ProductList != null && ShopBundles.ProductList.Count > 0) {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
                }
            }
        }
        /// <summary>
        /// Delegates straight to mainSideMenuPage without checking App.PRODUCTS.
        /// </summary>
        public void OnAutoRebillClick(object sender, EventArgs e) {
            mainSideMenuPage.OnUpdateAutoRebillPage();
        }
        /// <summary>
        /// Builds a new 60 by 60 Lottie view that loops and autoplays snap_loader_black.json,
        /// centered both ways. Each call returns a separate instance.
        /// </summary>
        private static AnimationView GetAnimatedLoaderView()
        {
           AnimationView view = new Lottie.Forms.AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60
             
            };

            view.VerticalOptions = LayoutOptions.CenterAndExpand;
            view.HorizontalOptions = LayoutOptions.CenterAndExpand;

            return view;
        }
        /// <summary>
        /// Opens the campaign modal only when the stored campaign flag is set and
        /// CampaignView.IsShowing is false. The push is queued on the main thread and not awaited,
        /// so the method returns before the modal appears.
        /// </summary>
        public void PushCampaignView() {
            if (App.SharedStorageAPI.GetCampaignView() && !CampaignView.IsShowing) {
                Device.BeginInvokeOnMainThread(() => {
                    Navigation.PushModalAsync(new CampaignView(mainSideMenuPage));
                });
            }
        }
       
    }
}
