/*
 * Loads and pages through the stored customer's data history records for one of three month
 * ranges, and draws them as rows in DataSetStackLayout. MakeRestCall is the single path to the
 * API. The month buttons reset PageIndex to 0 and call it with type 0, while the previous and next
 * handlers call it with type -1 or 1, using the dates that belong to ACTIVE_STATE. PageIndex,
 * ACTIVE_STATE and the FIRST_BUTTON, SECOND_BUTTON and THIRD_BUTTON flags are page state shared by
 * these handlers. CheckLanguage sets the en-US or es-US page text, and the same culture picks the
 * language of error snackbars.
 */
using System;
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    public partial class HistoryData : HistoryNavigation
    {
        /// <summary>
        /// Fetches one page of records for the given range and returns a status. It returns 0 when
        /// rows were shown, 6 when there was nothing to show or no earlier page, 2 for response
        /// code 2, and 3 for response code 3 or any other code. Types 0 and 1 request page
        /// PageIndex and type -1 requests PageIndex - 2, because after each successful load
        /// PageIndex points one past the page on screen.
        /// </summary>
        private async Task<int> MakeRestCall(string _startDate, string _endDate, int _type)
        {
            //set loader and load something into the api
            OnPreviousClickedStack.IsEnabled = false;
            // All paging and month controls stay disabled while a request is in flight. Every
            // return path below turns them back on.
            OnNextClickedStack.IsEnabled = false;
            CurrentMonthButton.IsEnabled = false;
            SecondMonthButton.IsEnabled = false;
            ThirdMonthButton.IsEnabled = false;
            // The stored customer data is passed to the API call, and its Culture picks the
            // language of any snackbar shown below.
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            // The loader is shown before the request and hidden again on every return path.
            SetLoader(true);
            EndMessageStack.IsVisible = false;
            
            // Becomes true once the old rows are cleared. The list is therefore emptied only when
            // the response holds at least one record, and only once per response.
            bool _removeViews = false;

            // Going back works like this: with page 2 on screen PageIndex is 3, so page 1 is
            // requested at 3 - 2, and on success PageIndex drops to 2.
            if (_type == -1)
            {
                // With PageIndex 1 the first page is already on screen. Since 1 - 2 is negative,
                // no request is made and the else branch returns 6.
                if ((PageIndex - 2) >= 0)
                {
                    restResponseMessage = await App.TorroToAPI.DataDetailsRecords(customerData, PageIndex - 2, _startDate, _endDate);
                }
                else
                {
                    OnPreviousClickedStack.IsEnabled = true;
                    OnNextClickedStack.IsEnabled = true;
                    CurrentMonthButton.IsEnabled = true;
                    SecondMonthButton.IsEnabled = true;
                    ThirdMonthButton.IsEnabled = true;
                    SetLoader(false);
                    return 6;
                }
            }
            else if (_type == 0 || _type == 1)
            {
                // The month handlers set PageIndex to 0 before calling with type 0, so the first
                // page is requested. Next requests the page just after the one shown.
                restResponseMessage = await App.TorroToAPI.DataDetailsRecords(customerData, PageIndex, _startDate, _endDate);
            }


            //check results
            switch (restResponseMessage.ResponseCode)
            {
                case 0:
                    // An empty list on code 0 goes to the else branch, which leaves the current
                    // rows and PageIndex untouched. Paging past the last page therefore keeps the
                    // last page on screen and only shows a snackbar.
                    if (restResponseMessage.BillingDataResponse.BillingDataDetail.Count > 0)
                    {
                        // PageIndex moves only after records arrive. For example, a month click
                        // loads page 0 and sets PageIndex to 1, and next then loads page 1 and
                        // sets it to 2.
                        if (_type == 0 || _type == 1)
                            PageIndex = PageIndex + 1;
                        else if (_type == -1)
                            PageIndex = PageIndex - 1;
                        foreach (BillingDataDetail billingDataDetailTemp in restResponseMessage.BillingDataResponse.BillingDataDetail)
                        {
                            if (!_removeViews)
                            {
                                _removeViews = true;
                                // Clearing inside the loop, on the first record only, keeps the
                                // old rows visible until a non-empty page has actually arrived.
                                DataSetStackLayout.Children.Clear();
                            }
                            // Data + "" turns the value into a string. The bill date is formatted
                            // as date, time and AM/PM designator separated by spaces, which
                            // CreateStackRecord splits into its columns.
                            DataSetStackLayout.Children.Add(CreateStackRecord(billingDataDetailTemp.Data + "", billingDataDetailTemp.BillDate.ToString("MM/dd/yyyy hh:mm tt")));
                        }
                        OnPreviousClickedStack.IsEnabled = true;
                        OnNextClickedStack.IsEnabled = true;
                        CurrentMonthButton.IsEnabled = true;
                        SecondMonthButton.IsEnabled = true;
                        ThirdMonthButton.IsEnabled = true;

                        // Both branches set the same visibility: the list is shown and the end
                        // message hidden.
                        if (DataSetStackLayout.Children.Count <= 0)
                        {
                            MainStack.IsVisible = true;
                            MainContentStackLayout.IsVisible = true;
                            EndMessageStack.IsVisible = false;
                        }
                        else
                        {
                            MainStack.IsVisible = true;
                            MainContentStackLayout.IsVisible = true;
                            EndMessageStack.IsVisible = false;
                        }

                        SetLoader(false);
                        return 0;
                    }
                    else
                    {
                        //No record or records to display
                        if (customerData.Culture == "en-US")
                            ShowErrorMessages("No history log records to show");
                        else if (customerData.Culture == "es-US")
                            ShowErrorMessages("No hay registros en el historial para mostrar");
                        OnPreviousClickedStack.IsEnabled = true;
                        OnNextClickedStack.IsEnabled = true;
                        CurrentMonthButton.IsEnabled = true;
                        SecondMonthButton.IsEnabled = true;
                        ThirdMonthButton.IsEnabled = true;

                        // The end message stays hidden here even if the list is empty, so an empty
                        // result is reported only by the snackbar.
                        if (DataSetStackLayout.Children.Count <= 0)
                        {
                            MainStack.IsVisible = true;
                            MainContentStackLayout.IsVisible = true;
                            EndMessageStack.IsVisible = false;
                        }

                        SetLoader(false);
                        return 6;
                    }

                // Response code 3 returns 3 and leaves the rows from the last successful load in
                // place.
                case 3:
                    OnPreviousClickedStack.IsEnabled = true;
                    OnNextClickedStack.IsEnabled = true;
                    CurrentMonthButton.IsEnabled = true;
                    SecondMonthButton.IsEnabled = true;
                    ThirdMonthButton.IsEnabled = true;

                    if (DataSetStackLayout.Children.Count <= 0)
                    {
                        MainStack.IsVisible = true;
                        MainContentStackLayout.IsVisible = true;
                        EndMessageStack.IsVisible = false;
                    }
                    // As with the other messages, a culture other than en-US or es-US gets no
                    // snackbar.
                    if (customerData.Culture == "en-US")
                        ShowErrorMessages("Error trying to fetch data.");
                    else if (customerData.Culture == "es-US")
                        ShowErrorMessages("Error al intentar obtener datos.");
                    SetLoader(false);
                    return 3;
                // Response code 2 returns 2 with the connection message and keeps the current
                // rows.
                case 2:
                    OnPreviousClickedStack.IsEnabled = true;
                    OnNextClickedStack.IsEnabled = true;
                    CurrentMonthButton.IsEnabled = true;
                    SecondMonthButton.IsEnabled = true;
                    ThirdMonthButton.IsEnabled = true;

                    if (DataSetStackLayout.Children.Count <= 0)
                    {
                        MainStack.IsVisible = true;
                        MainContentStackLayout.IsVisible = true;
                        EndMessageStack.IsVisible = false;
                    }
                    if (customerData.Culture == "en-US")
                        ShowErrorMessages("No Internet Connection");
                    else if (customerData.Culture == "es-US")
                        ShowErrorMessages("Sin conexión a Internet");
                    SetLoader(false);
                    return 2;
                // Any other response code is reported to the caller as 3 but shows no message.
                default:
                    OnPreviousClickedStack.IsEnabled = true;
                    OnNextClickedStack.IsEnabled = true;
                    CurrentMonthButton.IsEnabled = true;
                    SecondMonthButton.IsEnabled = true;
                    ThirdMonthButton.IsEnabled = true;
                    SetLoader(false);
                    return 3;
            }
        }

        /// <summary>
        /// Shows the message through CustomSnackBar with the value 3000 on both platforms. On iOS
        /// two leading spaces are added, and on any platform other than iOS or Android nothing is
        /// shown.
        /// </summary>
        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                CustomSnackBar.Create(message, 3000);
            }
        }

        /// <summary>
        /// Sets the static page text from the stored customer culture. In both languages the month
        /// captions come from History and the footer text comes from HistoryPage_ClientType. A
        /// culture other than en-US or es-US leaves every text as it was.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == "en-US")
            {
                SetDataNavi("en-US");
                HistoryHeader.Text = "Data History";
                CurrentMonthButton.Text = History.CurrentMonthYear;
                SecondMonthButton.Text = History.SecondLastMonthYear;
                ThirdMonthButton.Text = History.ThirdLastMonthYear;
                Header_Data_Amount.Text = "Date";
                Header_Date.Text = "Time";
                Header_Time.Text = "Data Used";
                EndMessage.Text = "No history log records to show";
                FooterName.Text = HistoryPage_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (customerData.Culture == "es-US")
            {
                SetDataNavi("es-US");
                HistoryHeader.Text = "Historial de Datos";
                CurrentMonthButton.Text = History.CurrentMonthYear;
                SecondMonthButton.Text = History.SecondLastMonthYear;
                ThirdMonthButton.Text = History.ThirdLastMonthYear;
                Header_Data_Amount.Text = "Fecha";
                Header_Date.Text = "Hora";
                Header_Time.Text = "Datos Usados";
                EndMessage.Text = "No hay registros en el historial para mostrar";
                FooterName.Text = HistoryPage_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }
        
        
        /// <summary>
        /// Passes the key "privacy" to mainSideMenuPage, which switches the view.
        /// </summary>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        /// <summary>
        /// Passes the key "terms and conditions" to mainSideMenuPage, which switches the view.
        /// </summary>
        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// Disables the button at once, so a second tap cannot start another load before the async
        /// overload finishes. The overload re-enables the button on every path.
        /// </summary>
        public void OnCurrentMonthClick(object sender, EventArgs e)
        {
            CurrentMonthButton.IsEnabled = false;
            OnCurrentMonthClick();
        }
        /// <summary>
        /// Loads the current month from page 0. FIRST_BUTTON is true while this month is not
        /// selected, so tapping the selected month only re-enables the button. On success the
        /// button is styled as selected, its flag is cleared and the other two flags are set. On
        /// any nonzero result, ACTIVE_STATE and PageIndex are restored so previous and next keep
        /// paging the month still on screen.
        /// </summary>
        public async void OnCurrentMonthClick()
        {
            
            if (FIRST_BUTTON == true)
            {
                int _saved_ACTIVE_STATE = ACTIVE_STATE;
                ACTIVE_STATE = (int)StateDataEnum.CURRENT;
                int _saved_PageIndex = PageIndex;
                // MakeRestCall reads PageIndex for the request, so it must be reset to 0 before
                // the call.
                PageIndex = 0;
                int _web_call = await MakeRestCall(History.CurrentMonthStartDate, History.CurrentMonthEndDate, 0);
                if (_web_call == 0)
                {
                    CurrentMonthButton.TextColor = HistoryPage_ClientType.SetButtonEnabledTextColor();
                    SecondMonthButton.TextColor = HistoryPage_ClientType.SetButtonDisabledTextColor();
                    ThirdMonthButton.TextColor = HistoryPage_ClientType.SetButtonDisabledTextColor();
                    CurrentMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonEnabledBackground();
                    SecondMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonDisabledBackground();
                    ThirdMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonDisabledBackground();
                    FIRST_BUTTON = false;
                    SECOND_BUTTON = true;
                    THIRD_BUTTON = true;
                }
                else
                {
                    ACTIVE_STATE = _saved_ACTIVE_STATE;
                    PageIndex = _saved_PageIndex;
                }
                CurrentMonthButton.IsEnabled = true;
            }
            else
                CurrentMonthButton.IsEnabled = true;
        }

        /// <summary>
        /// Follows the same pattern as the current-month tap handler: the button is disabled before
        /// the async overload runs.
        /// </summary>
        public void OnSecondMonthClick(object sender, EventArgs e)
        {
            SecondMonthButton.IsEnabled = false;
            OnSecondMonthClick();
        }
        /// <summary>
        /// Follows the same pattern as OnCurrentMonthClick, for the second range from History and
        /// StateDataEnum.SECONDLAST, guarded by SECOND_BUTTON.
        /// </summary>
        public async void OnSecondMonthClick()
        {
            if (SECOND_BUTTON == true)
            {
                int _saved_ACTIVE_STATE = ACTIVE_STATE;
                ACTIVE_STATE = (int)StateDataEnum.SECONDLAST;
                int _saved_PageIndex = PageIndex;
                PageIndex = 0;
                int _web_call = await MakeRestCall(History.SecondLastMonthStartDate, History.SecondLastMonthEndDate, 0);
                if (_web_call == 0)
                {
                    CurrentMonthButton.TextColor = HistoryPage_ClientType.SetButtonDisabledTextColor();
                    SecondMonthButton.TextColor = HistoryPage_ClientType.SetButtonEnabledTextColor();
                    ThirdMonthButton.TextColor = HistoryPage_ClientType.SetButtonDisabledTextColor();
                    CurrentMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonDisabledBackground();
                    SecondMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonEnabledBackground();
                    ThirdMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonDisabledBackground();
                    FIRST_BUTTON = true;
                    SECOND_BUTTON = false;
                    THIRD_BUTTON = true;
                }
                else
                {
                    ACTIVE_STATE = _saved_ACTIVE_STATE;
                    PageIndex = _saved_PageIndex;
                }
                SecondMonthButton.IsEnabled = true;
            }
            else
                SecondMonthButton.IsEnabled = true;
        }

        /// <summary>
        /// Follows the same pattern as the other tap handlers, for the third month button.
        /// </summary>
        public void OnThirdMonthClick(object sender, EventArgs e)
        {
            ThirdMonthButton.IsEnabled = false;
            OnThirdMonthClick();
        }
        /// <summary>
        /// Follows the same pattern as OnCurrentMonthClick, for the third range from History and
        /// StateDataEnum.THIRDLAST, guarded by THIRD_BUTTON.
        /// </summary>
        public async void OnThirdMonthClick()
        {
            if (THIRD_BUTTON == true)
            {
                int _saved_ACTIVE_STATE = ACTIVE_STATE;
                ACTIVE_STATE = (int)StateDataEnum.THIRDLAST;
                int _saved_PageIndex = PageIndex;
                PageIndex = 0;
                int _web_call = await MakeRestCall(History.ThirdLastMonthStartDate, History.ThirdLastMonthEndDate, 0);
                if (_web_call == 0)
                {
                    CurrentMonthButton.TextColor = HistoryPage_ClientType.SetButtonDisabledTextColor();
                    SecondMonthButton.TextColor = HistoryPage_ClientType.SetButtonDisabledTextColor();
                    ThirdMonthButton.TextColor = HistoryPage_ClientType.SetButtonEnabledTextColor();
                    CurrentMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonDisabledBackground();
                    SecondMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonDisabledBackground();
                    ThirdMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonEnabledBackground();
                    FIRST_BUTTON = true;
                    SECOND_BUTTON = true;
                    THIRD_BUTTON = false;
                }
                else
                {
                    ACTIVE_STATE = _saved_ACTIVE_STATE;
                    PageIndex = _saved_PageIndex;
                }
                ThirdMonthButton.IsEnabled = true;
            }
            else
                ThirdMonthButton.IsEnabled = true;
        }


        /// <summary>
        /// Switches the side menu to the text history view.
        /// </summary>
        public override void OnTextClick(object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateHistoryView("history texts");
        }

        /// <summary>
        /// Left empty, so choosing the data tab while on this page does nothing.
        /// </summary>
        public override void OnDataClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switches the side menu to the international history view.
        /// </summary>
        public override void OnInternationalClick(object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateHistoryView("history international");
        }

        /// <summary>
        /// Requests the page before the one shown, for whichever month ACTIVE_STATE names. The
        /// returned task is not awaited, so the handler returns at once and MakeRestCall updates
        /// the page when the response arrives. An unrecognized state does nothing.
        /// </summary>
        public void OnPreviousClicked(object sender, EventArgs e)
        {
            switch (ACTIVE_STATE)
            {
                case (int)StateDataEnum.CURRENT:
                    MakeRestCall(History.CurrentMonthStartDate, History.CurrentMonthEndDate, -1);
                    break;
                case (int)StateDataEnum.SECONDLAST:
                    MakeRestCall(History.SecondLastMonthStartDate, History.SecondLastMonthEndDate, -1);
                    break;
                case (int)StateDataEnum.THIRDLAST:
                    MakeRestCall(History.ThirdLastMonthStartDate, History.ThirdLastMonthEndDate, -1);
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Requests the page after the one shown, with type 1, for the month ACTIVE_STATE names.
        /// Like OnPreviousClicked, it does not await the task and ignores unrecognized states.
        /// </summary>
        public void OnNextClicked(object sender, EventArgs e)
        {
            switch (ACTIVE_STATE)
            {
                case (int)StateDataEnum.CURRENT:
                    MakeRestCall(History.CurrentMonthStartDate, History.CurrentMonthEndDate, 1);
                    break;
                case (int)StateDataEnum.SECONDLAST:
                    MakeRestCall(History.SecondLastMonthStartDate, History.SecondLastMonthEndDate, 1);
                    break;
                case (int)StateDataEnum.THIRDLAST:
                    MakeRestCall(History.ThirdLastMonthStartDate, History.ThirdLastMonthEndDate, 1);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Shows or hides the shared loader animation inside the stack named loaderViewStack, which
        /// is looked up by name on each call.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                StackLayout loaderViewStack = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    App.BLACK_LOADER.Play();
                    // The single shared App.BLACK_LOADER view is added here, so each
                    // SetLoader(true) needs a matching SetLoader(false) to take it out again.
                    loaderViewStack.Children.Add(App.BLACK_LOADER);

                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (loaderViewStack.Children.Count > 0)
                    {
                        // Removes the child at index 0, on the expectation that the loader is the
                        // first child of loaderViewStack.
                        loaderViewStack.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, such as the named stack not being found, still pauses the
                // animation.
                App.BLACK_LOADER.Pause();
            }
        }

        /// <summary>
        /// Builds a 60 by 60 looping Lottie view that plays snap_loader_black.json at normal speed
        /// and is centered both ways.
        /// </summary>
        private Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            Lottie.Forms.AnimationView animationView = new Lottie.Forms.AnimationView()
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60
            };

            animationView.VerticalOptions = LayoutOptions.CenterAndExpand;
            animationView.HorizontalOptions = LayoutOptions.CenterAndExpand;
            return animationView;
        }

        /// <summary>
        /// Builds one horizontal row with three equal-width centered columns holding date, time and
        /// data amount. Any failure gives an empty row instead of an exception.
        /// </summary>
        private StackLayout CreateStackRecord(string data, string dateTime)
        {
            try
            {
                // Split(null) splits on white space, so a formatted bill date yields the date,
                // time and AM/PM designator in split[0], split[1] and split[2].
                string[] split = dateTime.Split(null);
                StackLayout stackMain = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                stackMain.Padding = new Thickness(2, 2, 2, 2);
                stackMain.HorizontalOptions = LayoutOptions.FillAndExpand;

                StackLayout stackDateTemp1 = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                stackDateTemp1.Padding = new Thickness(2, 2, 2, 2);
                stackDateTemp1.HorizontalOptions = LayoutOptions.CenterAndExpand;
                stackDateTemp1.VerticalOptions = LayoutOptions.FillAndExpand;
                // Each of the three column stacks gets the same Stack_Width, so the columns line
                // up from row to row.
                stackDateTemp1.WidthRequest = Stack_Width;

                Label DateTemp1 = new Label();
                DateTemp1.HorizontalOptions = LayoutOptions.CenterAndExpand;
                DateTemp1.VerticalOptions = LayoutOptions.CenterAndExpand;
                DateTemp1.FontSize = 8;
                DateTemp1.TextColor = Color.FromHex("#444444");
                DateTemp1.Text = split[0].Trim();
                DateTemp1.FontFamily = HistoryPage_ClientType.FontRegular();

                stackDateTemp1.Children.Add(DateTemp1);
                stackMain.Children.Add(stackDateTemp1);



                StackLayout stackDateTemp2 = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                stackDateTemp2.Padding = new Thickness(2, 2, 2, 2);
                stackDateTemp2.HorizontalOptions = LayoutOptions.CenterAndExpand;
                stackDateTemp2.VerticalOptions = LayoutOptions.FillAndExpand;
                stackDateTemp2.WidthRequest = Stack_Width;



                Label DateTemp2 = new Label();
                DateTemp2.HorizontalOptions = LayoutOptions.CenterAndExpand;
                DateTemp2.VerticalOptions = LayoutOptions.CenterAndExpand;
                DateTemp2.FontSize = 8;
                DateTemp2.TextColor = Color.FromHex("#444444");
                // The time and designator are joined again with one space for the second column.
                DateTemp2.Text = split[1].Trim() + " " + split[2].Trim();
                DateTemp2.FontFamily = HistoryPage_ClientType.FontRegular();

                stackDateTemp2.Children.Add(DateTemp2);
                stackMain.Children.Add(stackDateTemp2);

                StackLayout stackPageTemp1 = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                stackPageTemp1.Padding = new Thickness(2, 2, 2, 2);
                stackPageTemp1.HorizontalOptions = LayoutOptions.CenterAndExpand;
                stackPageTemp1.VerticalOptions = LayoutOptions.FillAndExpand;
                stackPageTemp1.WidthRequest = Stack_Width;

                Label FrameTemp1 = new Label();
                FrameTemp1.HorizontalOptions = LayoutOptions.CenterAndExpand;
                FrameTemp1.VerticalOptions = LayoutOptions.CenterAndExpand;
                FrameTemp1.FontSize = 8;
                FrameTemp1.TextColor = Color.FromHex("#444444");
                // The third column shows the data value with a KB suffix.
                FrameTemp1.Text = data.Trim() + " KB";
                FrameTemp1.FontFamily = HistoryPage_ClientType.FontRegular();

                stackPageTemp1.Children.Add(FrameTemp1);
                stackMain.Children.Add(stackPageTemp1);
                
                return stackMain;
            }
            catch (Exception exception)
            {
                // Any failure, such as a date string with fewer than three parts, writes the
                // exception to the console and returns an empty padded row, so the caller still
                // adds a row for that record.
                Console.WriteLine(exception);
                StackLayout tempStackLayout = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                tempStackLayout.Padding = new Thickness(2, 2, 2, 2);
                tempStackLayout.HorizontalOptions = LayoutOptions.FillAndExpand;
                return tempStackLayout;
            }
        }
        
    }
}
