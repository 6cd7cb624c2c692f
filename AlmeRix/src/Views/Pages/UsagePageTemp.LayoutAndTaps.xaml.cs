/*
 * Handles the usage page's layout adjustments and taps. Once the first usage cell reports its
 * size, it sets the margins and vertical placement of five usage cells. It also formats integer
 * amounts as a quotient of 1000 with up to two truncated decimals, and shows or hides a shared
 * loader animation. Tap handlers forward navigation to mainSideMenuPage, picking a shop section by
 * which product lists are non-empty. The cell layout, tap handlers and campaign push all need
 * CellstackLayoutList and mainSideMenuPage filled in before they run.
 */
using AlmeRix.Services;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UsagePageTemp : NavigationBar
    {
        /// <summary>
        /// Usage cells addressed by fixed position; ResizeCategoryStackLayouts reads indices 0
        /// through 4, so the list needs at least five entries.
        /// </summary>
        public List<UsageCellViews> CellstackLayoutList;
        /// <summary>
        /// Receives every navigation request from this page; it must be assigned before any tap
        /// handler or PushCampaignView runs, since none of them checks it for null.
        /// </summary>
        MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Chooses how cell 3 is laid out: when true it gets the same unlimited/limited treatment
        /// as cells 0 and 1 instead of a platform-specific margin.
        /// </summary>
        bool INTERNATIONAL = false;

        private void ResizeCategoryStackLayouts()
        {
            // flag and height are declared outside the loop, so every attached handler shares
            // them, and height is taken from the first cell's height the first time any handler
            // runs.
            bool flag = true;
            double height = 0;

            for (int x = 0; x < CellstackLayoutList.Count; x++)
            {
                // Each loop pass attaches another handler to the first cell's SizeChanged; the
                // FLAG checks below mean each cell is adjusted only on the first run, and later
                // runs change nothing.
                CellstackLayoutList[0].MainStackLayout.SizeChanged += (sender, args) =>
                {
                    if (flag)
                    {
                        height = CellstackLayoutList[0].MainStackLayout.Height;
                        flag = false;
                    }

                    if (!CellstackLayoutList[0].FLAG)
                    {
                        // Unlimited cells are centred with half the recorded height as top and
                        // bottom margin, e.g. a height of 120 gives 60 above and 60 below; limited
                        // cells instead get small fixed padding margins.
                        if (CellstackLayoutList[0].Unlimited)
                        {
                            CellstackLayoutList[0].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                            //Set margin 
                            CellstackLayoutList[0].GridLayout.Margin = new Thickness(0, (height / 2), 0, (height / 2));
                        }
                        else
                        {
                            CellstackLayoutList[0].PaddingStackLayoutOne.Margin = new Thickness(0, 5, 0, 2);
                            CellstackLayoutList[0].PaddingStackLayoutTwo.Margin = new Thickness(0, 5, 0, 2);
                        }
                        CellstackLayoutList[0].FLAG = true;
                    }

                    if (!CellstackLayoutList[1].FLAG)
                    {
                        if (CellstackLayoutList[1].Unlimited)
                        {
                            CellstackLayoutList[1].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                            //Set margin 
                            CellstackLayoutList[1].GridLayout.Margin = new Thickness(0, (height / 2), 0, (height / 2));
                        }
                        else
                        {
                            CellstackLayoutList[1].PaddingStackLayoutOne.Margin = new Thickness(0, 5, 0, 2);
                            CellstackLayoutList[1].PaddingStackLayoutTwo.Margin = new Thickness(0, 5, 0, 2);
                        }
                        CellstackLayoutList[1].FLAG = true;
                    }

                    // Cell 2 is always centred with half-height margins, whatever its Unlimited
                    // value.
                    if (!CellstackLayoutList[2].FLAG)
                    {
                        CellstackLayoutList[2].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                        //Set margin 
                        CellstackLayoutList[2].GridLayout.Margin = new Thickness(0, (height / 2), 0, (height / 2));
                        CellstackLayoutList[2].FLAG = true;
                    }

                    // Cell 4 is handled before cell 3 because the iOS branch for cell 3 copies
                    // cell 4's margin; with a height of 120 both end up with 40 above and below.
                    if (!CellstackLayoutList[4].FLAG)
                    {
                        CellstackLayoutList[4].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                        //Set margin 
                        CellstackLayoutList[4].GridLayout.Margin = new Thickness(0, (height / 3), 0, (height / 3));
                        CellstackLayoutList[4].FLAG = true;
                    }

                    if (!CellstackLayoutList[3].FLAG)
                    {
                        // When INTERNATIONAL is false and the platform is neither iOS nor Android,
                        // cell 3 keeps its layout and is only marked as done.
                        if(INTERNATIONAL)
                        {

                            if (CellstackLayoutList[3].Unlimited)
                            {
                                System.Console.WriteLine("PAST 1");
                                CellstackLayoutList[3].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                                //Set margin 
                                CellstackLayoutList[3].GridLayout.Margin = new Thickness(0, (height / 2), 0, (height / 2));
                            }
                            else
                            {
                                System.Console.WriteLine("PAST 2");
                                CellstackLayoutList[3].PaddingStackLayoutOne.Margin = new Thickness(0, 5, 0, 2);
                                CellstackLayoutList[3].PaddingStackLayoutTwo.Margin = new Thickness(0, 5, 0, 2);
                            }
                        }
                        else if (Device.RuntimePlatform == Device.iOS)
                        {
                            System.Console.WriteLine("PAST 3");
                            CellstackLayoutList[3].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                            //Set margin 
                            CellstackLayoutList[3].GridLayout.Margin = CellstackLayoutList[4].GridLayout.Margin;
                        }
                        else if(Device.RuntimePlatform == Device.Android)
                        {
                            // On Android cell 3 takes the margin MainMessagesStackLayout has at
                            // the moment this handler runs.
                            System.Console.WriteLine("PAST 4");
                            CellstackLayoutList[3].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                            //Set margin 
                            CellstackLayoutList[3].GridLayout.Margin = MainMessagesStackLayout.Margin;
                        }

                        CellstackLayoutList[3].FLAG = true;
                    }
                };
            }

        }

        /// <summary>
        /// Divides a value by 1000 and renders it with at most two decimals, truncating rather than
        /// rounding and dropping trailing zeros: 1500 gives "1.5", 1050 gives "1.05", 1234 gives
        /// "1.23", 1005 gives "1" and 999 gives "0.99".
        /// </summary>
        string LoopDigit(int _value)
        {
            var convert = _value / 1000;
            var remainder = _value % 1000;

            // A zero or negative remainder skips the fraction, so exact multiples of 1000 return
            // only the quotient, and so do negative inputs, e.g. -1500 gives "-1".
            if (remainder > 0)
            {
                bool flagZero = true;
                // Counted before trailing zeros are stripped, this is the number of zeros between
                // the decimal point and the first significant digit, e.g. 50 has one (0.050) and 5
                // has two (0.005).
                int leadingZeros = 3 - (int)(Math.Log10(remainder) + 1);

                // Stripping trailing zeros turns 500 into 5 and 50 into 5; the leading-zero count
                // above keeps their place, so they still render as .5 and .05.
                if (remainder % 10 == 0)
                {
                    while (flagZero)
                    {
                        if (remainder % 10 == 0)
                        {
                            remainder = remainder / 10;
                        }
                        else
                        {
                            flagZero = false;
                        }
                    }
                }

                int numDigits = (int)(Math.Log10(remainder) + 1);

                // Only a three-digit remainder such as 234 reaches here; one division by 10
                // happens before the check at x == 0 matches, leaving 23 as the first two digits.
                if (numDigits > 2)
                {
                    var hold = remainder;

                    for (int x = 0; x < numDigits; x++)
                    {
                        hold = hold / 10;

                        if (x == (numDigits - 3))
                        {
                            remainder = hold;
                        }
                    }
                }

                // Padding then cutting to two characters truncates the fraction; a remainder of 5
                // becomes "005", then "00", which trims to empty so no decimal part is shown.
                var fraction = new string('0', leadingZeros) + remainder;
                fraction = fraction.Substring(0, Math.Min(2, fraction.Length)).TrimEnd('0');
                if (fraction.Length > 0)
                    return convert+"."+fraction;
            }

            return convert+"";
        }

        /// <summary>
        /// Shows the shared App.BLACK_LOADER inside loaderViewStack and plays it when value is
        /// true; otherwise pauses it and removes the stack's first child, which assumes the loader
        /// is that child. Any exception in either path ends with the loader paused.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                var stackLayout = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    stackLayout.Children.Add(App.BLACK_LOADER);

                    App.BLACK_LOADER.Play();
                }
                else
                {
                    App.BLACK_LOADER.Pause();

                    if (stackLayout.Children.Count > 0)
                    {
                        stackLayout.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception)
            {
                App.BLACK_LOADER.Pause();
            }
        }


        /// <summary>
        /// The top banner always opens the bundles shop, with no check of App.PRODUCTS or of any
        /// product list.
        /// </summary>
        public void OnCLickTopBanner(object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
        }

        /// <summary>
        /// Footer links pass fixed page keys to mainSideMenuPage.OnFooterUpdateView.
        /// </summary>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// Taps do nothing unless App.PRODUCTS is set; then the first non-empty list wins in the
        /// order data, bundles, minutes, and if all are null or empty nothing opens.
        /// </summary>
        public void OnDataClick(object sender, EventArgs e)
        {
            if (App.PRODUCTS)
            {
                if (ShopData.ProductList != null && ShopData.ProductList.Count > 0)
                {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("data");
                }
                else if (ShopBundles.ProductList != null && ShopBundles.ProductList.Count > 0)
                {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
                }
                else if (ShopMinutes.ProductList != null && ShopMinutes.ProductList.Count > 0)
                {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("minutes");
                }
            }
        }

        /// <summary>
        /// Same fallback scheme with minutes first, then bundles, then data.
        /// </summary>
        public void OnMinutesClick(object sender, EventArgs e)
        {
            if (App.PRODUCTS)
            {
                if (ShopMinutes.ProductList != null && ShopMinutes.ProductList.Count > 0)
                {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("minutes");
                }
                else if (ShopBundles.ProductList != null && ShopBundles.ProductList.Count > 0)
                {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
                }
                else if (ShopData.ProductList != null && ShopData.ProductList.Count > 0)
                {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("data");
                }
            }
        }

        /// <summary>
        /// Falls back only to bundles; if both the international and bundle lists are null or empty
        /// the tap is ignored.
        /// </summary>
        public void OnInternationalClick(object sender, EventArgs e)
        {
            if (App.PRODUCTS)
            {
                if (ShopInternational.ProductList != null && ShopInternational.ProductList.Count > 0)
                {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("international");
                }
                else if (ShopBundles.ProductList != null && ShopBundles.ProductList.Count > 0)
                {
                    mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
                }
            }
        }

        public void OnAutoRebillClick(object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateAutoRebillPage();
        }

        /// <summary>
        /// Builds a new 60 by 60 looping, autoplaying loader animation centred in its parent; each
        /// call returns a separate view.
        /// </summary>
        static Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            var animatedLoader = new Lottie.Forms.AnimationView()
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,
            };
            animatedLoader.VerticalOptions = LayoutOptions.CenterAndExpand;
            animatedLoader.HorizontalOptions = LayoutOptions.CenterAndExpand;
            return animatedLoader;
        }

        /// <summary>
        /// Shows the campaign modally only when shared storage asks for it and
        /// CampaignView.IsShowing is false; the push is queued on the main thread and its task
        /// discarded, so failures are not observed here.
        /// </summary>
        public void PushCampaignView()
        {
            if (App.SharedStorageAPI.GetCampaignView() && !CampaignView.IsShowing)
            {
                Device.BeginInvokeOnMainThread(() =>
                {//Should Present
                    _ = this.Navigation.PushModalAsync(new CampaignView(mainSideMenuPage));
                });
            }
        }

    }
}
