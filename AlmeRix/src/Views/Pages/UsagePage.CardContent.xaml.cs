/*
 * Fills the data, international and auto-refill cards of UsagePage from a customer summary
 * response, choosing English or Spanish text by exact language code and changing nothing for any
 * other code. Each card is reached through CellstackLayoutList (index 0 data, 3 international, 4
 * auto-refill), and its Unlimited flag is set when the plan is shown as unlimited. For metered
 * plans the methods compute a ratio, then attach SizeChanged handlers that read the background
 * label's Width, grow the bar label toward width times ratio in doubling steps, and pass the card
 * index and a ratio to setErrorfields. Unlimited plans instead attach handlers that strip the
 * progress, button and message layouts from the card's grid. Handlers are added with += on every
 * call, so repeated calls stack them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Models;
using System.Threading.Tasks;
using AlmeRix.Services;
using AlmeRix.ViewClientType;

namespace AlmeRix.Views.Pages
{
    public partial class UsagePage : NavigationBar
    {
        /// <summary>
		/// Setting the international plan UI base on the language and international data. if there is 
		/// no INTERNATIONAL DATA for the user, the page will remove all features that does not pertain to 
		/// the INTERNATIONAL INFORMATION.
		/// </summary>
        /// <param name="_langCode">string</param>
        private void SetInternationalContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {
            // Index 3 of CellstackLayoutList is the international card; indexing throws if the
            // list holds fewer than four items. Only the unlimited branch writes to this card,
            // through its Unlimited flag.
            var customerView = CellstackLayoutList[3];
            // cardView is only ever set to true and then copied into the card's Unlimited flag; on
            // the other paths the flag keeps whatever value it already had.
            bool cardView = false;

            // The language code is compared exactly, so any other value, null included, falls past
            // both branches and leaves every international element as it was.
            if (_langCode == "en-US")
            {
                // Header and button text are set before the case is chosen, so they hold even when
                // the no-plan path below hides those elements.
                InternationalHeader.Text = "International Plan Used";
                InternationalButton.Text = "Add Plan";

                // No-plan case: unlimited is off and the available balance is zero or below. An
                // available amount of 0 lands here, while 0.01 falls through to the balance
                // branch.
                if (!restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled && Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) <= 0)
                {
                    // INTERNATIONAL is false only on this path and true on both plan paths.
                    INTERNATIONAL = false;
                    System.Console.WriteLine("CALLED ONE INTERNATIONAL");
                    // With the international section hidden, UsageHeader is pulled to the start
                    // with a near-zero top margin.
                    UsageHeader.HorizontalOptions = LayoutOptions.StartAndExpand;
                    UsageHeader.Margin = new Thickness(0, 0.1, 0, 0);

                    // Hides every element of the plan view so that only the banner header and its
                    // button, turned on below, remain visible.
                    MainInternationalStackLayout.IsVisible = false;
                    InternationalHeaderStackLayout.IsVisible = false;
                    InternationalHeader.IsVisible = false;
                    InternationalStats.IsVisible = false;
                    InternationalExpire.IsVisible = false;
                    InternationalBannerText.IsVisible = false;
                    InternationalButton.IsVisible = false;
                    InternationalButton.IsVisible = false;

                    // The banner texts are assigned before being made visible, so the banner never
                    // shows with the old text.
                    InternationalButtonHeader.Text = "Shop Plans";
                    InternationalBannerTextHeader.Text = "Connect with International Plans";
                    InternationalBannerTextHeader.IsVisible = true;
                    InternationalButtonHeader.IsVisible = true;

                    // The swap from progress-bar stack to banner stack is handed to
                    // Device.BeginInvokeOnMainThread, which runs it on the UI thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        InternationalProgressBarStack.IsVisible = false;
                        InternationalBannerStack.IsVisible = true;
                    });
                    // Returning here skips both the unlimited and the balance branches.
                    return;
                }
                // Unlimited is checked before the balance, so an unlimited customer who also has a
                // positive balance still gets the unlimited view.
                if (restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled)
                {
                    System.Console.WriteLine("CALLED TWO INTERNATIONAL");
                    INTERNATIONAL = true;
                    cardView = true;
                    customerView.Unlimited = cardView;
                    InternationalStats.Text = " Unlimited ";
                    // Expiry is shown as month/day/year from UnlimitedExpire; each part is an
                    // integer's ToString, so month and day have no zero padding and the year
                    // appears in full.
                    InternationalExpire.Text = "Expires on: " + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Month.ToString()
                                               + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Day.ToString()
                                               + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Year.ToString();

                    // On every size change of the progress-bar layout, this handler collapses the
                    // progress, button and message layouts to a height of 1 and removes them from
                    // InternationalGridLayout. Each call of this method adds another handler, and
                    // none is removed here.
                    InternationalProgressBarStackLayout.SizeChanged += (sender, args) =>
                    {
                        InternationalProgressBarStackLayout.HeightRequest = 1.0;
                        InternationalButtonStackLayeout.HeightRequest = 1.0;
                        InternationalLabelMessageStackLayout.HeightRequest = 1.0;
                        // Children.Remove returns false and changes nothing when the element is no
                        // longer in the grid, so later firings of the handler leave the grid as it
                        // is.
                        this.FindByName<Grid>("InternationalGridLayout").Children.Remove(this.FindByName<StackLayout>("InternationalProgressBarStackLayout"));
                        this.FindByName<Grid>("InternationalGridLayout").Children.Remove(this.FindByName<StackLayout>("InternationalButtonStackLayeout"));
                        this.FindByName<Grid>("InternationalGridLayout").Children.Remove(this.FindByName<StackLayout>("InternationalLabelMessageStackLayout"));
                    };
                    // Returning keeps the balance branch from overwriting the unlimited stats and
                    // expiry.
                    return;
                }

                // Reaching this point means unlimited is off, so the no-plan return above
                // guarantees the available amount is above zero.
                if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) > 0)
                {
                    System.Console.WriteLine("CALLED THREE INTERNATIONAL");
                    INTERNATIONAL = true;
                    // Metered plans take the expiry from ExpirationDate rather than
                    // UnlimitedExpire, in the same unpadded month/day/year form.
                    InternationalExpire.Text = "Expires on: " + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Month.ToString()
                                               + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Day.ToString()
                                               + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Year.ToString();

                    double iTotal = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable);
                    double iUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalUsed);
                    // Leftover is total minus used, rounded to two places: a total of 10 and a
                    // used amount of 2.333 give 7.667, which is stored as 7.67.
                    double iLeftOver = Math.Round(iTotal - iUsed, 2);
                    System.Console.WriteLine("INTERNATIONAL 1: " + iTotal.ToString());
                    System.Console.WriteLine("INTERNATIONAL 2: " + iUsed.ToString());
                    System.Console.WriteLine("INTERNATIONAL 3: " + iLeftOver.ToString());
                    // Plain ToString uses the current culture and drops trailing zeros, so a
                    // leftover of 7.5 over a total of 10 reads "$7.5 / $10".
                    InternationalStats.Text = "$" + iLeftOver.ToString() + " / $" + iTotal.ToString();
                    // This bar measures the share left, not the share used: a leftover of 7.5 over
                    // a total of 10 gives 0.75.
                    double _progressBarLength = 0;

                    // Platforms other than iOS and Android skip all bar setup and keep a ratio of
                    // 0.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        if (iLeftOver == 0.00 && iTotal == 0.00)
                        {
                            _progressBarLength = 0.0;
                            return;
                        }
                        _progressBarLength = (double)iLeftOver / iTotal;
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        if (iLeftOver == 0.00 && iTotal == 0.00)
                        {
                            _progressBarLength = 0.0;
                            setErrorfields(3, _progressBarLength);
                            return;
                        }
                        // The ratio is leftover over total. A used amount above the total makes
                        // the leftover negative, so a total of 10 with 12 used gives -0.2.
                        _progressBarLength = (double)iLeftOver / iTotal;

                        // The bar is drawn inside SizeChanged of the background label because it
                        // reads that label's Width. Every size change restarts the animation from
                        // zero width, and each call of this method adds one more handler.
                        InternationalProgressBarLabelBackground.SizeChanged += async (sender, args) =>
                        {
                            System.Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());
                            // The bar colour comes from
                            // UsagePage_ClientType.SetInternationalProgressColor and is applied
                            // again on every firing.
                            InternationalProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();
                            System.Console.WriteLine("InternationalProgressBarLabelBackground.Width: " + InternationalProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0.0;
                            InternationalProgressBarLabel.WidthRequest = animationLength;
                            // The target width is the background width times the ratio: 300 × 0.75
                            // = 225.
                            double maxLength = InternationalProgressBarLabelBackground.Width * _progressBarLength;
                            // Growth starts at one fiftieth of the target and doubles on each
                            // pass, with a 2 ms delay between steps. For a target of 225 the
                            // widths run 4.5, 9, 18, 36, 72 and 144, and 288 ends the loop.
                            // Because 2^6 = 64 exceeds 50, any positive target takes six steps; a
                            // target of zero skips the loop.
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                InternationalProgressBarLabel.WidthRequest = animationLength;
                                animationLength += animationLength;
                                await Task.Delay(2);
                            }
                            // Doubling overshoots the target (288 against 225), so the width is
                            // snapped to the exact target after the loop.
                            InternationalProgressBarLabel.WidthRequest = maxLength;
                            // Index 3 is the same value used for the international card, matching
                            // CellstackLayoutList[3]. The warning takes the share used, one minus
                            // the share left that the bar shows.
                            setErrorfields(3, 1 - _progressBarLength);
                        };
                    }
                }
            }
            else if (_langCode == "es-US")
            {
                // The Spanish branch follows the same three cases and order as the English one,
                // with Spanish text and fewer console messages.
                InternationalHeader.Text = "Minutos Internacionales Usados";
                InternationalButton.Text = "Agregar Plan";

                // Same no-plan test as in English: unlimited off and an available balance of zero
                // or below.
                if (!restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled && Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) <= 0)
                {
                    INTERNATIONAL = false;
                    System.Console.WriteLine("CALLED ONCE NO PLAN");

                    UsageHeader.HorizontalOptions = LayoutOptions.StartAndExpand;
                    UsageHeader.Margin = new Thickness(0, 0.1, 0, 0);

                    MainInternationalStackLayout.IsVisible = false;
                    InternationalHeaderStackLayout.IsVisible = false;
                    InternationalHeader.IsVisible = false;
                    InternationalStats.IsVisible = false;
                    InternationalExpire.IsVisible = false;
                    InternationalBannerText.IsVisible = false;
                    InternationalButton.IsVisible = false;
                    InternationalButton.IsVisible = false;

                    // The Spanish banner texts are assigned before being made visible, as in the
                    // English branch.
                    InternationalButtonHeader.Text = "Comprar Paquetes";
                    InternationalBannerTextHeader.Text = "Conéctate con planes Internacionales";
                    InternationalBannerTextHeader.IsVisible = true;
                    InternationalButtonHeader.IsVisible = true;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        InternationalProgressBarStack.IsVisible = false;
                        InternationalBannerStack.IsVisible = true;
                    });
                    return;
                }

                // Unlimited again takes precedence over any positive balance because it is checked
                // first.
                if (restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled)
                {
                    INTERNATIONAL = true;
                    cardView = true;
                    customerView.Unlimited = cardView;
                    // The label keeps the same surrounding spaces as the English " Unlimited ".
                    InternationalStats.Text = " Ilimitado ";
                    InternationalExpire.Text = "Expira el: " + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Month.ToString()
                                               + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Day.ToString()
                                               + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Year.ToString();

                    // Same collapse-and-remove handler as in English, working on
                    // InternationalGridLayout; it is added again on every call.
                    InternationalProgressBarStackLayout.SizeChanged += (sender, args) =>
                    {
                        InternationalProgressBarStackLayout.HeightRequest = 1.0;
                        InternationalButtonStackLayeout.HeightRequest = 1.0;
                        InternationalLabelMessageStackLayout.HeightRequest = 1.0;
                        this.FindByName<Grid>("InternationalGridLayout").Children.Remove(this.FindByName<StackLayout>("InternationalProgressBarStackLayout"));
                        this.FindByName<Grid>("InternationalGridLayout").Children.Remove(this.FindByName<StackLayout>("InternationalButtonStackLayeout"));
                        this.FindByName<Grid>("InternationalGridLayout").Children.Remove(this.FindByName<StackLayout>("InternationalLabelMessageStackLayout"));
                    };
                    return;
                }

                // As in English, the earlier return ensures this test holds whenever it is
                // reached.
                if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) > 0)
                {
                    INTERNATIONAL = true;
                    InternationalExpire.Text = "Expira el: " + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Month.ToString()
                                               + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Day.ToString()
                                               + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Year.ToString();
                    double iTotal = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable);
                    double iUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalUsed);
                    // Leftover rounding matches English: a total of 20 with 4.255 used gives
                    // 15.745, which rounds to two places.
                    double iLeftOver = Math.Round(iTotal - iUsed, 2);
                    InternationalStats.Text = "$" + iLeftOver.ToString() + " / $" + iTotal.ToString();
                    double _progressBarLength = 0;

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        if (iLeftOver == 0.00 && iTotal == 0.00)
                        {
                            _progressBarLength = 0.0;
                            return;
                        }
                        _progressBarLength = (double)iLeftOver / iTotal;
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        if (iLeftOver == 0.00 && iTotal == 0.00)
                        {
                            _progressBarLength = 0.0;
                            setErrorfields(3, _progressBarLength);
                            return;
                        }
                        // The ratio is the share left, leftover over total, just as in the English
                        // branch.
                        _progressBarLength = (double)iLeftOver / iTotal;
                        // The same doubling animation runs on every size change of the background
                        // label, starting from zero width each time.
                        InternationalProgressBarLabelBackground.SizeChanged += async (sender, args) =>
                        {
                            System.Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());
                            InternationalProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();
                            System.Console.WriteLine("InternationalProgressBarLabelBackground.Width: " + InternationalProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0.0;
                            InternationalProgressBarLabel.WidthRequest = animationLength;
                            // Target width is background width times the share left, for example
                            // 300 × 0.5 = 150.
                            double maxLength = InternationalProgressBarLabelBackground.Width * _progressBarLength;
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                InternationalProgressBarLabel.WidthRequest = animationLength;
                                animationLength += animationLength;
                                await Task.Delay(2);
                            }
                            InternationalProgressBarLabel.WidthRequest = maxLength;
                            // With 0.75 of the balance left, 0.25 is passed to setErrorfields for
                            // card 3.
                            setErrorfields(3, 1 - _progressBarLength);
                        };
                    }
                }
            }
        }

        /// <summary>
		/// Setting the autorebill UI.
		/// </summary>
        /// <param name="_langCode">string</param>
        private void SetAutoRebillContent(string _langCode)
        {
            // Index 4 is the auto-refill card. Both languages mark it Unlimited unconditionally,
            // and any other code leaves the card and its texts unchanged.
            var customerView = CellstackLayoutList[4];

            if (_langCode == "en-US")
            {
                // The flag is set without looking at the response, since this method receives only
                // the language code.
                customerView.Unlimited = true;
                AutoRebillHeader.Text = "Save up to 20% today & every month with auto-refill bundles!";
                AutoRebillButton.Text = "Shop Plans";
            }
            else if (_langCode == "es-US")
            {
                customerView.Unlimited = true;
                AutoRebillHeader.Text = "Ahorra hasta un 20% hoy y todos los meses con Recarga Automática.";
                AutoRebillButton.Text = "Comprar Planes";
            }
        }

        /// <summary>
        /// setting the data plan UI information and features.
        /// </summary>
        /// <param name="_langCode">string</param>
        private void SetDataContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {
            System.Console.WriteLine("SetDataContent Called");
            // Index 0 is the data card. Amounts in the response are treated as bytes, divided by
            // 1048576 to get MB and by a further 1024 for GB.
            var customerView = CellstackLayoutList[0];
            // cardView is only set to true on the unlimited path; on the metered path the card's
            // Unlimited flag keeps its previous value.
            bool cardView = false;

            if (_langCode == "en-US")
            {
                DataHeader.Text = "Internet Data Used";
                DataButton.Text = "Add Data";
                // Round-trips the double through its string form into a decimal and back; the
                // parse takes the exponent form ("1E+17") and throws only if the value exceeds the
                // decimal range, which is about 7.9e28.
                decimal strLength = decimal.Parse(Convert.ToString(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable), NumberStyles.Float);
                // The round-tripped value is written back into the caller's response object, so
                // anything reading TotalDataAvailable later sees it too.
                restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable = (double)strLength;

                // 1E+10 is the unlimited threshold. 1e10 bytes is about 9536.7 MB, or 9.31 GB, so
                // any available amount at or above that is shown as unlimited with no bar.
                if (1E+010 <= (double)Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable))
                {
                    cardView = true;
                    customerView.Unlimited = cardView;
                    double DataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
                    // 1048576 is 1024 × 1024, so 2147483648 bytes becomes 2048 MB.
                    DataUsed = DataUsed / 1048576.0;

                    // Convert.ToInt32 rounds to the nearest integer, ties to even, before the
                    // compare. So 1023.6 MB becomes 1024 and is shown as 1.00 GB (1023.6 / 1024 =
                    // 0.9996). Values above about 2.1 billion MB overflow Int32 and throw.
                    if (Convert.ToInt32(DataUsed) >= 1024)
                    {
                        DataUsed = DataUsed / 1024.0;
                        // "f2" always prints two decimals with the current culture's separator,
                        // for example "2.00 GB / Unlimited".
                        DataStats.Text = DataUsed.ToString("f2") + " GB / Unlimited";
                    }
                    else
                    {
                        DataStats.Text = DataUsed.ToString("f2") + " MB / Unlimited";
                    }

                    // Same collapse-and-remove handler as on the international card, here
                    // stripping the data layouts from DataGridLayout on every size change.
                    DataProgressBarStackLayout.SizeChanged += (sender, args) =>
                    {
                        DataProgressBarStackLayout.HeightRequest = 1.0;
                        DataButtonStackLayeout.HeightRequest = 1.0;
                        DataLabelMessageStackLayout.HeightRequest = 1.0;
                        this.FindByName<Grid>("DataGridLayout").Children.Remove(this.FindByName<StackLayout>("DataProgressBarStackLayout"));
                        this.FindByName<Grid>("DataGridLayout").Children.Remove(this.FindByName<StackLayout>("DataButtonStackLayeout"));
                        this.FindByName<Grid>("DataGridLayout").Children.Remove(this.FindByName<StackLayout>("DataLabelMessageStackLayout"));
                    };
                }
                else
                {

                    // Metered data plan: used and available are both read as bytes and scaled the
                    // same way.
                    double DataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
                    double DataAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable);
                    bool DataIsGB = false;
                    bool DataAvailableIsGB = false;
                    string fUsed = " MB";
                    string fAvailable = " MB";


                    // Both amounts are converted to MB first so that the 1024 thresholds below
                    // compare in MB.
                    DataUsed = DataUsed / 1048576.0;
                    DataAvailable = DataAvailable / 1048576.0;

                    System.Console.WriteLine("_dataUsed: " + DataUsed.ToString());
                    System.Console.WriteLine("1.  _dataAvailable: " + DataAvailable.ToString());
                    // Each amount is scaled on its own, so the units can differ. 5368709120 bytes
                    // available becomes 5120 MB and then 5.00 GB, while 524288000 bytes used stays
                    // at 500 MB, giving "500.00 MB / 5.00 GB".
                    if (Convert.ToInt32(DataAvailable) >= 1024)
                    {
                        DataAvailable = DataAvailable / 1024.0;
                        fAvailable = " GB";
                        DataAvailableIsGB = true;
                    }
                    // The used amount follows the same rounding rule, so 1023.6 MB used is shown
                    // as 1.00 GB.
                    if (Convert.ToInt32(DataUsed) >= 1024)
                    {
                        DataUsed = DataUsed / 1024.0;
                        fUsed = " GB";
                        DataIsGB = true;
                    }

                    System.Console.WriteLine("2.  _dataAvailable: " + DataAvailable.ToString());
                    // Units are appended per amount, so a mixed MB/GB display is possible.
                    DataStats.Text = DataUsed.ToString("f2") + fUsed + " / " + DataAvailable.ToString("f2") + fAvailable;
                    double _progressBarLength = 0.0;

                    // Values shown in GB are multiplied back by 1024 so both are in MB before
                    // dividing. Without this, 500 MB over 5 GB would give 100 instead of
                    // 0.09765625.
                    if (DataIsGB)
                    {
                        DataUsed *= 1024.0;
                    }
                    if (DataAvailableIsGB)
                    {
                        DataAvailable *= 1024.0;
                    }

                    // Unlike the international bar, this bar measures the share used: 500 / 5120 =
                    // 0.09765625.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        // On the English iOS path, zero used and zero available gives a ratio of
                        // 0, but the handler is still attached, so a zero-width bar is drawn and
                        // setErrorfields receives 0 after layout. Android returns early instead.
                        if (DataUsed == 0.00 && DataAvailable == 0.00)
                        {
                            _progressBarLength = 0.0;
                        }
                        else
                        {
                            // With zero available and a positive used amount, double division
                            // yields positive infinity rather than throwing.
                            _progressBarLength = (double)DataUsed / DataAvailable;
                        }

                        // Each size change of the background label recolours the bar and replays
                        // the doubling animation from zero width.
                        DataProgressBarLabelBackground.SizeChanged += async (sender, args) =>
                        {
                            System.Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());
                            DataProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetDataProgressColor();
                            System.Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0.0;
                            DataProgressBarLabel.WidthRequest = animationLength;
                            // A background width of 320 times 0.09765625 gives a target of 31.25.
                            double maxLength = DataProgressBarLabelBackground.Width * _progressBarLength;
                            // Starting at 0.625, the widths run 0.625, 1.25, 2.5, 5, 10 and 20; 40
                            // ends the loop, and the final assignment sets 31.25.
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                DataProgressBarLabel.WidthRequest = animationLength;
                                animationLength += animationLength;
                                await Task.Delay(2);
                            }
                            DataProgressBarLabel.WidthRequest = maxLength;
                            // Card 0 passes its share used directly, whereas card 3 passes one
                            // minus its share left.
                            setErrorfields(0, _progressBarLength);
                        };
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        // On Android, zero used and zero available reports 0 for card 0 and
                        // returns without attaching a bar handler.
                        if (DataUsed == 0.00 && DataAvailable == 0.00)
                        {
                            _progressBarLength = 0.0;
                            setErrorfields(0, _progressBarLength);
                            return;
                        }
                        // The ratio is used over available in MB, for example 500 / 5120.
                        _progressBarLength = (double)DataUsed / DataAvailable;
                        // Same doubling animation as on iOS, restarted from zero width on every
                        // size change of the background label.
                        DataProgressBarLabelBackground.SizeChanged += async (sender, args) =>
                        {
                            System.Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());
                            DataProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetDataProgressColor();
                            System.Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0.0;
                            DataProgressBarLabel.WidthRequest = animationLength;
                            double maxLength = DataProgressBarLabelBackground.Width * _progressBarLength;
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                DataProgressBarLabel.WidthRequest = animationLength;
                                animationLength += animationLength;
                                await Task.Delay(2);
                            }
                            DataProgressBarLabel.WidthRequest = maxLength;
                            setErrorfields(0, _progressBarLength);
                        };
                    }
                }
            }
            else if (_langCode == "es-US")
            {
                // The Spanish data branch repeats the English logic with Spanish labels.
                DataHeader.Text = "Datos Móviles Usados";
                DataButton.Text = "Agregar Datos";
                // Same decimal round trip of TotalDataAvailable as in English, also written back
                // into the response.
                decimal strLength = decimal.Parse(Convert.ToString(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable), NumberStyles.Float);
                restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable = (double)strLength;

                // 1E+0010 has the same value as 1E+010, because leading zeros in the exponent
                // don't change the literal.
                if (1E+0010 <= (double)Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable))
                {
                    cardView = true;
                    customerView.Unlimited = cardView;
                    double DataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
                    DataUsed = DataUsed / 1048576.0;
                    if (Convert.ToInt32(DataUsed) >= 1024)
                    {
                        DataUsed = DataUsed / 1024.0;
                        // Spanish unlimited text has no space before the unit, giving for example
                        // "1.50GB / Ilimitados".
                        DataStats.Text = DataUsed.ToString("f2") + "GB / Ilimitados";
                    }
                    else
                    {
                        DataStats.Text = DataUsed.ToString("f2") + "MB / Ilimitados";
                    }

                    DataProgressBarStackLayout.SizeChanged += (sender, args) =>
                    {
                        DataProgressBarStackLayout.HeightRequest = 1.0;
                        DataButtonStackLayeout.HeightRequest = 1.0;
                        DataLabelMessageStackLayout.HeightRequest = 1.0;
                        this.FindByName<Grid>("DataGridLayout").Children.Remove(this.FindByName<StackLayout>("DataProgressBarStackLayout"));
                        this.FindByName<Grid>("DataGridLayout").Children.Remove(this.FindByName<StackLayout>("DataButtonStackLayeout"));
                        this.FindByName<Grid>("DataGridLayout").Children.Remove(this.FindByName<StackLayout>("DataLabelMessageStackLayout"));
                    };
                }
                else
                {
                    // Metered Spanish path: bytes are converted to MB and then possibly to GB,
                    // exactly as in English.
                    double DataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
                    double DataAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable);
                    bool DataIsGB = false;
                    bool DataAvailableIsGB = false;
                    string fUsed = " MB";
                    string fAvailable = " MB";


                    DataUsed = DataUsed / 1048576.0;
                    DataAvailable = DataAvailable / 1048576.0;

                    System.Console.WriteLine("_dataUsed: " + DataUsed.ToString());
                    System.Console.WriteLine("1.  _dataAvailable: " + DataAvailable.ToString());
                    // The independent unit choice matches English, so "500.00 MB / 5.00 GB" can
                    // appear here too.
                    if (Convert.ToInt32(DataAvailable) >= 1024)
                    {
                        DataAvailable = DataAvailable / 1024.0;
                        fAvailable = " GB";
                        DataAvailableIsGB = true;
                    }
                    if (Convert.ToInt32(DataUsed) >= 1024)
                    {
                        DataUsed = DataUsed / 1024.0;
                        fUsed = " GB";
                        DataIsGB = true;
                    }

                    System.Console.WriteLine("2.  _dataAvailable: " + DataAvailable.ToString());


                    DataStats.Text = DataUsed.ToString("f2") + fUsed + " / " + DataAvailable.ToString("f2") + fAvailable;
                    double _progressBarLength = 0.0;

                    // Values are scaled back to MB before the ratio, as in English.
                    if (DataIsGB)
                    {
                        DataUsed *= 1024.0;
                    }
                    if (DataAvailableIsGB)
                    {
                        DataAvailable *= 1024.0;
                    }

                    // The Spanish iOS path differs from the English one: zero used and zero
                    // available reports 0 and returns before any handler is attached, matching
                    // Android.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        // When both amounts are 0.00 the ratio stays 0, and setErrorfields for
                        // card 0 is called straight away rather than after layout.
                        if (DataUsed == 0.00 && DataAvailable == 0.00)
                        {
                            _progressBarLength = 0.0;
                            setErrorfields(0, _progressBarLength);
                            return;
                        }
                        _progressBarLength = (double)DataUsed / DataAvailable;

                        // This iOS handler runs the same doubling animation with no console
                        // output.
                        DataProgressBarLabelBackground.SizeChanged += async (sender, args) =>
                        {
                            DataProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetDataProgressColor();
                            double animationLength = 0.0;
                            DataProgressBarLabel.WidthRequest = animationLength;
                            double maxLength = DataProgressBarLabelBackground.Width * _progressBarLength;
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                DataProgressBarLabel.WidthRequest = animationLength;
                                animationLength += animationLength;
                                await Task.Delay(2);
                            }
                            DataProgressBarLabel.WidthRequest = maxLength;
                            setErrorfields(0, _progressBarLength);
                        };
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        // On Android, zero used and zero available again reports 0 for card 0 and
                        // skips the bar.
                        if (DataUsed == 0.00 && DataAvailable == 0.00)
                        {
                            _progressBarLength = 0.0;
                            setErrorfields(0, _progressBarLength);
                            return;
                        }
                        _progressBarLength = (double)DataUsed / DataAvailable;

                        // Same handler as the English Android path, logging the ratio and
                        // background width on each firing.
                        DataProgressBarLabelBackground.SizeChanged += async (sender, args) =>
                        {
                            System.Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());
                            DataProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetDataProgressColor();
                            System.Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0.0;
                            DataProgressBarLabel.WidthRequest = animationLength;
                            double maxLength = DataProgressBarLabelBackground.Width * _progressBarLength;
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                DataProgressBarLabel.WidthRequest = animationLength;
                                animationLength += animationLength;
                                await Task.Delay(2);
                            }
                            DataProgressBarLabel.WidthRequest = maxLength;
                            // After snapping to the target width, card 0 receives the share used,
                            // for example 0.09765625.
                            setErrorfields(0, _progressBarLength);
                        };
                    }
                }
            }
        }
    }
}
