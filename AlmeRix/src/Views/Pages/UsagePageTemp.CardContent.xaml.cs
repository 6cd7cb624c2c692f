/*
 * Fills the usage page's data, international and auto-refill cards from a customer summary
 * response, with English text for "en-US", Spanish for "es-US", and no text for any other code.
 * Each Set…Content method takes its card from CellstackLayoutList by a fixed index: 0 for data, 3
 * for international, 4 for auto-refill. It then either marks the card Unlimited and strips its
 * bar, button and message rows once layout resizes them, or attaches a SizeChanged handler that
 * animates a progress bar to the right width. Those handlers, or the method itself when the bar is
 * zero, pass the used fraction to setErrorfields. That method shows a red or orange warning at
 * 100% or 80% used, in the culture read from shared storage.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Globalization;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using AlmeRix.Models;
using AlmeRix.Services;

using Newtonsoft.Json;

namespace AlmeRix.Views.Pages
{
    public partial class UsagePageTemp : NavigationBar
    {

        /// <summary>
        /// Chooses one of three states from SummaryRecord. No plan: UnlimitedEnabled is false and
        /// TotalInternationalAvailable is zero or less. Unlimited: UnlimitedEnabled is true, which
        /// is checked before any balance. Balance: available is above zero. The INTERNATIONAL field
        /// is set false only in the no-plan state and true in the other two. _customerDat is never
        /// read. The en-US and es-US branches repeat the same logic with different strings.
        /// </summary>
        private void SetInternationalContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {

            // Index 3 of CellstackLayoutList is the international card; its Unlimited flag is set
            // only in the unlimited state below.
            UsageCellViews cell = CellstackLayoutList[3];

            bool _isUnlimited;

            // Only these two exact codes are handled; any other code leaves every international
            // label as it was.
            if (_langCode == "en-US")
            {
                // Default header and button text, which the no-plan state then blanks or replaces.
                InternationalHeader.Text = "International Plan Used";
                InternationalButton.Text = "Add Plan";

                if (!restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled && Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) <= 0.0)
                {
                    //International = false
                    INTERNATIONAL = false;
                    Console.WriteLine("CALLED ONE INTERNATIONAL");

                    //Tilte
                    InternationalHeader.Text = "";

                    //Stats
                    InternationalStats.Text = "";

                    //Expire
                    InternationalExpire.Text = "";

                    //LabelMessages
                    InternationalBannerText.Text = "Connect with people Worldwide by purchasing an International Plan";

                    //Buttons
                    InternationalButton.Text = "Shop Plans";


                    // The visibility and padding changes are posted to the main thread, so they
                    // run after this method returns, later than the text assignments above.
                    Device.BeginInvokeOnMainThread(() => {
                        InternationalProgressBarStack.IsVisible = false;
                        InternationalBannerStack.Padding = new Thickness(5, 0, 0, 5);
                        InternationalBannerStack.IsVisible = true;
                    });

                }
                else
                {
                    // Unlimited takes precedence: a positive TotalInternationalAvailable is
                    // ignored when UnlimitedEnabled is true.
                    if (restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled)
                    {
                        Console.WriteLine("CALLED TWO INTERNATIONAL");
                        INTERNATIONAL = true;
                        _isUnlimited = true;
                        cell.Unlimited = _isUnlimited;
                        InternationalStats.Text = " Unlimited ";
                        // The expiry is built as month/day/year without zero padding and without
                        // culture formatting, so month 3 and day 5 give "3/5/" followed by the
                        // year.
                        InternationalExpire.Text = "Expires on: " +
                                                             restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Month.ToString() + "/" +
                                                             restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Day.ToString() + "/" +
                                                             restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Year.ToString();
                        //RESIZE
                        InternationalProgressBarStackLayout.SizeChanged += (sender, args) => {
                            //HEIGHT
                            InternationalProgressBarStackLayout.HeightRequest = 1;
                            // This handler runs whenever the progress bar stack changes size
                            // during layout. It first shrinks the three row stacks to height 1,
                            // then removes them from the card's grid.
                            InternationalButtonStackLayeout.HeightRequest = 1;
                            InternationalLabelMessageStackLayout.HeightRequest = 1;

                            //REMOVE
                            Grid g = this.FindByName<Grid>("InternationalGridLayout");
                            // FindByName looks the same XAML-named elements up by string, so these
                            // names must match the XAML exactly, including the "Layeout" spelling.
                            StackLayout s1 = this.FindByName<StackLayout>("InternationalProgressBarStackLayout");
                            StackLayout s2 = this.FindByName<StackLayout>("InternationalButtonStackLayeout");
                            StackLayout s3 = this.FindByName<StackLayout>("InternationalLabelMessageStackLayout");
                            // After removal the bar, button and message rows are no longer
                            // children of InternationalGridLayout, so the unlimited card keeps
                            // only what remains in the grid.
                            g.Children.Remove(s1);
                            g.Children.Remove(s2);
                            g.Children.Remove(s3);
                        };

                    }
                    else if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) > 0.0)
                    {

                        Console.WriteLine("CALLED THREE INTERNATIONAL");
                        // Balance state: the amounts are treated as dollars and shown with a
                        // leading "$".
                        INTERNATIONAL = true;

                        // This uses ExpirationDate, not UnlimitedExpire, in the same unpadded
                        // month/day/year form.
                        InternationalExpire.Text = "Expires on: " +
                                                         restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Month.ToString() + "/" +
                                                         restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Day.ToString() + "/" +
                                                         restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Year.ToString();

                        double _dataAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable);
                        double _dataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalUsed);
                        // The remaining balance is rounded to cents. For example, available 10 and
                        // used 8.5 give 1.5. A negative result is possible if used exceeds
                        // available.
                        double _dataLeft = Math.Round((_dataAvailable - _dataUsed), 2);

                        Console.WriteLine("INTERNATIONAL 1: " + _dataAvailable);
                        Console.WriteLine("INTERNATIONAL 2: " + _dataUsed);
                        Console.WriteLine("INTERNATIONAL 3: " + _dataLeft);

                        // The default ToString drops trailing zeros and follows the current
                        // culture, so the example above shows "$1.5 / $10".
                        InternationalStats.Text = "$" + _dataLeft.ToString() + " / $" + _dataAvailable.ToString();

                        // The international bar shows the remaining fraction, left / available;
                        // with 1.5 of 10 left it is 0.15.
                        Double _progressBarLength = 0;
                        // On iOS the fraction is computed, but this branch attaches no bar handler
                        // and calls no warning.
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            if ((_dataLeft != 0.0) || (_dataAvailable != 0.0))
                            {
                                // This branch is reached only when available is above zero, so the
                                // divisor is never zero here.
                                _progressBarLength = (_dataLeft / _dataAvailable);
                            }
                            else
                            {
                                _progressBarLength = 0;
                            }
                        }
                        else if (Device.RuntimePlatform == Device.Android)
                        {
                            if ((_dataLeft != 0.0) || (_dataAvailable != 0.0))
                            {
                                _progressBarLength = (_dataLeft / _dataAvailable);


                                // Width is read inside SizeChanged because the background has a
                                // real laid-out width only after layout. The captured fraction is
                                // reused every time the event fires.
                                InternationalProgressBarLabelBackground.SizeChanged += async (sender, args) => {
                                    Console.WriteLine("    _progressBarLength:    " + _progressBarLength);



                                    // The bar colour is taken from the client type each time the
                                    // handler runs.
                                    InternationalProgressBarLabel.BackgroundColor = ViewClientType.UsagePage_ClientType.SetInternationalProgressColor();

                                    Console.WriteLine("InternationalProgressBarLabelBackground.Width: " + InternationalProgressBarLabelBackground.Width.ToString());
                                    double animationLength = 0;
                                    InternationalProgressBarLabel.WidthRequest = animationLength;
                                    double maxLength = (InternationalProgressBarLabelBackground.Width) * _progressBarLength;
                                    // The bar starts at one fiftieth of its final width and
                                    // doubles every 2 ms step. For maxLength 300 it is set to 6,
                                    // 12, 24, 48, 96 and 192, then to 300. When maxLength is 0 the
                                    // loop is skipped and the width stays 0.
                                    animationLength = maxLength / 50;
                                    while (animationLength < maxLength)
                                    {
                                        InternationalProgressBarLabel.WidthRequest = animationLength;
                                        animationLength = animationLength + animationLength;

                                        await Task.Delay(2);
                                    }
                                    // Set after the loop because the doubling overshoots or stops
                                    // short of the exact width.
                                    InternationalProgressBarLabel.WidthRequest = maxLength;

                                    // setErrorfields expects the used fraction, so the remaining
                                    // fraction is inverted. For example, 0.15 left becomes 0.85,
                                    // which shows the orange warning.
                                    setErrorfields(3, 1.0 - _progressBarLength);
                                };
                            }
                            else
                            {
                                _progressBarLength = 0;
                                // Passing 0 falls below both warning thresholds, so the message
                                // label is left unchanged.
                                setErrorfields(3, _progressBarLength);
                            }
                        }

                    }
                }

            }
            else if (_langCode == "es-US")
            {
                // Spanish branch. It has the same three states and arithmetic as en-US; only the
                // strings differ, and the no-plan banner padding is not changed.
                InternationalHeader.Text = "Minutos Internacionales Usados";
                InternationalButton.Text = "Agregar Plan";


                // Same no-plan test as en-US: no unlimited flag and a zero or negative balance.
                if (!restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled && Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) <= 0.0)
                {
                    //International = false
                    INTERNATIONAL = false;
                    Console.WriteLine("CALLED ONCE NO PLAN");

                    //Tilte
                    InternationalHeader.Text = "";

                    //Stats
                    InternationalStats.Text = "";

                    //Expire
                    InternationalExpire.Text = "";

                    //LabelMessages
                    InternationalBannerText.Text = "Conéctate con personas en todo el mundo comprando un Plan Internacional";

                    //Buttons
                    InternationalButton.Text = "Comprar Planes";


                    // Same main-thread visibility swap as the English branch, but
                    // InternationalBannerStack keeps its existing padding.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        InternationalProgressBarStack.IsVisible = false;

                        InternationalBannerStack.IsVisible = true;
                    });

                }
                else
                {
                    // Unlimited again wins over any positive balance.
                    if (restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled)
                    {
                        INTERNATIONAL = true;
                        _isUnlimited = true;
                        cell.Unlimited = _isUnlimited;
                        InternationalStats.Text = " Ilimitado ";
                        // Same unpadded month/day/year expiry as en-US, with a Spanish prefix.
                        InternationalExpire.Text = "Expira el: " +
                                                            restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Month.ToString() + "/" +
                                                            restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Day.ToString() + "/" +
                                                            restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Year.ToString();


                        //RESIZE
                        InternationalProgressBarStackLayout.SizeChanged += (sender, args) => {
                            //HEIGHT
                            InternationalProgressBarStackLayout.HeightRequest = 1;
                            // Same row shrinking and removal as the English unlimited case,
                            // triggered by the progress bar stack's SizeChanged.
                            InternationalButtonStackLayeout.HeightRequest = 1;
                            InternationalLabelMessageStackLayout.HeightRequest = 1;

                            //REMOVE
                            Grid g = this.FindByName<Grid>("InternationalGridLayout");
                            StackLayout s1 = this.FindByName<StackLayout>("InternationalProgressBarStackLayout");
                            StackLayout s2 = this.FindByName<StackLayout>("InternationalButtonStackLayeout");
                            StackLayout s3 = this.FindByName<StackLayout>("InternationalLabelMessageStackLayout");
                            g.Children.Remove(s1);
                            g.Children.Remove(s2);
                            g.Children.Remove(s3);
                        };

                    }
                    else if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) > 0.0)
                    {
                        // Balance state with dollar amounts, computed exactly as in the English
                        // branch.
                        INTERNATIONAL = true;

                        InternationalExpire.Text = "Expira el: " +
                                                         restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Month.ToString() + "/" +
                                                         restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Day.ToString() + "/" +
                                                         restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Year.ToString();

                        double _dataAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable);
                        double _dataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalUsed);
                        // Remaining balance rounded to two decimals; available 20 and used 5 give
                        // 15, shown as "$15 / $20".
                        double _dataLeft = Math.Round((_dataAvailable - _dataUsed), 2);

                        InternationalStats.Text = "$" + _dataLeft.ToString() + " / $" + _dataAvailable.ToString();

                        Double _progressBarLength = 0;
                        // As in en-US, iOS only computes the remaining fraction here and attaches
                        // nothing.
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            if ((_dataLeft != 0.0) || (_dataAvailable != 0.0))
                            {
                                _progressBarLength = (_dataLeft / _dataAvailable);
                            }
                            else
                            {
                                _progressBarLength = 0;
                            }
                        }
                        else if (Device.RuntimePlatform == Device.Android)
                        {
                            if ((_dataLeft != 0.0) || (_dataAvailable != 0.0))
                            {
                                // Remaining fraction; with 15 of 20 left it is 0.75, which later
                                // becomes 0.25 used.
                                _progressBarLength = (_dataLeft / _dataAvailable);

                                // Fires after layout so the background's Width is known. It
                                // animates the bar, then reports the used fraction.
                                InternationalProgressBarLabelBackground.SizeChanged += async (sender, args) => {
                                    Console.WriteLine("    _progressBarLength:    " + _progressBarLength);



                                    InternationalProgressBarLabel.BackgroundColor = ViewClientType.UsagePage_ClientType.SetInternationalProgressColor();

                                    Console.WriteLine("InternationalProgressBarLabelBackground.Width: " + InternationalProgressBarLabelBackground.Width.ToString());
                                    double animationLength = 0;
                                    InternationalProgressBarLabel.WidthRequest = animationLength;
                                    double maxLength = (InternationalProgressBarLabelBackground.Width) * _progressBarLength;
                                    // Doubling animation starting from one fiftieth of the target
                                    // width, as in the English handler.
                                    animationLength = maxLength / 50;
                                    while (animationLength < maxLength)
                                    {
                                        InternationalProgressBarLabel.WidthRequest = animationLength;
                                        animationLength = animationLength + animationLength;

                                        await Task.Delay(2);
                                    }
                                    // Snaps to the exact target once the doubling steps reach or
                                    // pass it.
                                    InternationalProgressBarLabel.WidthRequest = maxLength;


                                    //CHECK PERCENT USAGE
                                    setErrorfields(3, 1.0 - _progressBarLength);
                                };
                            }
                            else
                            {
                                _progressBarLength = 0;
                                // A zero fraction shows no warning, so the international message
                                // label keeps whatever it had.
                                setErrorfields(3, _progressBarLength);
                            }
                        }

                    }

                }

            }

        }


        /// <summary>
        /// Marks card 4 as Unlimited and sets its promotional header and button text. No response
        /// data is read, and a language code other than the two handled leaves the card untouched.
        /// </summary>
        private void SetAutoRebillContent(string _langCode)
        {
            UsageCellViews cell = CellstackLayoutList[4];

            if (_langCode == "en-US")
            {
                // Unlimited is set without any condition, whatever plan the customer has.
                cell.Unlimited = true;


                AutoRebillHeader.Text = "Save up to 20% today & every month with auto-refill bundles!";
                AutoRebillButton.Text = "Shop Plans";

            }
            else if (_langCode == "es-US")
            {
                cell.Unlimited = true;

                AutoRebillHeader.Text = "Ahorra hasta un 20% hoy y todos los meses con Recarga Automática.";
                AutoRebillButton.Text = "Comprar Planes";
            }
        }


        /// <summary>
        /// Data amounts arrive in bytes and are shown in MB or GB, where 1 MB is 1048576 bytes. An
        /// available total of 10000000000 bytes or more marks the card unlimited. Otherwise a
        /// used/available bar is drawn and its used fraction is sent to setErrorfields with code 0.
        /// _customerDat is never read.
        /// </summary>
        private void SetDataContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {

            // Index 0 of CellstackLayoutList is the data card.
            UsageCellViews cell = CellstackLayoutList[0];

            bool _isUnlimited;


            if (_langCode == "en-US")
            {
                DataHeader.Text = "Internet Data Used";
                DataButton.Text = "Add Data";
                // The available total is turned into a string and reparsed as a decimal.
                // NumberStyles.Float accepts exponent form such as "1E+15", which a large double's
                // string can take. Both conversions use the current culture.
                decimal _unlimitedNumberData = decimal.Parse(Convert.ToString(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable), NumberStyles.Float);

                // The converted value is written back into the shared response object, so any
                // later reader of this SummaryRecord sees it.
                restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable = (double)_unlimitedNumberData;
                // At or above this byte count the card takes the unlimited path; below it, the bar
                // path.
                if ((Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable) >= 10000000000.00))
                {
                    _isUnlimited = true;
                    cell.Unlimited = _isUnlimited;

                    double _dataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
                    // Bytes to MB: 3221225472 bytes divided by 1048576 is 3072 MB.
                    _dataUsed = _dataUsed / 1048576.0;
                    // Convert.ToInt32 rounds to the nearest integer, so 1023.6 MB already counts
                    // as 1024 and shows "1.00 GB". 3072 MB shows "3.00 GB / Unlimited".
                    if (Convert.ToInt32(_dataUsed) >= 1024)
                    {
                        _dataUsed = _dataUsed / 1024;
                        DataStats.Text = _dataUsed.ToString("f2") + " GB / Unlimited";
                    }
                    else
                    {
                        DataStats.Text = _dataUsed.ToString("f2") + " MB / Unlimited";
                    }

                    //RESIZE
                    DataProgressBarStackLayout.SizeChanged += (sender, args) => {
                        //HEIGHT
                        DataProgressBarStackLayout.HeightRequest = 1;
                        // Same shrinking and removal of the bar, button and message rows as the
                        // unlimited international card, here from DataGridLayout.
                        DataButtonStackLayeout.HeightRequest = 1;
                        DataLabelMessageStackLayout.HeightRequest = 1;

                        //REMOVE
                        Grid g = this.FindByName<Grid>("DataGridLayout");
                        StackLayout s1 = this.FindByName<StackLayout>("DataProgressBarStackLayout");
                        StackLayout s2 = this.FindByName<StackLayout>("DataButtonStackLayeout");
                        StackLayout s3 = this.FindByName<StackLayout>("DataLabelMessageStackLayout");
                        g.Children.Remove(s1);
                        g.Children.Remove(s2);
                        g.Children.Remove(s3);
                    };

                }
                else
                {
                    // Limited plan: both totals are converted to MB, and each switches to GB on
                    // its own.
                    double _dataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
                    double _dataAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable);

                    // These flags turn true when the matching value is converted to GB below; they
                    // are later used to convert it back to MB for the ratio.
                    bool _DataUsedMB = false;
                    bool _dataAvailableMB = false;

                    string _dataUsedSymbol = " MB";
                    string _dataAvailableSymbol = " MB";

                    _dataUsed = _dataUsed / 1048576.0;
                    _dataAvailable = _dataAvailable / 1048576.0;

                    Console.WriteLine("_dataUsed: " + _dataUsed);
                    Console.WriteLine("1.  _dataAvailable: " + _dataAvailable);

                    // Each value picks its unit independently, so the stats can mix units, for
                    // example "512.00 MB / 2.00 GB".
                    if (Convert.ToInt32(_dataAvailable) >= 1024)
                    {
                        _dataAvailable = _dataAvailable / 1024;
                        _dataAvailableSymbol = " GB";
                        _dataAvailableMB = true;
                    }

                    if (Convert.ToInt32(_dataUsed) >= 1024)
                    {
                        _dataUsed = _dataUsed / 1024;
                        _dataUsedSymbol = " GB";
                        _DataUsedMB = true;
                    }

                    Console.WriteLine("2.  _dataAvailable: " + _dataAvailable);

                    // Both numbers are shown with two decimals ("f2") and their own unit suffix.
                    DataStats.Text = _dataUsed.ToString("f2") + _dataUsedSymbol + " / " + _dataAvailable.ToString("f2") + _dataAvailableSymbol;

                    // The data bar shows the used fraction, unlike the international bar's
                    // remaining fraction, so it goes to setErrorfields unchanged.
                    Double _progressBarLength = 0;

                    // Both values return to MB so the ratio uses one unit. For example, with 512
                    // MB used and 2 GB available, available is restored to 2048, giving 0.25
                    // rather than 512 / 2 = 256.
                    if (_DataUsedMB)
                    {
                        _dataUsed = _dataUsed * 1024;
                    }

                    if (_dataAvailableMB)
                    {
                        _dataAvailable = _dataAvailable * 1024;
                    }

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        // Only the case where both are zero gives 0; otherwise the plain division
                        // is used.
                        if ((_dataUsed == 0.0) && (_dataAvailable == 0.0))
                        {
                            _progressBarLength = 0;
                        }
                        else
                        {
                            _progressBarLength = (_dataUsed / _dataAvailable);
                        }

                        // On iOS the handler is attached even for a zero fraction. It then draws a
                        // zero-width bar and passes 0, which shows no warning.
                        DataProgressBarLabelBackground.SizeChanged += async (sender, args) => {
                            Console.WriteLine("    _progressBarLength:    " + _progressBarLength);

                            DataProgressBarLabel.BackgroundColor = ViewClientType.UsagePage_ClientType.SetDataProgressColor();

                            Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0;
                            DataProgressBarLabel.WidthRequest = animationLength;
                            double maxLength = (DataProgressBarLabelBackground.Width) * _progressBarLength;
                            // For maxLength 200 the steps are 4, 8, 16, 32, 64 and 128, then the
                            // final snap to 200.
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                DataProgressBarLabel.WidthRequest = animationLength;
                                animationLength = animationLength + animationLength;

                                await Task.Delay(2);
                            }
                            DataProgressBarLabel.WidthRequest = maxLength;


                            // The used fraction goes straight in. For example, 0.85 shows the
                            // orange warning, and 1.0 or more shows the red one.
                            setErrorfields(0, _progressBarLength);
                        };
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        // On Android a zero/zero plan skips the handler and calls setErrorfields
                        // at once with 0, which leaves the label untouched.
                        if ((_dataUsed == 0.0) && (_dataAvailable == 0.0))
                        {
                            _progressBarLength = 0;
                            setErrorfields(0, _progressBarLength);
                        }
                        else
                        {
                            // The used fraction, captured by the handler below and evaluated each
                            // time the background resizes.
                            _progressBarLength = (_dataUsed / _dataAvailable);

                            DataProgressBarLabelBackground.SizeChanged += async (sender, args) => {
                                Console.WriteLine("    _progressBarLength:    " + _progressBarLength);

                                DataProgressBarLabel.BackgroundColor = ViewClientType.UsagePage_ClientType.SetDataProgressColor();

                                Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
                                double animationLength = 0;
                                DataProgressBarLabel.WidthRequest = animationLength;
                                // Target width is the background's laid-out width scaled by the
                                // used fraction; a fraction above 1 makes it wider than the
                                // background.
                                double maxLength = (DataProgressBarLabelBackground.Width) * _progressBarLength;
                                animationLength = maxLength / 50;
                                while (animationLength < maxLength)
                                {
                                    DataProgressBarLabel.WidthRequest = animationLength;
                                    animationLength = animationLength + animationLength;

                                    await Task.Delay(2);
                                }
                                DataProgressBarLabel.WidthRequest = maxLength;


                                // Reports the used fraction after the bar reaches its final width.
                                setErrorfields(0, _progressBarLength);
                            };

                        }
                    }
                }

            }
            else if (_langCode == "es-US")
            {
                // Spanish branch of the data card. It uses the same parsing, threshold and unit
                // logic as en-US with Spanish strings.
                DataHeader.Text = "Datos Móviles Usados";
                DataButton.Text = "Agregar Datos";


                // Same string-and-decimal round trip as en-US, written back into the response.
                decimal _unlimitedNumberData = decimal.Parse(Convert.ToString(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable), NumberStyles.Float);

                restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable = (double)_unlimitedNumberData;
                // Same unlimited threshold in bytes as the English branch.
                if ((Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable) >= 10000000000.00))
                {
                    _isUnlimited = true;
                    cell.Unlimited = _isUnlimited;


                    double _dataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
                    _dataUsed = _dataUsed / 1048576.0;
                    if (Convert.ToInt32(_dataUsed) >= 1024)
                    {
                        _dataUsed = _dataUsed / 1024;
                        // No space before the unit here, unlike the English "3.00 GB / Unlimited".
                        DataStats.Text = _dataUsed.ToString("f2") + "GB / Ilimitados";
                    }
                    else
                    {
                        DataStats.Text = _dataUsed.ToString("f2") + "MB / Ilimitados";
                    }

                    //RESIZE
                    DataProgressBarStackLayout.SizeChanged += (sender, args) => {
                        //HEIGHT
                        DataProgressBarStackLayout.HeightRequest = 1;
                        // Collapses and removes the bar, button and message rows of the unlimited
                        // data card.
                        DataButtonStackLayeout.HeightRequest = 1;
                        DataLabelMessageStackLayout.HeightRequest = 1;

                        //REMOVE
                        Grid g = this.FindByName<Grid>("DataGridLayout");
                        StackLayout s1 = this.FindByName<StackLayout>("DataProgressBarStackLayout");
                        StackLayout s2 = this.FindByName<StackLayout>("DataButtonStackLayeout");
                        StackLayout s3 = this.FindByName<StackLayout>("DataLabelMessageStackLayout");
                        g.Children.Remove(s1);
                        g.Children.Remove(s2);
                        g.Children.Remove(s3);
                    };

                }
                else
                {
                    // Limited plan, computed exactly as in the English branch.
                    double _dataUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
                    double _dataAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable);

                    bool _DataUsedMB = false;
                    bool _dataAvailableMB = false;

                    string _dataUsedSymbol = " MB";
                    string _dataAvailableSymbol = " MB";

                    _dataUsed = _dataUsed / 1048576.0;
                    _dataAvailable = _dataAvailable / 1048576.0;

                    Console.WriteLine("_dataUsed: " + _dataUsed);
                    Console.WriteLine("1.  _dataAvailable: " + _dataAvailable);

                    // A value switches to GB once it rounds to 1024 MB or more; 1500 MB becomes
                    // 1.46 GB.
                    if (Convert.ToInt32(_dataAvailable) >= 1024)
                    {
                        _dataAvailable = _dataAvailable / 1024;
                        _dataAvailableSymbol = " GB";
                        _dataAvailableMB = true;
                    }

                    if (Convert.ToInt32(_dataUsed) >= 1024)
                    {
                        _dataUsed = _dataUsed / 1024;
                        _dataUsedSymbol = " GB";
                        _DataUsedMB = true;
                    }

                    Console.WriteLine("2.  _dataAvailable: " + _dataAvailable);

                    // For example, 700 MB used of 1536 MB available shows "700.00 MB / 1.50 GB".
                    DataStats.Text = _dataUsed.ToString("f2") + _dataUsedSymbol + " / " + _dataAvailable.ToString("f2") + _dataAvailableSymbol;

                    Double _progressBarLength = 0;

                    if (_DataUsedMB)
                    {
                        _dataUsed = _dataUsed * 1024;
                    }

                    // Restored to MB so that 700 / 1536 gives about 0.46 for the bar.
                    if (_dataAvailableMB)
                    {
                        _dataAvailable = _dataAvailable * 1024;
                    }

                    // In this es-US branch iOS draws the bar and the warning from a SizeChanged
                    // handler, as in the en-US branch.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        if ((_dataUsed == 0.0) && (_dataAvailable == 0.0))
                        {
                            _progressBarLength = 0;
                        }
                        else
                        {
                            // The used fraction, passed unchanged to the warning check after the
                            // animation.
                            _progressBarLength = (_dataUsed / _dataAvailable);
                        }

                        DataProgressBarLabelBackground.SizeChanged += async (sender, args) => {
                            Console.WriteLine("    _progressBarLength:    " + _progressBarLength);

                            DataProgressBarLabel.BackgroundColor = ViewClientType.UsagePage_ClientType.SetDataProgressColor();

                            Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0;
                            DataProgressBarLabel.WidthRequest = animationLength;
                            double maxLength = (DataProgressBarLabelBackground.Width) * _progressBarLength;
                            // Doubling animation from one fiftieth of the target width, with 2 ms
                            // pauses.
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                DataProgressBarLabel.WidthRequest = animationLength;
                                animationLength = animationLength + animationLength;

                                await Task.Delay(2);
                            }
                            DataProgressBarLabel.WidthRequest = maxLength;


                            setErrorfields(0, _progressBarLength);
                        };
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        // A zero/zero plan calls the warning check at once with 0 and attaches no
                        // handler.
                        if ((_dataUsed == 0.0) && (_dataAvailable == 0.0))
                        {
                            _progressBarLength = 0;
                            setErrorfields(0, _progressBarLength);
                        }
                        else
                        {
                            _progressBarLength = (_dataUsed / _dataAvailable);

                            DataProgressBarLabelBackground.SizeChanged += async (sender, args) => {
                                Console.WriteLine("    _progressBarLength:    " + _progressBarLength);

                                DataProgressBarLabel.BackgroundColor = ViewClientType.UsagePage_ClientType.SetDataProgressColor();

                                Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
                                double animationLength = 0;
                                DataProgressBarLabel.WidthRequest = animationLength;
                                // The bar width is the background width times the used fraction.
                                double maxLength = (DataProgressBarLabelBackground.Width) * _progressBarLength;
                                animationLength = maxLength / 50;
                                while (animationLength < maxLength)
                                {
                                    DataProgressBarLabel.WidthRequest = animationLength;
                                    animationLength = animationLength + animationLength;

                                    await Task.Delay(2);
                                }
                                DataProgressBarLabel.WidthRequest = maxLength;


                                // The warning check runs once the bar has reached its final width.
                                setErrorfields(0, _progressBarLength);
                            };

                        }
                    }
                }

            }
        }


        /// <summary>
        /// Shows a warning under a card based on the used fraction _percent. At 1.0 or more it
        /// shows red text saying nothing is left. From 0.80 up to 1.0 it shows orange text saying
        /// under 20% remains. Below 0.80 it does nothing, so the label keeps its earlier text,
        /// colour and visibility. _typeCode picks the label: 0 for data, 1 for minutes, 3 for
        /// international.
        /// </summary>
        private void setErrorfields(int _typeCode, double _percent)
        {


            // The culture is read from shared storage rather than passed in, so the warning
            // language follows the stored customer data.
            CustomerData _customerInfo = App.SharedStorageAPI.GetCustomerData();
            Label errorLabel = null;
            String errorText = null;
            String notEnoughText = null;
            switch (_typeCode)
            {
                case 0: //data
                    // The iOS and Android branches assign identical labels and strings in every
                    // case.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        if (_customerInfo.Culture == "en-US")
                        {
                            errorLabel = DataLabelMessage;
                            errorText = "You have no data left";
                            notEnoughText = "You have less than 20% data remaining";
                        }
                        else if (_customerInfo.Culture == "es-US")
                        {
                            errorLabel = DataLabelMessage;
                            errorText = "No tienes más datos";
                            notEnoughText = "Te queda menos del 20% de tus datos móviles";
                        }
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        if (_customerInfo.Culture == "en-US")
                        {
                            errorLabel = DataLabelMessage;
                            errorText = "You have no data left";
                            notEnoughText = "You have less than 20% data remaining";
                        }
                        else if (_customerInfo.Culture == "es-US")
                        {
                            errorLabel = DataLabelMessage;
                            errorText = "No tienes más datos";
                            notEnoughText = "Te queda menos del 20% de tus datos móviles";
                        }
                    }

                    break;
                // Selects the minutes card's message label and strings.
                case 1: //minutes
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        if (_customerInfo.Culture == "en-US")
                        {
                            errorLabel = MinutesLabelMessage;
                            errorText = "You have no minutes left";
                            notEnoughText = "You have less than 20% minutes remaining";
                        }
                        else if (_customerInfo.Culture == "es-US")
                        {
                            errorLabel = MinutesLabelMessage;
                            errorText = "No tienes más minutos";
                            notEnoughText = "Te queda menos del 20% de minutos";
                        }
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        if (_customerInfo.Culture == "en-US")
                        {
                            errorLabel = MinutesLabelMessage;
                            errorText = "You have no minutes left";
                            notEnoughText = "You have less than 20% minutes remaining";
                        }
                        else if (_customerInfo.Culture == "es-US")
                        {
                            errorLabel = MinutesLabelMessage;
                            errorText = "No tienes más minutos";
                            notEnoughText = "Te queda menos del 20% de minutos";
                        }
                    }

                    break;
                // Selects the international card's message label; its callers pass the used share,
                // 1 minus the remaining fraction.
                case 3: //international
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        if (_customerInfo.Culture == "en-US")
                        {
                            errorLabel = InternationalLabelMessage;
                            errorText = "You have no international minutes left";
                            notEnoughText = "You have less than 20% of the plan remaining";
                        }
                        else if (_customerInfo.Culture == "es-US")
                        {
                            errorLabel = InternationalLabelMessage;
                            errorText = "No te quedan más minutos internacionales";
                            notEnoughText = "Te queda menos del 20% de tu plan mensual";
                        }
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        if (_customerInfo.Culture == "en-US")
                        {
                            errorLabel = InternationalLabelMessage;
                            errorText = "You have no international minutes left";
                            notEnoughText = "You have less than 20% of the plan remaining";
                        }
                        else if (_customerInfo.Culture == "es-US")
                        {
                            errorLabel = InternationalLabelMessage;
                            errorText = "No te quedan más minutos internacionales";
                            notEnoughText = "Te queda menos del 20% de tu plan mensual";
                        }
                    }

                    break;
            }

            // Both boundaries are inclusive: exactly 1.0 shows red and exactly 0.80 shows orange,
            // while 0.79 shows nothing.
            if (_percent >= 1.0)
            {
                //error
                errorLabel.TextColor = Color.Red;
                errorLabel.Text = errorText;
                errorLabel.IsVisible = true;
            }
            else if (_percent >= 0.80)
            {
                //al80%
                errorLabel.TextColor = Color.Orange;
                // The orange text replaces any earlier text, and the label is made visible.
                errorLabel.Text = notEnoughText;
                errorLabel.IsVisible = true;
            }
        }
    }
}
