/*
 * Builds the history page's whole view tree in code: a background image under a scroll view that
 * holds a relative layout with the content column and a loader area. The content column stacks a
 * hidden top banner, a header, a framed section, a hidden bottom banner and footer links. The
 * framed section holds three month buttons, column headers, an empty row container, paging arrows
 * and an end message. The static helpers supply the repeated cells, header labels and dividers.
 */
using AlmeRix.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryTexts : HistoryRecordsPage
    {
        /// <summary>
        /// Content and loader share one RelativeLayout, so the loader overlays the content, offset
        /// by 5% of its height (600 tall gives y 30).
        /// </summary>
        private void InitializeComponent()
        {
            Color lightGray = Color.FromHex("#F1F1F2");
            Color darkGray = Color.FromHex("#444444");
            Color footerGray = Color.FromHex("#939598");
            Color blue = Color.FromHex("#2682C5");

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

            // Top banner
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

            // Page header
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
                CornerRadius = 2,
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

            // Month selection buttons
            MainButtonStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            CurrentMonthButtonStack = CreateCellStack();
            CurrentMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.Orange,
                VerticalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                TextColor = darkGray,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            CurrentMonthButton.Clicked += OnCurrentMonthClick;
            CurrentMonthButtonStack.Children.Add(CurrentMonthButton);
            MainButtonStack.Children.Add(CurrentMonthButtonStack);

            SecondMonthButtonStack = CreateCellStack();
            SecondMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = blue,
                VerticalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            SecondMonthButton.Clicked += OnSecondMonthClick;
            SecondMonthButtonStack.Children.Add(SecondMonthButton);
            MainButtonStack.Children.Add(SecondMonthButtonStack);

            ThirdMonthButtonStack = CreateCellStack();
            ThirdMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                BackgroundColor = blue,
                TextColor = Color.White,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            ThirdMonthButton.Clicked += OnThirdMonthClick;
            ThirdMonthButtonStack.Children.Add(ThirdMonthButton);
            MainButtonStack.Children.Add(ThirdMonthButtonStack);

            MainContentStackLayout.Children.Add(MainButtonStack);
            MainContentStackLayout.Children.Add(CreateDivider(lightGray));

            // Column headers
            var columnHeaderStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            Header_Destination_Stack = CreateCellStack();
            Header_Destination = CreateColumnHeader(darkGray);
            Header_Destination_Stack.Children.Add(Header_Destination);
            columnHeaderStack.Children.Add(Header_Destination_Stack);

            Header_Date_Stack = CreateCellStack();
            Header_Date = CreateColumnHeader(darkGray);
            Header_Date_Stack.Children.Add(Header_Date);
            columnHeaderStack.Children.Add(Header_Date_Stack);

            Header_Time_Stack = CreateCellStack();
            Header_Time = CreateColumnHeader(darkGray);
            Header_Time_Stack.Children.Add(Header_Time);
            columnHeaderStack.Children.Add(Header_Time_Stack);

            Header_Type_Stack = CreateCellStack();
            Header_Type = CreateColumnHeader(darkGray);
            Header_Type_Stack.Children.Add(Header_Type);
            columnHeaderStack.Children.Add(Header_Type_Stack);

            MainContentStackLayout.Children.Add(columnHeaderStack);
            MainContentStackLayout.Children.Add(CreateDivider(lightGray));

            DataSetStack = new StackLayout
            {
                Spacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            MainContentStackLayout.Children.Add(DataSetStack);

            // Paging arrows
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

            // Bottom banner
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

            // Footer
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

            var linksStack = new StackLayout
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
            linksStack.Children.Add(TermsConditions);

            var separatorStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(6, 0, 6, 0)
            };
            separatorStack.Children.Add(new Label
            {
                Text = "|",
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = footerGray
            });
            linksStack.Children.Add(separatorStack);

            PrivacyPolicy = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = footerGray
            };
            var privacyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            privacyTap.Tapped += LoadPrivacyPage;
            PrivacyPolicy.GestureRecognizers.Add(privacyTap);
            linksStack.Children.Add(PrivacyPolicy);

            footerStack.Children.Add(linksStack);
            contentStack.Children.Add(footerStack);

            grdContent.Children.Add(contentStack);
            hiddenStackLayout.Children.Add(grdContent);
            ((System.Collections.Generic.ICollection<View>)MainStackLayoutContainer.Children).Add(hiddenStackLayout);

            // Loading indicator area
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

        /// <summary>
        /// Month buttons and column headers each sit in one of these, so cells expand to share
        /// their row's width.
        /// </summary>
        private static StackLayout CreateCellStack()
        {
            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
        }

        private static Label CreateColumnHeader(Color textColor)
        {
            return new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = textColor,
                FontAttributes = FontAttributes.Bold
            };
        }

        private static StackLayout CreateDivider(Color lineColor)
        {
            var dividerStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(4, 2, 4, 2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // The line is 2 units tall inside 2 units of vertical padding.
            dividerStack.Children.Add(new BoxView
            {
                BackgroundColor = lineColor,
                HeightRequest = 2,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            });
            return dividerStack;
        }
    }
}
