using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;

namespace AlmeRix.Views.Pages
{
    /// <summary>
    /// The calls-and-texts and the international history pages: three month buttons, a page of
    /// records at a time, footer links and the loader. Each page builds its views, names its
    /// headers and fetches its records; the rest is here.
    /// </summary>
    public abstract class HistoryRecordsPage : HistoryNavigation
    {
        protected Grid grdMain, grdContainer, grdContent;
        protected Frame FrameInstance;
        protected CustomButtonView CurrentMonthButton, SecondMonthButton, ThirdMonthButton;
        protected Image BannerTopImage, BannerBottomImage, left_arrow, right_arrow;
        protected Label EndMessage, FooterName, Header_Destination, Header_Date, Header_Time, Header_Type, HistoryHeader, PrivacyPolicy, TermsConditions;
        protected StackLayout BannerTopImageStack, BannerBottomImageStack, CurrentMonthButtonStack, SecondMonthButtonStack, ThirdMonthButtonStack,
            DataSetStack, EndMessageStack, Header_Destination_Stack, Header_Date_Stack, Header_Time_Stack, Header_Type_Stack, MainButtonStack,
            MainContentStackLayout, MainStack, OnNextClickedStack, OnPreviousClickedStack, hiddenStackLayout, loaderViewStack;

        protected MainSideMenuPage mainSideMenuPage;
        double Stack_Width;
        int PageIndex = 0;
        History History;
        string activeStart, activeEnd;
        bool Make_First_Call = false;
        readonly string viewName;

        /// <param name="_viewName">The menu name of the page, kept in the back stack.</param>
        protected HistoryRecordsPage(string _viewName)
        {
            viewName = _viewName;
        }

        /// <summary>
        /// Same flow as HistoryData: the current month is selected and its first page is loaded
        /// once the frame has a width. Called by each page once its views are built.
        /// </summary>
        protected void ShowRecords(MainSideMenuPage _mainSideMenuPage)
        {
            App.BACK_BUTTON = false;
            PageIndex = 0;
            SetMonths();
            activeStart = History.CurrentMonthStartDate;
            activeEnd = History.CurrentMonthEndDate;

            App.VIEW_OBJECT = this;
            mainSideMenuPage = _mainSideMenuPage;
            SetUI();
            CheckLanguage();

            NavigationPage.SetHasNavigationBar(this, false);
            grdContainer.Children.Add(navStackLayout, 0, 0);

            FrameInstance.SizeChanged += delegate (object sender, EventArgs args)
            {
                // Four equal columns; the first load waits for a real width.
                var calculate_WidthSmall = FrameInstance.Width / 4.0;

                CurrentMonthButtonStack.WidthRequest = calculate_WidthSmall;
                SecondMonthButtonStack.WidthRequest = calculate_WidthSmall;
                ThirdMonthButtonStack.WidthRequest = calculate_WidthSmall;
                Header_Destination_Stack.WidthRequest = calculate_WidthSmall;
                Header_Date_Stack.WidthRequest = calculate_WidthSmall;
                Header_Time_Stack.WidthRequest = calculate_WidthSmall;
                Header_Type_Stack.WidthRequest = calculate_WidthSmall;

                if (calculate_WidthSmall != 0.0 && Make_First_Call != true)
                {
                    Make_First_Call = true;
                    Stack_Width = calculate_WidthSmall;
                    MakeRestCall(History.CurrentMonthStartDate, History.CurrentMonthEndDate, 0);
                }
            };
        }

        void SetUI()
        {
            HistoryHeader.FontFamily = HistoryPage_ClientType.FontBold();
            Header_Destination.FontFamily = HistoryPage_ClientType.FontBold();
            Header_Date.FontFamily = HistoryPage_ClientType.FontBold();
            Header_Time.FontFamily = HistoryPage_ClientType.FontBold();
            Header_Type.FontFamily = HistoryPage_ClientType.FontBold();
            EndMessage.FontFamily = HistoryPage_ClientType.FontBold();
            FooterName.FontFamily = HistoryPage_ClientType.FontRegular();
            TermsConditions.FontFamily = HistoryPage_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = HistoryPage_ClientType.FontRegular();

            left_arrow.Source = HistoryPage_ClientType.SetLeftImage();
            right_arrow.Source = HistoryPage_ClientType.SetRightImage();

            CurrentMonthButton.FontFamily = HistoryPage_ClientType.FontButtons();
            SecondMonthButton.FontFamily = HistoryPage_ClientType.FontButtons();
            ThirdMonthButton.FontFamily = HistoryPage_ClientType.FontButtons();
            CurrentMonthButton.CornerRadius = HistoryPage_ClientType.SetButtonBorderRadius();
            SecondMonthButton.CornerRadius = HistoryPage_ClientType.SetButtonBorderRadius();
            ThirdMonthButton.CornerRadius = HistoryPage_ClientType.SetButtonBorderRadius();
            SetMonthButtons(0);
        }

        /// <summary>
        /// Styles the button of the selected month as enabled and the other two as disabled.
        /// </summary>
        void SetMonthButtons(int _selected)
        {
            CustomButtonView[] buttons = { CurrentMonthButton, SecondMonthButton, ThirdMonthButton };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].TextColor = i == _selected ? HistoryPage_ClientType.SetButtonEnabledTextColor() : HistoryPage_ClientType.SetButtonDisabledTextColor();
                buttons[i].BackgroundColor = i == _selected ? HistoryPage_ClientType.SetButtonEnabledBackground() : HistoryPage_ClientType.SetButtonDisabledBackground();
            }
        }

        void SetMonths()
        {
            var customerData = App.SharedStorageAPI.GetCustomerData();
            string[] months = customerData.Culture == "es-US" ? HistoryData.MONTHS_ES : HistoryData.MONTHS_EN;

            History = new History();
            DateTime date = DateTime.Now;
            History.CurrentMonthYear = months[date.Month] + " " + date.Year.ToString();
            History.CurrentMonthStartDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + "1";
            History.CurrentMonthEndDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + DateTime.DaysInMonth(date.Year, date.Month).ToString();
            date = date.AddMonths(-1);
            History.SecondLastMonthYear = months[date.Month] + " " + date.Year.ToString();
            History.SecondLastMonthStartDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + "1";
            History.SecondLastMonthEndDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + DateTime.DaysInMonth(date.Year, date.Month).ToString();
            date = date.AddMonths(-1);
            History.ThirdLastMonthYear = months[date.Month] + " " + date.Year.ToString();
            History.ThirdLastMonthStartDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + "1";
            History.ThirdLastMonthEndDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + DateTime.DaysInMonth(date.Year, date.Month).ToString();
        }

        private void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == "en-US")
            {
                SetHeaders("en-US");
                Header_Destination.Text = "Number";
                Header_Date.Text = "Date";
                Header_Time.Text = "Time";
                EndMessage.Text = "No history log records to show";
            }
            else if (customerData.Culture == "es-US")
            {
                SetHeaders("es-US");
                Header_Destination.Text = "Número";
                Header_Date.Text = "Fecha";
                Header_Time.Text = "Hora";
                EndMessage.Text = "No hay registros en el historial para mostrar";
            }
            CurrentMonthButton.Text = History.CurrentMonthYear;
            SecondMonthButton.Text = History.SecondLastMonthYear;
            ThirdMonthButton.Text = History.ThirdLastMonthYear;
            FooterName.Text = HistoryPage_ClientType.SetFooterContent(customerData.Culture);
            TermsConditions.Text = customerData.Culture == "es-US" ? "Términos y Condiciones" : "Terms and Conditions";
            PrivacyPolicy.Text = customerData.Culture == "es-US" ? "Política de Privacidad" : "Privacy Policy";
        }

        /// <summary>
        /// Sets the tab bar, the page header and the last column's header for the culture.
        /// </summary>
        protected abstract void SetHeaders(string _culture);

        /// <summary>
        /// Fetches one page of this page's records for the date range.
        /// </summary>
        protected abstract Task<RestResponseMessage> GetRecords(CustomerData _customerData, int _page, string _startDate, string _endDate);

        /// <summary>
        /// The four columns of each record of a successful response.
        /// </summary>
        protected abstract List<string[]> GetRows(RestResponseMessage _response);

        void SetControlsEnabled(bool value)
        {
            OnPreviousClickedStack.IsEnabled = value;
            OnNextClickedStack.IsEnabled = value;
            CurrentMonthButton.IsEnabled = value;
            SecondMonthButton.IsEnabled = value;
            ThirdMonthButton.IsEnabled = value;
        }

        /// <summary>
        /// Loads one page of records for the date range into DataSetStack. _type 0 or 1 loads page
        /// PageIndex and moves forward, -1 loads the page before the one on screen. Returns 0 when
        /// rows were shown, 6 when there is nothing to show, 2 for no connection and 3 for an error.
        /// </summary>
        private async Task<int> MakeRestCall(string _startDate, string _endDate, int _type)
        {
            SetControlsEnabled(false);
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            SetLoader(true);
            EndMessageStack.IsVisible = false;

            int _page;
            if (_type == -1)
            {
                if ((PageIndex - 2) < 0)
                {
                    SetControlsEnabled(true);
                    SetLoader(false);
                    return 6;
                }
                _page = PageIndex - 2;
            }
            else
            {
                _page = PageIndex;
            }

            RestResponseMessage restResponseMessage = await GetRecords(customerData, _page, _startDate, _endDate);
            SetControlsEnabled(true);
            MainStack.IsVisible = true;
            MainContentStackLayout.IsVisible = true;

            switch (restResponseMessage.ResponseCode)
            {
                case 0:
                    List<string[]> _rows = GetRows(restResponseMessage);
                    if (_rows.Count > 0)
                    {
                        PageIndex = _type == -1 ? PageIndex - 1 : PageIndex + 1;
                        DataSetStack.Children.Clear();
                        foreach (string[] row in _rows)
                        {
                            DataSetStack.Children.Add(CreateStackRecord(row));
                        }
                        SetLoader(false);
                        return 0;
                    }

                    if (customerData.Culture == "en-US")
                        ShowErrorMessages("No history log records to show");
                    else if (customerData.Culture == "es-US")
                        ShowErrorMessages("No hay registros en el historial para mostrar");
                    SetLoader(false);
                    return 6;
                case 2:
                    if (customerData.Culture == "en-US")
                        ShowErrorMessages("No Internet Connection");
                    else if (customerData.Culture == "es-US")
                        ShowErrorMessages("Sin conexión a Internet");
                    SetLoader(false);
                    return 2;
                default:
                    if (customerData.Culture == "en-US")
                        ShowErrorMessages("Error trying to fetch data.");
                    else if (customerData.Culture == "es-US")
                        ShowErrorMessages("Error al intentar obtener datos.");
                    SetLoader(false);
                    return 3;
            }
        }

        private StackLayout CreateStackRecord(string[] _columns)
        {
            StackLayout stackMain = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2, 2, 2, 2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            foreach (string column in _columns)
            {
                StackLayout cell = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Padding = new Thickness(2, 2, 2, 2),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    WidthRequest = Stack_Width
                };
                cell.Children.Add(new Label
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontSize = 8,
                    TextColor = Color.FromHex("#444444"),
                    Text = column.Trim(),
                    FontFamily = HistoryPage_ClientType.FontRegular()
                });
                stackMain.Children.Add(cell);
            }
            return stackMain;
        }

        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else
            {
                CustomSnackBar.Create(message, 3000);
            }
        }

        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        public void OnCurrentMonthClick(object sender, EventArgs e)
        {
            SelectMonth(0, History.CurrentMonthStartDate, History.CurrentMonthEndDate);
        }

        public void OnSecondMonthClick(object sender, EventArgs e)
        {
            SelectMonth(1, History.SecondLastMonthStartDate, History.SecondLastMonthEndDate);
        }

        public void OnThirdMonthClick(object sender, EventArgs e)
        {
            SelectMonth(2, History.ThirdLastMonthStartDate, History.ThirdLastMonthEndDate);
        }

        /// <summary>
        /// Loads the first page of another month; the selection changes only when the load
        /// succeeds, otherwise the previous month and page stay.
        /// </summary>
        private async void SelectMonth(int _button, string _startDate, string _endDate)
        {
            if (_startDate == activeStart)
            {
                return;
            }
            int _saved_PageIndex = PageIndex;
            PageIndex = 0;
            int _web_call = await MakeRestCall(_startDate, _endDate, 0);
            if (_web_call == 0)
            {
                activeStart = _startDate;
                activeEnd = _endDate;
                SetMonthButtons(_button);
            }
            else
            {
                PageIndex = _saved_PageIndex;
            }
        }

        public override void OnTextClick(object sender, EventArgs e)
        {
            Open("history texts");
        }

        public override void OnDataClick(object sender, EventArgs e)
        {
            Open("history data");
        }

        public override void OnInternationalClick(object sender, EventArgs e)
        {
            Open("history international");
        }

        /// <summary>
        /// Opens another history tab; the tab of this page does nothing.
        /// </summary>
        private void Open(string _viewName)
        {
            if (_viewName != viewName)
            {
                mainSideMenuPage.OnUpdateHistoryView(_viewName);
            }
        }

        public void OnPreviousClicked(object sender, EventArgs e)
        {
            LoadPage(-1);
        }

        public void OnNextClicked(object sender, EventArgs e)
        {
            LoadPage(1);
        }

        void LoadPage(int _type)
        {
            MakeRestCall(activeStart, activeEnd, _type);
        }

        public void SetLoader(bool value)
        {
            try
            {
                if (value)
                {
                    App.BLACK_LOADER.Play();
                    loaderViewStack.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (loaderViewStack.Children.Count > 0)
                    {
                        loaderViewStack.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception)
            {
                App.BLACK_LOADER.Pause();
            }
        }

        protected override void OnDisappearing()
        {
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push(viewName);
                App.BackStackPage.Push(this);
            }
            App.BLACK_LOADER.Pause();
        }
    }
}
