/*
 * Fills three cards of the usage page from a customer summary response: international credit,
 * auto-refill and data, with English or Spanish text chosen by culture code. Each fill method
 * takes its card entry from CellstackLayoutList and sorts the summary into a case such as no plan,
 * unlimited or metered, returning once that case is handled. Unlimited cards drop their progress,
 * button and message rows from the card's grid inside a SizeChanged handler. On iOS, metered cards
 * draw their bar in a SizeChanged handler, because only then is the background width known. After
 * the bar is drawn, the handler passes the used fraction to setErrorfields, which shows an orange
 * warning from 0.8 and a red message from 1.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

using Lottie.Forms;

using AlmeRix.Models;
using AlmeRix.Services;
using System.Collections.Generic;
using Acr.UserDialogs;
using AlmeRix.ViewClientType;

using System.Timers;

using Xamarin.Forms.PlatformConfiguration;

namespace AlmeRix.Views.Pages
{
  public partial class UsagePageiOS : NavigationBar
  {

    #region Set Dynamic View Methods

    /// <summary>
    /// Only en-US and es-US set anything; any other code leaves the card as it is. The order of the
    /// checks decides the case. No plan comes first (not unlimited and nothing available), then
    /// unlimited, then a metered plan with a positive amount available. An unlimited account with
    /// zero available still reaches the unlimited branch, because the first check needs
    /// UnlimitedEnabled to be false.
    /// </summary>
    private void SetInternationalContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
    {
      // Index 3 ties this method to the international card's position in CellstackLayoutList; only
      // its Unlimited flag is touched here.
      UsageCellViews _usageCellView = CellstackLayoutList[3];
      bool _unlimited = false;


      // English
      if (_langCode == "en-US")
      {
        // These texts are set first and then overwritten in the no-plan branch.
        InternationalHeader.Text = "International Plan Used";
        InternationalButton.Text = "Add Plan";
        // No Plan
        if (restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled == false && Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) <= 0)
        {
          // INTERNATIONAL is false only in this branch and true in the unlimited and metered
          // branches.
          INTERNATIONAL = false;

          Console.WriteLine("CALLED ONE INTERNATIONAL");

          // The stats lines are cleared so that only the banner message is left to read.
          this.InternationalHeader.Text = "";
          this.InternationalStats.Text = "";
          this.InternationalExpire.Text = "";
          InternationalBannerText.Text = "Connect with people Worldwide by purchasing an International Plan";

          this.InternationalButton.Text = "Shop Plans";



          // The visibility swap is posted to the main thread: the progress bar stack hides and the
          // banner stack takes its place.
          Device.BeginInvokeOnMainThread(() =>
          {
            this.InternationalProgressBarStack.IsVisible = false;
            this.InternationalBannerStack.Padding = new Thickness(5, 0, 0, 5);
            this.InternationalBannerStack.IsVisible = true;
          });
          return;
        }

        // Unlimited
        if (restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled == true)
        {

          Console.WriteLine("CALLED TWO INTERNATIONAL");
          // Unlimited: the card shows no amount and no bar, only the word and the expiry.
          INTERNATIONAL = true;
          _unlimited = true;
          // The card entry is flagged unlimited so that other code reading CellstackLayoutList can
          // tell.
          _usageCellView.Unlimited = _unlimited;
          this.InternationalStats.Text = " Unlimited ";
          // The date is written month/day/year without zero padding, so month 3 and day 7 give
          // "3/7/" followed by the year.
          this.InternationalExpire.Text = "Expires on: " + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Month.ToString() + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Day.ToString() + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Year.ToString();

          // The handler runs on every size change of the progress bar layout, so removal waits
          // until layout. It squeezes the three rows to height 1 and then takes them out of the
          // grid. On later runs the rows are no longer children, and Remove then returns false and
          // changes nothing.
          this.InternationalProgressBarStackLayout.SizeChanged += (sender, args) =>
          {
            this.InternationalProgressBarStackLayout.HeightRequest = 1;
            this.InternationalButtonStackLayeout.HeightRequest = 1;
            this.InternationalLabelMessageStackLayout.HeightRequest = 1;

            // These lookups find the same elements as the named fields used above, so the strings
            // must match the XAML x:Name values exactly.
            Grid _gridLayout = this.FindByName<Grid>("InternationalGridLayout");
            StackLayout _progressBarStackLayout = this.FindByName<StackLayout>("InternationalProgressBarStackLayout");
            StackLayout _buttonStackLayout = this.FindByName<StackLayout>("InternationalButtonStackLayeout");
            StackLayout _labelMessageStackLayout = this.FindByName<StackLayout>("InternationalLabelMessageStackLayout");
            _gridLayout.Children.Remove(_progressBarStackLayout);
            _gridLayout.Children.Remove(_buttonStackLayout);
            _gridLayout.Children.Remove(_labelMessageStackLayout);
          };
          return;
        }


        // Plan
        if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) > 0)
        {

          Console.WriteLine("CALLED THREE INTERNATIONAL");


          INTERNATIONAL = true;

          this.InternationalExpire.Text = "Expires on: " + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Month.ToString() + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Day.ToString() + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Year.ToString();

          // Only _dataRemain has an initializer; the other two are assigned just below.
          double _totalAvaliable, _intUsed, _dataRemain = 0;

          _totalAvaliable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable);
          _intUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalUsed);
          // The remainder is rounded to two decimals: 10 available and 2.55 used gives 7.45. If
          // usage exceeds the total, the remainder is negative and is shown that way.
          _dataRemain = Math.Round(_totalAvaliable - _intUsed, 2);

          Console.WriteLine("INTERNATIONAL 1: " + _totalAvaliable.ToString());
          Console.WriteLine("INTERNATIONAL 2: " + _intUsed.ToString());
          Console.WriteLine("INTERNATIONAL 3: " + _dataRemain.ToString());

          // Shows remaining over total, for example "$7.45 / $10". double.ToString drops trailing
          // zeros and uses the current culture's separator.
          this.InternationalStats.Text = ("$" + _dataRemain.ToString() + " / $" + _totalAvaliable.ToString());


          double _progressBarLength = 0;

          // The bar is drawn only on iOS.
          if (Device.RuntimePlatform == Device.iOS)
          {
            // Zero / Zero Case
            if (_dataRemain == 0 && _totalAvaliable == 0)
            {
              _progressBarLength = 0;
              setErrorfields(3, _progressBarLength);
              return;
            }

            // The ratio is remaining over total, for example 7.45 / 10 = 0.745. setErrorfields is
            // given the used share, one minus this ratio.
            _progressBarLength = _dataRemain / _totalAvaliable;


            // Drawing waits for SizeChanged because the background's Width is not valid before
            // layout. The lambda captures _progressBarLength as it is now. It runs again on each
            // later size change, and each run restarts the animation from zero.
            this.InternationalProgressBarLabelBackground.SizeChanged += async (sender, args) =>
            {

              Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());


              // The bar colour comes from UsagePage_ClientType on every run of the handler.
              this.InternationalProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();
              Console.WriteLine("InternationalProgressBarLabelBackground.Width: " + InternationalProgressBarLabelBackground.Width.ToString());
              double animationLength = 0;
              // The bar is reset to zero width before it grows.
              this.InternationalProgressBarLabel.WidthRequest = animationLength;

              // The target width is the background width scaled by the remaining ratio: 300 ×
              // 0.745 = 223.5.
              double maxLength = InternationalProgressBarLabelBackground.Width * _progressBarLength;

              // The width starts at a fiftieth of the target and doubles every 2 ms: 4.47, 8.94,
              // 17.88, 35.76, 71.52, 143.04. At 286.08 the loop ends. A target of zero or less
              // skips the loop.
              animationLength = maxLength / 50;

              while (animationLength < maxLength)
              {
                this.InternationalProgressBarLabel.WidthRequest = animationLength;

                animationLength = animationLength + animationLength;
                await Task.Delay(2);
              }

              // Doubling overshoots, so the width snaps to the exact target afterwards.
              this.InternationalProgressBarLabel.WidthRequest = (maxLength);
              // This passes the used share: a ratio of 0.15 gives 0.85, which is orange; a ratio
              // of 0 gives 1, which is red. A negative remainder gives more than 1, which is also
              // red.
              setErrorfields(3, 1 - _progressBarLength);
            };
          }
          if (Device.RuntimePlatform == Device.Android)
          {
            _progressBarLength = _dataRemain / _totalAvaliable;
          }
        }
      }


      // Spanish
      else if (_langCode == "es-US")
      {

        // Spanish follows the English branch case for case. Only the texts differ, and the no-plan
        // branch leaves the banner padding unchanged.
        this.InternationalHeader.Text = "Minutos Internacionales Usados";
        InternationalButton.Text = "Agregar Plan";
        // No Plan
        if (restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled == false && Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) <= 0)
        {
          // As in English, INTERNATIONAL is false only when there is no plan.
          INTERNATIONAL = false;

          Console.WriteLine("CALLED ONCE NO PLAN");

          this.InternationalHeader.Text = "";
          this.InternationalStats.Text = "";
          this.InternationalExpire.Text = "";
          InternationalBannerText.Text = "Conéctate con personas en todo el mundo comprando un Plan Internacional";


          this.InternationalButton.Text = "Comprar Planes";


          Device.BeginInvokeOnMainThread(() =>
          {
            this.InternationalProgressBarStack.IsVisible = false;
            this.InternationalBannerStack.IsVisible = true;
          });
          return;
        }

        // Unlimited
        if (restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedEnabled == true)
        {
          // Same unlimited handling as English: the flag is set and the card entry is marked
          // unlimited.
          INTERNATIONAL = true;
          _unlimited = true;
          _usageCellView.Unlimited = _unlimited;

          // The spaces around the word match the English " Unlimited ".
          this.InternationalStats.Text = " Ilimitado ";
          this.InternationalExpire.Text = "Expira el: " + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Month.ToString() + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Day.ToString() + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.UnlimitedExpire.Year.ToString();

          // This is the same deferred removal of the three rows from InternationalGridLayout,
          // driven by SizeChanged.
          this.InternationalProgressBarStackLayout.SizeChanged += (sender, args) =>
          {
            this.InternationalProgressBarStackLayout.HeightRequest = 1;
            this.InternationalButtonStackLayeout.HeightRequest = 1;
            this.InternationalLabelMessageStackLayout.HeightRequest = 1;

            Grid _gridLayout = this.FindByName<Grid>("InternationalGridLayout");
            StackLayout _progressBarStackLayout = this.FindByName<StackLayout>("InternationalProgressBarStackLayout");
            StackLayout _buttonStackLayout = this.FindByName<StackLayout>("InternationalButtonStackLayeout");
            StackLayout _labelMessageStackLayout = this.FindByName<StackLayout>("InternationalLabelMessageStackLayout");
            _gridLayout.Children.Remove(_progressBarStackLayout);
            _gridLayout.Children.Remove(_buttonStackLayout);
            _gridLayout.Children.Remove(_labelMessageStackLayout);
          };
          return;
        }

        // Plan
        if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable) > 0)
        {
          INTERNATIONAL = true;

          // The expiry uses the same unpadded month/day/year order, after the Spanish prefix.
          this.InternationalExpire.Text = "Expira el: " + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Month.ToString() + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Day.ToString() + "/" + restResponse.CustomerSummaryResponse.SummaryRecord.ExpirationDate.Year.ToString();

          double _totalAvaliable, _intUsed, _dataRemain = 0;

          _totalAvaliable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalAvailable);
          _intUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalInternationalUsed);
          // This is the same two-decimal rounding of available minus used as in English.
          _dataRemain = Math.Round(_totalAvaliable - _intUsed, 2);

          this.InternationalStats.Text = ("$" + _dataRemain.ToString() + " / $" + _totalAvaliable.ToString());


          double _progressBarLength = 0;

          if (Device.RuntimePlatform == Device.iOS)
          {
            // Zero / Zero Case
            if (_dataRemain == 0 && _totalAvaliable == 0)
            {
              _progressBarLength = 0;
              setErrorfields(3, _progressBarLength);
              return;
            }

            // Again remaining over total; the handler below turns it into a width and then a used
            // share.
            _progressBarLength = _dataRemain / _totalAvaliable;


            // The same doubling animation as in English; a 200-wide background at ratio 0.5
            // targets 100, starting at 2.
            this.InternationalProgressBarLabelBackground.SizeChanged += async (sender, args) =>
            {

              Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());


              this.InternationalProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();
              Console.WriteLine("InternationalProgressBarLabelBackground.Width: " + InternationalProgressBarLabelBackground.Width.ToString());
              double animationLength = 0;
              this.InternationalProgressBarLabel.WidthRequest = animationLength;

              // The target width is the background width times the remaining ratio, so a full
              // balance fills the whole background.
              double maxLength = InternationalProgressBarLabelBackground.Width * _progressBarLength;

              animationLength = maxLength / 50;

              while (animationLength < maxLength)
              {
                this.InternationalProgressBarLabel.WidthRequest = animationLength;

                animationLength = animationLength + animationLength;
                await Task.Delay(2);
              }

              this.InternationalProgressBarLabel.WidthRequest = (maxLength);
              // One minus the remaining ratio, so 0.2 remaining reaches the 0.8 warning.
              setErrorfields(3, 1 - _progressBarLength);
            };
          }
          if (Device.RuntimePlatform == Device.Android)
          {
            _progressBarLength = _dataRemain / _totalAvaliable;
          }
        }
      }

    }

    /// <summary>
    /// Sets only texts on the auto-refill card and marks it unlimited. It reads no response data,
    /// and any code other than en-US or es-US returns without change.
    /// </summary>
    private void SetAutoRebillContent(string _langCode)
    {
      // Index 4 is the auto-refill card's position in CellstackLayoutList.
      UsageCellViews _usageCellView = CellstackLayoutList[4];

      // English
      if (_langCode == "en-US")
      {
        // The card entry is flagged unlimited whatever the balance, since this card shows no
        // usage.
        _usageCellView.Unlimited = true;
        AutoRebillHeader.Text = "Save up to 20% today & every month with auto-refill bundles!";
        // Shop Plans
        this.AutoRebillButton.Text = "Shop Plans";
        return;
      }

      else if (_langCode == "es-US")
      {

        // Spanish sets the same flag and the same two texts, translated.
        _usageCellView.Unlimited = true;
        AutoRebillHeader.Text = "Ahorra hasta un 20% hoy y todos los meses con Recarga Automática.";
        this.AutoRebillButton.Text = "Comprar Planes";
      }
      else
      {
        return;
      }
    }

    /// <summary>
    /// Fills the data card from TotalDataAvailable and TotalDataUsed, which are read as bytes. A
    /// total of 10,000,000,000 or more is treated as unlimited. Unlike the international card, the
    /// bar and the warning both use used over available directly. Only en-US and es-US set
    /// anything.
    /// </summary>
    private void SetDataContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
    {
      // Index 0 is the data card's position in CellstackLayoutList.
      UsageCellViews _usageCellView = CellstackLayoutList[0];
      bool _unlimited = false;


      // English
      if (_langCode == "en-US")
      {
        DataHeader.Text = "Internet Data Used";
        DataButton.Text = "Add Data";

        // The available value is round-tripped through its culture-formatted string and a decimal,
        // then written back into the response. Later readers of this same response object see the
        // converted value.
        decimal _totalDataAvailable = Convert.ToDecimal((Convert.ToString(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable)));
        restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable = (double)_totalDataAvailable;

        // At or above this total, the card shows usage against "Unlimited" and no bar.
        if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable) >= 10000000000)
        {
          // Unlimited
          _unlimited = true;
          _usageCellView.Unlimited = _unlimited;
          double _totalUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
          // 1048576 is 1024 × 1024, so this turns bytes into MB.
          _totalUsed = _totalUsed / 1048576;

          // Convert.ToInt32 rounds before the test. So 1023.6 MB counts as 1024 and shows "1.00 GB
          // / Unlimited", while 1023.4 MB stays "1023.40 MB / Unlimited".
          if (Convert.ToInt32(_totalUsed) >= 1024)
          {
            _totalUsed = _totalUsed / 1024;
            this.DataStats.Text = _totalUsed.ToString("f2") + " GB / Unlimited";
          }
          else
          {
            this.DataStats.Text = _totalUsed.ToString("f2") + " MB / Unlimited";
          }


          // This is the same deferred removal as on the international card, applied to
          // DataGridLayout and its three data rows.
          this.DataProgressBarStackLayout.SizeChanged += (sender, args) =>
          {
            this.DataProgressBarStackLayout.HeightRequest = 1;
            this.DataButtonStackLayeout.HeightRequest = 1;
            this.DataLabelMessageStackLayout.HeightRequest = 1;

            Grid _gridLayout = this.FindByName<Grid>("DataGridLayout");
            StackLayout _progressBarStackLayout = this.FindByName<StackLayout>("DataProgressBarStackLayout");
            StackLayout _buttonStackLayout = this.FindByName<StackLayout>("DataButtonStackLayeout");
            StackLayout _labelMessageStackLayout = this.FindByName<StackLayout>("DataLabelMessageStackLayout");
            _gridLayout.Children.Remove(_progressBarStackLayout);
            _gridLayout.Children.Remove(_buttonStackLayout);
            _gridLayout.Children.Remove(_labelMessageStackLayout);
          };
          return;
        }
        else
        {

          // Here _dataRemain holds the total available, not a remainder; both values start in
          // bytes.
          double _totalUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
          double _dataRemain = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable);


          // OVERgb records that the available value was switched to GB, and NOTOVERgb that the
          // used value was. They switch on their own, so the units can differ, as in "512.00 MB /
          // 2.00 GB".
          bool OVERgb = false;
          bool NOTOVERgb = false;
          string DATAUsedLabelType = " MB";
          string DATARemainLabelType = " MB";

          // Both values become MB before the unit choice.
          _totalUsed = _totalUsed / 1048576;
          _dataRemain = _dataRemain / 1048576;

          Console.WriteLine("_dataUsed: " + _totalUsed.ToString());
          Console.WriteLine("1.  _dataAvailable: " + _dataRemain.ToString());

          // As for unlimited, the value is rounded to a whole MB before comparing with 1024.
          if (Convert.ToInt32(_dataRemain) >= 1024)
          {
            _dataRemain = _dataRemain / 1024;
            DATARemainLabelType = " GB";
            OVERgb = true;
          }

          if (Convert.ToInt32(_totalUsed) >= 1024)
          {
            _totalUsed = _totalUsed / 1024;
            DATAUsedLabelType = " GB";
            NOTOVERgb = true;
          }

          Console.WriteLine("2.  _dataAvailable: " + _dataRemain.ToString());

          // Each side is printed with two decimals and its own unit.
          this.DataStats.Text = (_totalUsed.ToString("f2") + DATAUsedLabelType + " / " + _dataRemain.ToString("f2") + DATARemainLabelType);

          double _progressBarLength = 0;

          // The GB division is undone so that both values are in MB again before the ratio.
          // Otherwise a GB total against an MB usage would skew the ratio by 1024.
          if (NOTOVERgb == true)
          {
            _totalUsed = _totalUsed * 1024;
          }
          if (OVERgb == true)
          {
            _dataRemain = _dataRemain * 1024;
          }

          // As on the international card, the bar is drawn only on iOS.
          if (Device.RuntimePlatform == Device.iOS)
          {
            // Zero / Zero Case
            if (_totalUsed == 0 && _dataRemain == 0)
            {
              // With nothing used and nothing available, setErrorfields gets 0. That is below both
              // thresholds, so no message shows and no bar is drawn.
              _progressBarLength = 0;
              setErrorfields(0, _progressBarLength);
              return;
            }

            // 512 MB used of 2048 MB gives 0.25. With zero available and some usage, double
            // division gives positive infinity, which setErrorfields treats as 1 or more.
            _progressBarLength = _totalUsed / _dataRemain;

            // This is the same SizeChanged-driven doubling animation as the international bar. A
            // 300-wide background at 0.25 targets 75, starting at 1.5, and the loop stops once the
            // width reaches 96.
            this.DataProgressBarLabelBackground.SizeChanged += async (sender, args) =>
            {
              Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());


              this.DataProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetDataProgressColor();
              Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
              double animationLength = 0;
              this.DataProgressBarLabel.WidthRequest = animationLength;
              double maxLength = DataProgressBarLabelBackground.Width * _progressBarLength;

              // Start at a fiftieth of the target; each pass doubles the width after a 2 ms pause.
              animationLength = maxLength / 50;

              while (animationLength < maxLength)
              {
                this.DataProgressBarLabel.WidthRequest = animationLength;
                animationLength = animationLength + animationLength;
                await Task.Delay(2);
              }

              this.DataProgressBarLabel.WidthRequest = (maxLength);
              // The ratio goes in as the used share: 0.8 or more shows the 20% warning, and 1 or
              // more shows the no-data message.
              setErrorfields(0, _progressBarLength);
            };
          }
          if (Device.RuntimePlatform == Device.Android)
          {
            _progressBarLength = _totalUsed / _dataRemain;
          }
        }
      }


      // Spanish
      else if (_langCode == "es-US")
      {
        // Spanish follows the English data branch; only the texts differ.
        DataHeader.Text = "Datos Móviles Usados";
        DataButton.Text = "Agregar Datos";
        // This is the same string and decimal round-trip, written back into the response below.
        decimal _totalDataAvailable = Convert.ToDecimal((Convert.ToString(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable)));

        restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable = (double)_totalDataAvailable;

        // The same unlimited threshold as in English.
        if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable) >= 10000000000)
        {

          // Unlimited
          _unlimited = true;
          _usageCellView.Unlimited = _unlimited;
          double _totalUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
          _totalUsed = _totalUsed / 1048576;

          if (Convert.ToInt32(_totalUsed) >= 1024)
          {
            _totalUsed = _totalUsed / 1024;
            // The Spanish unlimited labels put no space before GB or MB.
            this.DataStats.Text = _totalUsed.ToString("f2") + "GB / Ilimitados";
          }
          else
          {

            this.DataStats.Text = _totalUsed.ToString("f2") + "MB / Ilimitados";
          }

          this.DataProgressBarStackLayout.SizeChanged += (sender, args) =>
          {
            this.DataProgressBarStackLayout.HeightRequest = 1;
            this.DataButtonStackLayeout.HeightRequest = 1;
            this.DataLabelMessageStackLayout.HeightRequest = 1;
            Grid _gridLayout = this.FindByName<Grid>("DataGridLayout");
            StackLayout _progressBarStackLayout = this.FindByName<StackLayout>("DataProgressBarStackLayout");
            StackLayout _buttonStackLayout = this.FindByName<StackLayout>("DataButtonStackLayeout");
            StackLayout _labelMessageStackLayout = this.FindByName<StackLayout>("DataLabelMessageStackLayout");
            _gridLayout.Children.Remove(_progressBarStackLayout);
            _gridLayout.Children.Remove(_buttonStackLayout);
            _gridLayout.Children.Remove(_labelMessageStackLayout);
          };
          return;
        }
        else
        {

          // As in English, both values are bytes here and _dataRemain holds the total available.
          double _totalUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataUsed);
          double _dataRemain = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable);


          bool OVERgb = false;
          bool NOTOVERgb = false;
          string DATAUsedLabelType = " MB";
          string DATARemainLabelType = " MB";

          _totalUsed = _totalUsed / 1048576;
          _dataRemain = _dataRemain / 1048576;

          Console.WriteLine("_dataUsed: " + _totalUsed.ToString());
          Console.WriteLine("1.  _dataAvailable: " + _dataRemain.ToString());

          if (Convert.ToInt32(_dataRemain) >= 1024)
          {
            _dataRemain = _dataRemain / 1024;
            DATARemainLabelType = " GB";
            OVERgb = true;
          }

          if (Convert.ToInt32(_totalUsed) >= 1024)
          {
            _totalUsed = _totalUsed / 1024;
            DATAUsedLabelType = " GB";
            NOTOVERgb = true;
          }

          Console.WriteLine("2.  _dataAvailable: " + _dataRemain.ToString());

          this.DataStats.Text = (_totalUsed.ToString("f2") + DATAUsedLabelType + " / " + _dataRemain.ToString("f2") + DATARemainLabelType);

          double _progressBarLength = 0;

          // The values go back to MB so that used and available share a unit for the ratio.
          if (NOTOVERgb == true)
          {
            _totalUsed = _totalUsed * 1024;
          }
          if (OVERgb == true)
          {
            _dataRemain = _dataRemain * 1024;
          }

          if (Device.RuntimePlatform == Device.iOS)
          {
            // Zero / Zero Case
            if (_totalUsed == 0 && _dataRemain == 0)
            {
              // Zero used and zero available gives 0, so no warning and no bar.
              _progressBarLength = 0;
              setErrorfields(0, _progressBarLength);
              return;
            }

            // Used over available, as in English.
            _progressBarLength = _totalUsed / _dataRemain;


            // The same animation: the target is the background width times the used ratio.
            this.DataProgressBarLabelBackground.SizeChanged += async (sender, args) =>
            {
              Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());


              this.DataProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetDataProgressColor();
              Console.WriteLine("DataProgressBarLabelBackground.Width: " + DataProgressBarLabelBackground.Width.ToString());
              double animationLength = 0;
              this.DataProgressBarLabel.WidthRequest = animationLength;
              double maxLength = DataProgressBarLabelBackground.Width * _progressBarLength;

              animationLength = maxLength / 50;

              while (animationLength < maxLength)
              {
                this.DataProgressBarLabel.WidthRequest = animationLength;

                animationLength = animationLength + animationLength;
                await Task.Delay(2);
              }

              this.DataProgressBarLabel.WidthRequest = (maxLength);
              // The used ratio is passed unchanged, so the warning thresholds apply to the share
              // used.
              setErrorfields(0, _progressBarLength);
            };
          }
          if (Device.RuntimePlatform == Device.Android)
          {
            _progressBarLength = _totalUsed / _dataRemain;
          }
        }
      }

    }
    /// <summary>
    /// Turns a used fraction into a warning on one card's message label. Type code 0 is data, 1 is
    /// minutes and 3 is international. The message language comes from the culture in shared
    /// customer data, not from the caller's language code, and the iOS and Android branches hold
    /// the same text.
    /// </summary>
    private void setErrorfields(int _typeCode, double _percent)
    {
      // Customer data is read from App.SharedStorageAPI on every call; its Culture picks the
      // message language.
      CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

      // This stays null unless the type code is 0, 1 or 3, the platform is iOS or Android, and the
      // culture is en-US or es-US. Callers must keep to those before passing 0.8 or more, since
      // that path dereferences the label.
      Label _usageLabel = null;

      string _usageLabel_exceeded = null, _usageLabel_20remaining = null;

      // The message label is picked by type code; no code 2 case exists, so that code leaves all
      // three values null.
      switch (_typeCode)
      {
        // Data
        case 0:
          // The platform is compared with the literal strings "iOS" and "Android".
          if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
          {
            if (_customerData.Culture == "en-US")
            {
              _usageLabel = DataLabelMessage;
              _usageLabel_exceeded = "You have no data left";
              _usageLabel_20remaining = "You have less than 20% data remaining";
            }
            else if (_customerData.Culture == "es-US")
            {
              _usageLabel = DataLabelMessage;
              _usageLabel_exceeded = "No tienes más datos";
              _usageLabel_20remaining = "Te queda menos del 20% de tus datos móviles";
            }
          }
          else if (Xamarin.Forms.Device.RuntimePlatform == "Android")
          {
            if (_customerData.Culture == "en-US")
            {
              _usageLabel = DataLabelMessage;
              _usageLabel_exceeded = "You have no data left";
              _usageLabel_20remaining = "You have less than 20% data remaining";
            }
            else if (_customerData.Culture == "es-US")
            {
              _usageLabel = DataLabelMessage;
              _usageLabel_exceeded = "No tienes más datos";
              _usageLabel_20remaining = "Te queda menos del 20% de tus datos móviles";
            }
          }
          break;
        // Minutes
        case 1:
          if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
          {
            if (_customerData.Culture == "en-US")
            {
              _usageLabel = MinutesLabelMessage;
              _usageLabel_exceeded = "You have no minutes left";
              _usageLabel_20remaining = "You have less than 20% minutes remaining";
            }
            else if (_customerData.Culture == "es-US")
            {
              _usageLabel = MinutesLabelMessage;
              _usageLabel_exceeded = "No tienes más minutos";
              _usageLabel_20remaining = "Te queda menos del 20% de minutos";
            }
          }
          else if (Xamarin.Forms.Device.RuntimePlatform == "Android")
          {
            if (_customerData.Culture == "en-US")
            {
              _usageLabel = MinutesLabelMessage;
              _usageLabel_exceeded = "You have no minutes left";
              _usageLabel_20remaining = "You have less than 20% minutes remaining";
            }
            else if (_customerData.Culture == "es-US")
            {
              _usageLabel = MinutesLabelMessage;
              _usageLabel_exceeded = "No tienes más minutos";
              _usageLabel_20remaining = "Te queda menos del 20% de minutos";
            }
          }
          break;
        // Internationl
        case 3:
          // International messages refer to minutes and to the plan, matching the dollar-based
          // card.
          if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
          {
            if (_customerData.Culture == "en-US")
            {
              _usageLabel = InternationalLabelMessage;
              _usageLabel_exceeded = "You have no international minutes left";
              _usageLabel_20remaining = "You have less than 20% of the plan remaining";
            }
            else if (_customerData.Culture == "es-US")
            {
              _usageLabel = InternationalLabelMessage;
              _usageLabel_exceeded = "No te quedan más minutos internacionales";
              _usageLabel_20remaining = "Te queda menos del 20% de tu plan mensual";
            }
          }
          else if (Xamarin.Forms.Device.RuntimePlatform == "Android")
          {
            if (_customerData.Culture == "en-US")
            {
              _usageLabel = InternationalLabelMessage;
              _usageLabel_exceeded = "You have no international minutes left";
              _usageLabel_20remaining = "You have less than 20% of the plan remaining";
            }
            else if (_customerData.Culture == "es-US")
            {
              _usageLabel = InternationalLabelMessage;
              _usageLabel_exceeded = "No te quedan más minutos internacionales";
              _usageLabel_20remaining = "Te queda menos del 20% de tu plan mensual";
            }
          }
          break;
      }

      // 1 or more means nothing is left: red text with the exhausted message, so 1.2 is red too.
      if (_percent >= 1)
      {
        _usageLabel.TextColor = Color.Red;
        _usageLabel.Text = _usageLabel_exceeded;
        _usageLabel.IsVisible = true;
      }
      else if (_percent >= 0.8)
      {
        // From 0.8 up to 1, such as 0.85, the text is orange with the under-20% message. Below 0.8
        // this method changes nothing, so the label keeps its earlier text, colour and visibility
        // and is never hidden here.
        _usageLabel.TextColor = Color.Orange;
        _usageLabel.Text = _usageLabel_20remaining;
        _usageLabel.IsVisible = true;
      }
    }

    #endregion
  }
}
