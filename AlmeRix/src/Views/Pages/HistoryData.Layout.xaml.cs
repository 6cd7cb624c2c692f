/*
 * Builds the history page's view tree in code: a background image under a scrolling area. The
 * month buttons, paging arrows and footer links are wired to the page's click and tap handlers.
 * The content frame, the banners and the end message start hidden.
 */
namespace AlmeRix.Views.Pages
{
    using System;
    using System.Threading.Tasks;
    using AlmeRix.Services;
    using Xamarin.Forms;

    public partial class HistoryData : HistoryNavigation
    {
        #region Fields

        Grid grdMain, grdContainer, grdContent;
        /// <summary>
        /// Holds the content column and the loader area, both sized to the parent's full width.
        /// </summary>
        RelativeLayout MainStackLayoutContainer;
        Frame FrameInstance;
        CustomButtonView CurrentMonthButton, SecondMonthButton, ThirdMonthButton;
        Image BannerTopImage, BannerBottomImage, left_arrow, right_arrow;
        Label EndMessage, FooterName, Header_Data_Amount, Header_Date, Header_Time, HistoryHeader, PrivacyPolicy, TermsConditions;
        StackLayout BannerTopImageStack, BannerBottomImageStack, CurrentMonthButtonStack, SecondMonthButtonStack, ThirdMonthButtonStack,
            DataSetStackLayout, EndMessageStack, Header_Data_Amount_Stack, Header_Date_Stack, Header_Time_Stack, MainButtonStack,
            MainContentStackLayout, MainStack, OnNextClickedStack, OnPreviousClickedStack, hiddenStackLayout, loaderViewStack;

        #endregion

        #region Private Methods

        /// <summary>
        /// Builds the page layout.
        /// </summary>
        private void InitializeComponent()
        {
            var lightGray = Color.FromHex("#F1F1F2");
            var darkGray = Color.FromHex("#444444");
            var footerGray = Color.FromHex("#939598");
            var blue = Color.FromHex("#2682C5");

            grdMain = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0
            };
            grdMain.Children.Add(new Image { Source = "icons.png", Aspect = Aspect.AspectFill });

            grdContainer = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0
            };
            grdContainer.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdContainer.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var scrollView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = lightGray
            };
            Grid.SetRow(scrollView, 1);

            MainStackLayoutContainer = new RelativeLayout
            {
                Padding = new Thickness(0),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            hiddenStackLayout = new StackLayout
            {
                IsVisible = true,
                Spacing = 0,
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            RelativeLayout.SetXConstraint(hiddenStackLayout, Constraint.RelativeToParent(parent => parent.X * 0.5));
            RelativeLayout.SetWidthConstraint(hiddenStackLayout, Constraint.RelativeToParent(parent => parent.Width));

            grdContent = new Grid
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = lightGray,
                Padding = new Thickness(10, 10, 10, 0)
            };

            var contentStack = new StackLayout { Orientation = StackOrientation.Vertical, Spacing = 10 };

            BannerTopImageStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                IsVisible = false
            };
            BannerTopImage = new Image { Aspect = Aspect.AspectFill, IsVisible = false };
            BannerTopImageStack.Children.Add(BannerTopImage);
            contentStack.Children.Add(BannerTopImageStack);

            var headerStack = new StackLayout { Spacing = 10 };
            HistoryHeader = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = darkGray
            };
            headerStack.Children.Add(HistoryHeader);
            contentStack.Children.Add(headerStack);

            FrameInstance = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = lightGray,
                HasShadow = false,
                CornerRadius = 2f,
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            MainStack = new StackLayout
            {
                IsVisible = false,
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = new Thickness(0),
                Margin = new Thickness(0)
            };

            MainContentStackLayout = new StackLayout
            {
                IsVisible = false,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Padding = new Thickness(0),
                Margin = new Thickness(0)
            };

            MainButtonStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            CurrentMonthButtonStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            CurrentMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.Orange,
                FontAttributes = FontAttributes.Bold,
                TextColor = darkGray,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            CurrentMonthButton.Clicked += OnCurrentMonthClick;
            CurrentMonthButtonStack.Children.Add(CurrentMonthButton);
            MainButtonStack.Children.Add(CurrentMonthButtonStack);

            SecondMonthButtonStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            SecondMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = blue,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            SecondMonthButton.Clicked += OnSecondMonthClick;
            SecondMonthButtonStack.Children.Add(SecondMonthButton);
            MainButtonStack.Children.Add(SecondMonthButtonStack);

            ThirdMonthButtonStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            ThirdMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = blue,
                TextColor = Color.White,
                FontAttributes = FontAttributes.Bold,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            ThirdMonthButton.Clicked += OnThirdMonthClick;
            ThirdMonthButtonStack.Children.Add(ThirdMonthButton);
            MainButtonStack.Children.Add(ThirdMonthButtonStack);
            MainContentStackLayout.Children.Add(MainButtonStack);

            var topSeparatorStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(4, 2, 4, 2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            topSeparatorStack.Children.Add(new BoxView
            {
                BackgroundColor = lightGray,
                HeightRequest = 2,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            });
            MainContentStackLayout.Children.Add(topSeparatorStack);

            var columnHeaderStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            Header_Data_Amount_Stack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Header_Data_Amount = new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = darkGray,
                FontAttributes = FontAttributes.Bold
            };
            Header_Data_Amount_Stack.Children.Add(Header_Data_Amount);
            columnHeaderStack.Children.Add(Header_Data_Amount_Stack);

            Header_Date_Stack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Header_Date = new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = darkGray,
                FontAttributes = FontAttributes.Bold
            };
            Header_Date_Stack.Children.Add(Header_Date);
            columnHeaderStack.Children.Add(Header_Date_Stack);

            Header_Time_Stack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Header_Time = new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = darkGray,
                FontAttributes = FontAttributes.Bold
            };
            Header_Time_Stack.Children.Add(Header_Time);
            columnHeaderStack.Children.Add(Header_Time_Stack);
            MainContentStackLayout.Children.Add(columnHeaderStack);

            var bottomSeparatorStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(4, 2, 4, 2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            bottomSeparatorStack.Children.Add(new BoxView
            {
                BackgroundColor = lightGray,
                HeightRequest = 2,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            });
            MainContentStackLayout.Children.Add(bottomSeparatorStack);

            DataSetStackLayout = new StackLayout
            {
                Spacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            MainContentStackLayout.Children.Add(DataSetStackLayout);

            var pagingStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(4),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            OnPreviousClickedStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0, 0, 4, 0),
                Padding = new Thickness(15, 4, 15, 4),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var previousTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            previousTap.Tapped += OnPreviousClicked;
            OnPreviousClickedStack.GestureRecognizers.Add(previousTap);
            left_arrow = new Image
            {
                HeightRequest = 25,
                WidthRequest = 25,
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Source = "left_arrow_blue_circle",
                Aspect = Aspect.Fill
            };
            OnPreviousClickedStack.Children.Add(left_arrow);
            pagingStack.Children.Add(OnPreviousClickedStack);

            OnNextClickedStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(4, 0, 0, 0),
                Padding = new Thickness(15, 4, 15, 4),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var nextTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            nextTap.Tapped += OnNextClicked;
            OnNextClickedStack.GestureRecognizers.Add(nextTap);
            right_arrow = new Image
            {
                HeightRequest = 25,
                WidthRequest = 25,
                HorizontalOptions = LayoutOptions.Start,
                BackgroundColor = Color.Transparent,
                Source = "right_arrow_blue_circle",
                Aspect = Aspect.Fill
            };
            OnNextClickedStack.Children.Add(right_arrow);
            pagingStack.Children.Add(OnNextClickedStack);
            MainContentStackLayout.Children.Add(pagingStack);
            MainStack.Children.Add(MainContentStackLayout);

            EndMessageStack = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false
            };
            EndMessage = new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = darkGray
            };
            EndMessageStack.Children.Add(EndMessage);
            MainStack.Children.Add(EndMessageStack);

            FrameInstance.Content = MainStack;
            contentStack.Children.Add(FrameInstance);

            BannerBottomImageStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                IsVisible = false
            };
            BannerBottomImage = new Image { Aspect = Aspect.AspectFill, IsVisible = false };
            BannerBottomImageStack.Children.Add(BannerBottomImage);
            contentStack.Children.Add(BannerBottomImageStack);

            var footerStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center
            };

            var footerNameStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(10, 2, 10, 10),
                HorizontalOptions = LayoutOptions.Center
            };
            FooterName = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = footerGray
            };
            footerNameStack.Children.Add(FooterName);
            footerStack.Children.Add(footerNameStack);

            var footerLinksStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 0, 10, 10)
            };

            TermsConditions = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = footerGray
            };
            var termsTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            termsTap.Tapped += LoadTermsPage;
            TermsConditions.GestureRecognizers.Add(termsTap);
            footerLinksStack.Children.Add(TermsConditions);

            var dividerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(6, 0, 6, 0)
            };
            dividerStack.Children.Add(new Label
            {
                Text = "|",
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = footerGray
            });
            footerLinksStack.Children.Add(dividerStack);

            PrivacyPolicy = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = footerGray
            };
            var privacyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            privacyTap.Tapped += LoadPrivacyPage;
            PrivacyPolicy.GestureRecognizers.Add(privacyTap);
            footerLinksStack.Children.Add(PrivacyPolicy);
            footerStack.Children.Add(footerLinksStack);
            contentStack.Children.Add(footerStack);

            grdContent.Children.Add(contentStack);
            hiddenStackLayout.Children.Add(grdContent);
            ((System.Collections.Generic.ICollection<View>)MainStackLayoutContainer.Children).Add(hiddenStackLayout);

            loaderViewStack = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(0, 6, 0, 6),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            RelativeLayout.SetYConstraint(loaderViewStack, Constraint.RelativeToParent(parent => parent.Height * 0.05));
            RelativeLayout.SetXConstraint(loaderViewStack, Constraint.RelativeToParent(parent => parent.X * 0.5));
            RelativeLayout.SetWidthConstraint(loaderViewStack, Constraint.RelativeToParent(parent => parent.Width));
            ((System.Collections.Generic.ICollection<View>)MainStackLayoutContainer.Children).Add(loaderViewStack);

            scrollView.Content = MainStackLayoutContainer;
            grdContainer.Children.Add(scrollView);
            grdMain.Children.Add(grdContainer);

            Content = grdMain;
        }

        #endregion
    }
}
