/*
 * Builds the page's looping loader animation, fixes the margins and vertical alignment of the
 * usage cells once their layout size is known, formats thousandths values as short decimal
 * strings, and sends banner, footer and cell taps to the side-menu page. The resize handler reads
 * CellstackLayoutList by fixed index and needs at least five entries. Each cell's FLAG makes its
 * adjustment happen only once. SetLoader shows and hides the shared App.BLACK_LOADER inside the
 * loaderViewStack layout. The shop tap handlers do nothing unless App.PRODUCTS is true, and then
 * open the first category in their own order whose ProductList is non-null and non-empty.
 */
using System;
using System.Collections.Generic;
using Lottie.Forms;
using AlmeRix.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace AlmeRix.Views.Pages
{
    public partial class UsagePageiOS : NavigationBar
    {
        /// <summary>
        /// Get's a animated loader with default settings
        /// </summary>
        private static AnimationView GetAnimatedLoaderView()
        {
            // Being static and building a new view on each call, every caller gets its own 60x60
            // centred loader that loops and starts playing at normal speed.
            var _returnAnimatedLoader = new AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            
            return _returnAnimatedLoader;
        }

        /// <summary>
        /// Goes through the list(List of cell's stacklayouts - the outermost stacklayout)
        /// and checks value to see if it is still showing or not and resizes accordingly
        /// </summary>
        private void ResizeCategoryStackLayouts()
        {
            // Get's Height of internal stack view so it's vertically in center
            var _flag = true;
            // _flag and _height are captured by the handler closure, so every attached handler
            // shares them and the height is read only once.
            double _height = 0;
            // The loop attaches one handler per list entry, each to the first cell's SizeChanged
            // event. Since every cell's FLAG is set after its first adjustment, later runs skip
            // the cells already done.
            for (var i = 0; i < CellstackLayoutList.Count; i++)
            {
                // Indexes 0 to 4 are read inside the handler, so a list with fewer than five
                // entries throws when the event fires, not when this method runs.
                CellstackLayoutList[0].MainStackLayout.SizeChanged += (sender, args) =>
                {
                    if (_flag)
                    {
                        // Only the first reported height is kept, so later size changes do not
                        // change the margins. For example, a height of 40 gives unlimited cells a
                        // margin of 20 above and below.
                        _height = CellstackLayoutList[0].MainStackLayout.Height;
                        _flag = false;
                    }

                    // Minutes
                    if (!CellstackLayoutList[0].FLAG)
                    {
                        // Unlimited cells are centred with half the height above and below.
                        // Limited cells instead get a fixed margin of 5 on top and 2 below on both
                        // padding layouts.
                        if (CellstackLayoutList[0].Unlimited)
                        {
                            CellstackLayoutList[0].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                            CellstackLayoutList[0].GridLayout.Margin = new Thickness(0, _height/2, 0, _height/2);
                        }
                        else
                        {
                            CellstackLayoutList[0].PaddingStackLayoutOne.Margin = new Thickness(0, 5, 0, 2);
                            CellstackLayoutList[0].PaddingStackLayoutTwo.Margin = new Thickness(0, 5, 0, 2);
                        }

                        // Marking the cell as adjusted stops later SizeChanged events from
                        // applying the margins again.
                        CellstackLayoutList[0].FLAG = true;
                    }
                    // Data
                    if (!CellstackLayoutList[1].FLAG)
                    {
                        if (CellstackLayoutList[1].Unlimited)
                        {
                            CellstackLayoutList[1].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                            CellstackLayoutList[1].GridLayout.Margin = new Thickness(0, _height/2, 0, _height/2);
                        }
                        else
                        {
                            CellstackLayoutList[1].PaddingStackLayoutOne.Margin = new Thickness(0, 5, 0, 2);
                            CellstackLayoutList[1].PaddingStackLayoutTwo.Margin = new Thickness(0, 5, 0, 2);
                        }

                        CellstackLayoutList[1].FLAG = true;
                    }

                    // Text
                    if (!CellstackLayoutList[2].FLAG)
                    {
                        CellstackLayoutList[2].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                        CellstackLayoutList[2].GridLayout.Margin = new Thickness(0, _height/2, 0, _height/2);
                        CellstackLayoutList[2].FLAG = true;
                    }

                    // Next Bill Date
                    if (!CellstackLayoutList[4].FLAG)
                    {
                        CellstackLayoutList[4].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                        // The next bill date cell uses a third of the height, so a height of 60
                        // gives 20 above and below.
                        CellstackLayoutList[4].GridLayout.Margin = new Thickness(0, _height / 3, 0, _height / 3);
                        CellstackLayoutList[4].FLAG = true;
                    }

                    // International (Last Grid on screen needs correct Margin)
                    if (!CellstackLayoutList[3].FLAG)
                    {
                        // With INTERNATIONAL set, this cell follows the same unlimited or limited
                        // rules as minutes and data. Otherwise it copies a margin chosen by
                        // platform.
                        if (INTERNATIONAL)
                        {
                            if (CellstackLayoutList[3].Unlimited)
                            {
                                Console.WriteLine("PAST 1");
                                CellstackLayoutList[3].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                                CellstackLayoutList[3].GridLayout.Margin = new Thickness(0, _height/2, 0, _height/2);
                            }
                            else
                            {
                                Console.WriteLine("PAST 2");
                                CellstackLayoutList[3].PaddingStackLayoutOne.Margin = new Thickness(0, 5, 0, 2);
                                CellstackLayoutList[3].PaddingStackLayoutTwo.Margin = new Thickness(0, 5, 0, 2);
                            }
                        }
                        // iOS
                        else if (Device.RuntimePlatform == Device.iOS)
                        {
                            Console.WriteLine("PAST 3");
                            CellstackLayoutList[3].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                            // Cell 4 is handled above in the same run, so the margin copied here
                            // is already the third-of-height value.
                            CellstackLayoutList[3].GridLayout.Margin = CellstackLayoutList[4].GridLayout.Margin;
                        }
                        // Android
                        else if (Device.RuntimePlatform == Device.Android)
                        {
                            Console.WriteLine("PAST 4");
                            CellstackLayoutList[3].MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
                            CellstackLayoutList[3].GridLayout.Margin = MainMessagesStackLayout.Margin;
                        }

                        // FLAG is set even on platforms other than iOS and Android, where this
                        // cell is left unchanged.
                        CellstackLayoutList[3].FLAG = true;
                    }

                };
            }

        }
        /// <summary>
        /// Loops a digit into a correct string value for a string the user sees
        /// </summary>
        /// <param name="_value">digit</param>
        /// <returns>" _value.something"</returns>
        private string LoopDigit(int _value)
        {
            // The input is read as thousandths: 12345 gives a whole part of 12 and a remainder of
            // 345.
            var _wholeMegabytes = _value / 1000;
            var _inverseMegBytes = _value % 1000;
            if (_inverseMegBytes > 0)
            {
                var _zeroFlag = true;
                // Trailing zeros are stripped from the remainder, so 500 becomes 5 and 120 becomes
                // 12.
                if (_inverseMegBytes % 10 == 0)
                {
                    while (_zeroFlag)
                    {
                        if (_inverseMegBytes % 10 == 0)
                        {
                            _inverseMegBytes = _inverseMegBytes / 10;
                        }
                        else
                        {
                            _zeroFlag = false;
                        }
                    }
                }
                // Counts the decimal places left after trailing zeros are stripped, leading zeros
                // included, e.g. 500 gives 1, 050 gives 2 and 345 gives 3.
                var _digitsAfterPeriod = (_value % 1000).ToString("D3").TrimEnd('0').Length;
                // A remainder with three significant decimal digits is cut to two. For 345 the
                // loop divides once at i == 0, giving 34, so 12345 becomes "12.34". Later passes
                // change only _tempSave.
                if (_digitsAfterPeriod > 2)
                {
                    var _tempSave = _inverseMegBytes;
                    for (var i = 0; i < _digitsAfterPeriod; i++)
                    {
                        _tempSave = _tempSave / 10;
                        if (i == _digitsAfterPeriod - 3)
                        {
                            _inverseMegBytes = _tempSave;
                        }
                    }
                }
                // Zeros left at the end after truncating are dropped too, so 12005 shows as "12".
                var _fraction = _inverseMegBytes.ToString().PadLeft(Math.Min(_digitsAfterPeriod, 2), '0').TrimEnd('0');
                // Padding puts leading zeros back: 12050 leaves 5 with two decimal places, which
                // pads to "05" and gives "12.05".
                if (_fraction.Length > 0)
                    return _wholeMegabytes + "." + _fraction;
            }

            // An exact multiple of 1000, or a fraction that truncates to nothing, returns only the
            // whole part, so 3000 gives "3".
            return _wholeMegabytes.ToString();
        }

        /// <summary>
        /// True adds the shared loader to loaderViewStack and plays it. False pauses it and removes
        /// child 0, which assumes the loader is the first child there.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                var mainView = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    mainView.Children.Add(App.BLACK_LOADER);
                    App.BLACK_LOADER.Play();
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    // The count check lets a hide call on an empty stack do nothing instead of
                    // throwing.
                    if (mainView.Children.Count > 0)
                        mainView.Children.RemoveAt(0);
                }
            }
            catch
            {
                // Any exception from the lookup or the child changes is swallowed, and the loader
                // is only paused.
                App.BLACK_LOADER.Pause();
            }

        }

        public void OnCLickTopBanner(object sender, EventArgs e)
        {
            // A tap on the top banner always opens the bundles shop view, with no product check.
            mainSideMenuPage.OnUpdateShopViewUsagePage("bundles");
        }


        /// <inheritdoc />
        public void PushCampaignView()
        {
            // Check if Able to view campaign and if the view isn't already appearing.
            if (App.SharedStorageAPI.GetCampaignView() && !CampaignView.IsShowing)
            {
                // The modal push is queued on the UI thread and not awaited, so the method returns
                // before the campaign view appears.
                Device.BeginInvokeOnMainThread(() =>
                {
                    Navigation.PushModalAsync(new CampaignView(mainSideMenuPage));
                });
            }
        }

        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            // The footer link sends the "privacy" key to the side-menu page, which picks the view.
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            // The terms link uses the key "terms and conditions".
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// The data tile tries data, then bundles, then minutes. If none has products, or
        /// App.PRODUCTS is false, the tap does nothing.
        /// </summary>
        public void OnDataClick(object sender, EventArgs e)
        {
            // Checks if variables aren't null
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
        /// The minutes tile checks the same categories in a different order: minutes, then bundles,
        /// then data.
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
        /// The international tile falls back only to bundles. It never opens data or minutes.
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
            // Auto rebill opens without checking App.PRODUCTS or any product list.
            mainSideMenuPage.OnUpdateAutoRebillPage();
        }


    }
}
