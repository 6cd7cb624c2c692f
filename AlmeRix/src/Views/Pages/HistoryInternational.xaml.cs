/*
 * Builds the whole history page in code rather than from markup: a background image under a
 * two-row grid whose second row scrolls. Inside, a relative layout overlays the page content and a
 * loader area. Month buttons, paging arrows and footer links are wired to handlers defined
 * elsewhere on the page. The records list, banners and end message start hidden, and the labels
 * get no text here, so other code must show and fill them.
 */
using AlmeRix.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryInternational : HistoryRecordsPage
    {
        /// <summary>
        /// Holds both the content stack and the loader, each at full parent width; the loader's top
        /// sits at 5% of the parent's height (800 tall gives 40).
        /// </summary>
        private RelativeLayout MainStackLayoutCpmtainer;
        /// <summary>
        /// Vertical column of banner, header, framed records and footer, spaced 10 apart.
        /// </summary>
        private StackLayout MainStackLayoutContainer;

        private void InitializeComponent()
        {
            var lightGray = Color.FromHex("#F1F1F2");
            var darkText = Color.FromHex("#444444");
            var buttonBlue = Color.FromHex("#2682C5");
            var footerText = Color.FromHex("#939598");
            var mediumLabelSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
            var smallLabelSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            var microLabelSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));

            this.grdMain = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0
            };
            this.grdMain.Children.Add(new Image { Source = "icons.png", Aspect = Aspect.AspectFill });

            this.grdContainer = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0
            };
            this.grdContainer.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            this.grdContainer.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var scrollView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = lightGray
            };
            Grid.SetRow(scrollView, 1);

            this.MainStackLayoutCpmtainer = new RelativeLayout
            {
                Padding = new Thickness(0),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            this.hiddenStackLayout = new StackLayout
            {
                IsVisible = true,
                Spacing = 0,
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            this.grdContent = new Grid
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = lightGray,
                Padding = new Thickness(10, 10, 10, 0)
            };

            this.MainStackLayoutContainer = new StackLayout { Orientation = StackOrientation.Vertical, Spacing = 10 };

            // Top banner
            this.BannerTopImageStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                IsVisible = false
            };
            this.BannerTopImage = new Image { Aspect = Aspect.AspectFill, IsVisible = false };
            this.BannerTopImageStack.Children.Add(this.BannerTopImage);
            this.MainStackLayoutContainer.Children.Add(this.BannerTopImageStack);

            // Page header
            var headerStack = new StackLayout { Spacing = 10 };
            this.HistoryHeader = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold,
                FontSize = mediumLabelSize,
                TextColor = darkText
            };
            headerStack.Children.Add(this.HistoryHeader);
            this.MainStackLayoutContainer.Children.Add(headerStack);

            // Content frame
            this.FrameInstance = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = lightGray,
                HasShadow = false,
                CornerRadius = 2f,
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            this.MainStack = new StackLayout
            {
                IsVisible = false,
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = new Thickness(0),
                Margin = new Thickness(0)
            };

            this.MainContentStackLayout = new StackLayout
            {
                IsVisible = false,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Padding = new Thickness(0),
                Margin = new Thickness(0)
            };

            // Month buttons
            this.MainButtonStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            this.CurrentMonthButtonStack = CreateColumnStack();
            this.CurrentMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.Orange,
                VerticalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                TextColor = darkText,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            this.CurrentMonthButton.Clicked += this.OnCurrentMonthClick;
            this.CurrentMonthButtonStack.Children.Add(this.CurrentMonthButton);
            this.MainButtonStack.Children.Add(this.CurrentMonthButtonStack);

            this.SecondMonthButtonStack = CreateColumnStack();
            this.SecondMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = buttonBlue,
                VerticalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            this.SecondMonthButton.Clicked += this.OnSecondMonthClick;
            this.SecondMonthButtonStack.Children.Add(this.SecondMonthButton);
            this.MainButtonStack.Children.Add(this.SecondMonthButtonStack);

            this.ThirdMonthButtonStack = CreateColumnStack();
            this.ThirdMonthButton = new CustomButtonView
            {
                HeightRequest = 36,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = buttonBlue,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                IsVisible = true,
                IsEnabled = true,
                FontSize = 12
            };
            this.ThirdMonthButton.Clicked += this.OnThirdMonthClick;
            this.ThirdMonthButtonStack.Children.Add(this.ThirdMonthButton);
            this.MainButtonStack.Children.Add(this.ThirdMonthButtonStack);

            this.MainContentStackLayout.Children.Add(this.MainButtonStack);
            this.MainContentStackLayout.Children.Add(CreateDivider(lightGray));

            // Column headers
            var headerRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(2),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            this.Header_Destination_Stack = CreateColumnStack();
            this.Header_Destination = CreateHeaderLabel(smallLabelSize, darkText);
            this.Header_Destination_Stack.Children.Add(this.Header_Destination);
            headerRow.Children.Add(this.Header_Destination_Stack);

            this.Header_Date_Stack = CreateColumnStack();
            this.Header_Date = CreateHeaderLabel(smallLabelSize, darkText);
            this.Header_Date_Stack.Children.Add(this.Header_Date);
            headerRow.Children.Add(this.Header_Date_Stack);

            this.Header_Time_Stack = CreateColumnStack();
            this.Header_Time = CreateHeaderLabel(smallLabelSize, darkText);
            this.Header_Time_Stack.Children.Add(this.Header_Time);
            headerRow.Children.Add(this.Header_Time_Stack);

            this.Header_Type_Stack = CreateColumnStack();
            this.Header_Type = CreateHeaderLabel(smallLabelSize, darkText);
            this.Header_Type_Stack.Children.Add(this.Header_Type);
            headerRow.Children.Add(this.Header_Type_Stack);

            this.MainContentStackLayout.Children.Add(headerRow);
            this.MainContentStackLayout.Children.Add(CreateDivider(lightGray));

            // Records
            this.DataSetStack = new StackLayout
            {
                Spacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            this.MainContentStackLayout.Children.Add(this.DataSetStack);

            // Paging arrows
            var pagingRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(4),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            this.OnPreviousClickedStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0, 0, 4, 0),
                Padding = new Thickness(15, 4, 15, 4),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var previousTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            previousTap.Tapped += this.OnPreviousClicked;
            this.OnPreviousClickedStack.GestureRecognizers.Add(previousTap);
            this.left_arrow = new Image
            {
                HeightRequest = 25,
                WidthRequest = 25,
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Source = "left_arrow_blue_circle",
                Aspect = Aspect.Fill
            };
            this.OnPreviousClickedStack.Children.Add(this.left_arrow);
            pagingRow.Children.Add(this.OnPreviousClickedStack);

            this.OnNextClickedStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(4, 0, 0, 0),
                Padding = new Thickness(15, 4, 15, 4),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var nextTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            nextTap.Tapped += this.OnNextClicked;
            this.OnNextClickedStack.GestureRecognizers.Add(nextTap);
            this.right_arrow = new Image
            {
                HeightRequest = 25,
                WidthRequest = 25,
                HorizontalOptions = LayoutOptions.Start,
                BackgroundColor = Color.Transparent,
                Source = "right_arrow_blue_circle",
                Aspect = Aspect.Fill
            };
            this.OnNextClickedStack.Children.Add(this.right_arrow);
            pagingRow.Children.Add(this.OnNextClickedStack);

            this.MainContentStackLayout.Children.Add(pagingRow);
            this.MainStack.Children.Add(this.MainContentStackLayout);

            // End-of-list message
            this.EndMessageStack = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false
            };
            this.EndMessage = new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold,
                FontSize = mediumLabelSize,
                TextColor = darkText
            };
            this.EndMessageStack.Children.Add(this.EndMessage);
            this.MainStack.Children.Add(this.EndMessageStack);

            this.FrameInstance.Content = this.MainStack;
            this.MainStackLayoutContainer.Children.Add(this.FrameInstance);

            // Bottom banner
            this.BannerBottomImageStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                IsVisible = false
            };
            this.BannerBottomImage = new Image { Aspect = Aspect.AspectFill, IsVisible = false };
            this.BannerBottomImageStack.Children.Add(this.BannerBottomImage);
            this.MainStackLayoutContainer.Children.Add(this.BannerBottomImageStack);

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
            this.FooterName = new Label { FontSize = smallLabelSize, TextColor = footerText };
            footerNameStack.Children.Add(this.FooterName);
            footerStack.Children.Add(footerNameStack);

            var footerLinksStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 0, 10, 10)
            };

            this.TermsConditions = new Label { FontSize = microLabelSize, TextColor = footerText };
            var termsTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            termsTap.Tapped += this.LoadTermsPage;
            this.TermsConditions.GestureRecognizers.Add(termsTap);
            footerLinksStack.Children.Add(this.TermsConditions);

            var separatorStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(6, 0, 6, 0)
            };
            separatorStack.Children.Add(new Label { Text = "|", FontSize = microLabelSize, TextColor = footerText });
            footerLinksStack.Children.Add(separatorStack);

            this.PrivacyPolicy = new Label { FontSize = microLabelSize, TextColor = footerText };
            var privacyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            privacyTap.Tapped += this.LoadPrivacyPage;
            this.PrivacyPolicy.GestureRecognizers.Add(privacyTap);
            footerLinksStack.Children.Add(this.PrivacyPolicy);

            footerStack.Children.Add(footerLinksStack);
            this.MainStackLayoutContainer.Children.Add(footerStack);

            this.grdContent.Children.Add(this.MainStackLayoutContainer);
            this.hiddenStackLayout.Children.Add(this.grdContent);

            this.MainStackLayoutCpmtainer.Children.Add(
                this.hiddenStackLayout,
                xConstraint: Constraint.RelativeToParent(parent => parent.X * 0.5),
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width * 1.0));

            // Loader
            this.loaderViewStack = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(0, 6, 0, 6),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            this.MainStackLayoutCpmtainer.Children.Add(
                this.loaderViewStack,
                xConstraint: Constraint.RelativeToParent(parent => parent.X * 0.5),
                yConstraint: Constraint.RelativeToParent(parent => parent.Height * 0.05),
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width * 1.0));

            scrollView.Content = this.MainStackLayoutCpmtainer;
            this.grdContainer.Children.Add(scrollView);
            this.grdMain.Children.Add(this.grdContainer);

            this.Content = this.grdMain;
        }

        /// <summary>
        /// Shared cell for the month buttons and column headers, so every column centers and
        /// expands the same way.
        /// </summary>
        private static StackLayout CreateColumnStack()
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

        private static Label CreateHeaderLabel(double fontSize, Color textColor)
        {
            return new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = fontSize,
                TextColor = textColor,
                FontAttributes = FontAttributes.Bold
            };
        }

        /// <summary>
        /// The 2-high line inside 2 top and 2 bottom padding makes each divider about 6 units tall.
        /// </summary>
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
