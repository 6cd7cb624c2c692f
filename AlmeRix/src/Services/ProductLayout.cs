/*
 * Builds the rows of the shop's product lists as Xamarin.Forms views, one static method per
 * product category, each returning a StackLayout that wraps a white grid of three equal columns:
 * price with auto-refill badge and savings text, then the description, then an action button with
 * the expiry text. A grey separator is appended unless the caller marks the row as last, and the
 * first row gets extra top padding. Each builder pads a one-digit decimal part of the product's
 * Price with a zero and writes it back into the TorroToProduct it was given, so the caller's
 * object changes. Button taps set the static PaymentPage.MANUALLY_PURCHASE flag and then hand the
 * product to MainSideMenuPage. On the plans and international rows, a tap on the description opens
 * a dialog on the owning page.
 */
using System;
using System.Collections.Generic;
using AlmeRix.Models;
using AlmeRix.Views;
using AlmeRix.Views.Pages;
using Xamarin.Forms;


namespace AlmeRix.Services
{
    /// <summary>
    /// Holds no state of its own; every method is static and builds a new view tree on each call,
    /// so rows can be built in any order and none shares controls with another. The state read or
    /// written from outside is App.CUSTOMER_TYPE, App.Current_Plan, PaymentPage.MANUALLY_PURCHASE
    /// and the price fields of the product passed in.
    /// </summary>
    public class ProductLayout
    {
        /// <summary>
        /// Builds one plan row for the plans page. Beyond the layout shared with the other
        /// builders, it divides the price across App.Current_Plan.Lines. It shows a per-line
        /// caption when there is more than one line and makes the description column a tap target
        /// that opens plan details on _plansPage. It also routes the button differently when the
        /// row's product is the customer's current plan. _firstItem and _lastItem only change the
        /// top padding and whether a separator follows.
        /// </summary>
        public static StackLayout PrepaidPlansLayout(TorroToProduct _torroToProduct, Boolean _lastItem, Boolean _firstItem,
            MainSideMenuPage _mainSideMenuPage, string _languageCode, PlansPage _plansPage)
        {
            // Rows are built only when the customer type is exactly "mobile" (case-sensitive
            // comparison). Any other value, including null, returns an empty StackLayout from the
            // else at the end, so the caller still gets a non-null view to add.
            if (App.CUSTOMER_TYPE == "mobile")
            {
                StackLayout ProductLayoutSL = null;
                // The first row gets 5 units of top padding and later rows none. Both keep a
                // 10-unit bottom margin and 5 units of bottom padding, so the gap between rows
                // comes from the margin plus the separator of the row above.
                if (_firstItem)
                {
                    ProductLayoutSL = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 10),
                        Padding = new Thickness(0, 5, 0, 5)
                    };
                }
                else
                {
                    ProductLayoutSL = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 10),
                        Padding = new Thickness(0, 0, 0, 5)
                    };
                }

                // White background with zero spacing, margin and padding, so the three columns
                // touch and each column's own container decides the insets around its content.
                Grid productGrid = new Grid
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Color.FromRgb(255, 255, 255),
                    RowSpacing = 0,
                    ColumnSpacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(0, 0, 0, 0)
                };

                // One star row and three star columns split the width into equal thirds. Column 0
                // holds the price, column 1 the description and column 2 the button. The column
                // indexes passed to Children.Add further down depend on this order, so adding or
                // moving a column means updating those calls too.
                productGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // Container for column 0. It receives the price block, then the caption/badge
                // strip, then the savings text, in that order, and lays them out horizontally. Its
                // 5 units of top padding differ from the other builders, which use 0.
                StackLayout productNameSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(0, 5, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };

                // Keeps "$", the whole-number part and the decimal part as separate labels so each
                // can have its own font size. It is centred inside column 0.
                StackLayout dollarProductSL = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Padding = new Thickness(0, 0, 0, 0),
                    Margin = new Thickness(0, 0, 0, 0)
                };


                // The local price keeps the value exactly as read here. The padding step below
                // only changes the product's Price, not this string. ProductPricePerLine starts
                // out as the full price and is replaced only for plans with more than one line. A
                // null Price gives an empty string, which splits into one empty part and skips the
                // padding.
                String price = _torroToProduct.Price?.ToString() ?? "";
                _torroToProduct.ProductPricePerLine = _torroToProduct.Price;

                String[] parts = price.Split('.');
                // Pads a single decimal digit so the stored price reads like currency: for
                // example, "9.5" becomes "9.50". A value that already has two decimal digits, or
                // has none, is left alone. Calling the builder again on the same product therefore
                // does not append a second zero.
                if (parts.Length > 1 && parts[1].Length < 2)
                {
                    _torroToProduct.Price += "0";

                }

                // For multi-line plans the row shows each line's share instead of the total.
                // App.Current_Plan.Lines is read once at build time, so a later change to the
                // number of lines does not update a row that is already on screen.
                if (App.Current_Plan.Lines > 1)
                {


                    // Parses the unpadded local price. An empty or non-numeric string makes
                    // decimal.Parse throw FormatException, so this branch needs a numeric Price.
                    // Example: price "45" with 2 lines gives 22.5. Price "40.5" with 2 lines gives
                    // 20.25.
                    decimal DecimalPrice = decimal.Parse(price);
                    DecimalPrice = DecimalPrice / App.Current_Plan.Lines;
                    // AwayFromZero rounds an exact half cent upward rather than to the even digit.
                    // For example, "20.01" over 2 lines is 10.005, which becomes 10.01, where
                    // banker's rounding would give 10.00. Rounding never adds trailing zeros, so
                    // 22.5 stays "22.5" after ToString.
                    DecimalPrice = Math.Round(DecimalPrice, 2, MidpointRounding.AwayFromZero);
                    price = DecimalPrice.ToString();
                    // The divided amount is written back to the product itself, so anything
                    // reading ProductPricePerLine after this call sees the per-line share, not the
                    // full price.
                    _torroToProduct.ProductPricePerLine = price;
                }

                // Splits the value that will be displayed into whole and decimal parts. That value
                // is either the per-line share or, for single-line plans, the unpadded full price.
                String[] parts2 = price.Split('.');
                // When the value has a decimal point, the price is drawn as three labels: "$", the
                // whole part at size 38, and the point with the decimal part at size 13. Without a
                // point, the else branch draws "$" and a single size-38 label instead.
                if (parts2.Length > 1)
                {
                    // Pads both the stored per-line price and the displayed decimal part. For
                    // example, "22.5" from 45 over 2 lines shows as "22" and ".50", and
                    // ProductPricePerLine becomes "22.50". For a single-line plan of "9.5",
                    // ProductPricePerLine still holds "9.5" here, because it was copied before
                    // Price was padded, and it becomes "9.50" in this step.
                    if (parts2[1].Length < 2)
                    {
                        _torroToProduct.ProductPricePerLine += "0";
                        parts2[1] += "0";

                    }

                    Label dollarLabel = new Label
                    {
                        Text = "$",
                        FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                        TextColor = Color.FromRgb(68, 68, 68),
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()
                    };

                    // End alignment pushes the whole-number part against the decimal label that
                    // follows it. The empty-string fallback covers a null first part.
                    Label priceLabel = new Label
                    {
                        Text = parts2[0] ?? "",
                        FontSize = 38,
                        TextColor = Color.FromRgb(68, 68, 68),
                        FontAttributes = FontAttributes.Bold,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.End,
                        HorizontalTextAlignment = TextAlignment.End,
                        VerticalTextAlignment = TextAlignment.Center,
                        FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold(),
                    };

                    // Split removed the point, so it is added back in front of the decimal digits.
                    // This label is smaller and is vertically centred rather than expanded, so it
                    // sits beside the large whole-number label.
                    Label pricePartLabel = new Label
                    {
                        Text = "." + parts2[1],
                        FontSize = 13,
                        TextColor = Color.FromRgb(68, 68, 68),
                        FontAttributes = FontAttributes.Bold,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Start,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalTextAlignment = TextAlignment.Center,
                        FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                    };


                    // The order of these Children.Add calls sets the left-to-right order: "$",
                    // whole part, decimal part. The finished block then becomes the first child of
                    // column 0.
                    dollarProductSL.Children.Add(dollarLabel);
                    dollarProductSL.Children.Add(priceLabel);
                    dollarProductSL.Children.Add(pricePartLabel);
                    productNameSL.Children.Add(dollarProductSL);

                }
                else
                {
                    Label dollarLabel = new Label
                    {
                        Text = "$",
                        FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                        TextColor = Color.FromRgb(68, 68, 68),
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()
                    };

                    Label priceLabel = null;

                    // Whatever the length, this branch shows ProductPricePerLine as one label. For
                    // example, "30" over 2 lines divides to 15, which has no decimal point, so the
                    // row shows "$" and "15". A single-line price of "5" shows "$" and "5".
                    if (price.Length > 1)
                    {
                        priceLabel = new Label
                            {
                                Text = _torroToProduct.ProductPricePerLine?.ToString() ?? "",
                                FontSize = 38,
                                TextColor = Color.FromRgb(68, 68, 68),
                                FontAttributes = FontAttributes.Bold,
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                            };


                    }
                    else
                    {
                        priceLabel = new Label
                        {
                            Text = _torroToProduct.ProductPricePerLine?.ToString() ?? "",
                            FontSize = 38,
                            TextColor = Color.FromRgb(68, 68, 68),
                            FontAttributes = FontAttributes.Bold,
                            VerticalOptions = LayoutOptions.CenterAndExpand,
                            FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                        };

                    }


                    dollarProductSL.Children.Add(dollarLabel);
                    dollarProductSL.Children.Add(priceLabel);
                    productNameSL.Children.Add(dollarProductSL);


                }


                // Strip after the price: the optional per-line caption, then the auto-refill
                // badge. Both are centred in their own horizontal container.
                StackLayout productTitleSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(0, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand

                };

                // The badge is hidden and disabled unless Rebillable is true. The value is copied
                // once, not bound, so changing Rebillable after the row is built does not show or
                // hide it.
                Image imageAutoRefill = new Image
                {
                    Source = "auto_refill_logo.png",
                    WidthRequest = 80,
                    IsEnabled = _torroToProduct.Rebillable,
                    IsVisible = _torroToProduct.Rebillable
                };

                // Uses the same Lines > 1 test as the price division, so the caption appears
                // exactly when the shown price is a per-line share.
                if (App.Current_Plan.Lines > 1)
                {
                    // Any language code other than "en-US" gets the Spanish caption here. The
                    // details link below is different: it only has text for "en-US" and "es-US".
                    Label perLineLabel = new Label
                    {
                        Text = _languageCode == "en-US" ? "Per Line" : "Por línea",
                        FontSize = 10,
                        TextColor = Color.FromRgb(68, 68, 68),
                        FontAttributes = FontAttributes.Bold,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular(),

                    };
                    productTitleSL.Children.Add(perLineLabel);

                }
                productTitleSL.Children.Add(imageAutoRefill);
                productNameSL.Children.Add(productTitleSL);

                // Container for the savings text, with 2 units of top padding. It holds a single
                // label.
                StackLayout productSaveSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Padding = new Thickness(0, 2, 0, 0),
                    HorizontalOptions = LayoutOptions.CenterAndExpand
                };

                // A null ProductRefillSave shows an empty label rather than failing.
                Label saveLabel = new Label
                {
                    Text = _torroToProduct.ProductRefillSave?.ToString() ?? "",
                    TextColor = Color.FromRgb(65, 65, 66),
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()

                };

                productSaveSL.Children.Add(saveLabel);
                productNameSL.Children.Add(productSaveSL);

                // Column 0 of the single row, filled in only after all three parts have been
                // added.
                productGrid.Children.Add(productNameSL, 0, 0);

                // Container for column 1. The tap recognizer added below sits on this container,
                // so the description text and the details link form one tap target.
                StackLayout productDescriptionSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(0, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };

                // Inner container that holds just the description label, keeping it apart from the
                // link container inside productDescriptionSL.
                StackLayout descriptionTextSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(0, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };

                // ProductDescription is assigned to FormattedText, not Text, so it is shown as a
                // formatted string that can carry several styled spans.
                Label productDescriptionLabel = new Label
                {
                    FormattedText = _torroToProduct.ProductDescription,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    TextColor = Color.FromRgb(68, 68, 68),
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
                };

                // View Details
                StackLayout viewDetailsSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Padding = new Thickness(0, 3, 0, 0),
                    Margin = new Thickness(0, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                };

                // Only "en-US" and "es-US" get link text. For any other code the label's Text
                // stays null and nothing shows, while the tap on the column still works.
                string viewDetailsString = null;
                if (_languageCode == "en-US")
                {
                    viewDetailsString = "View Plan Details >";
                }
                else if (_languageCode == "es-US")
                {
                    viewDetailsString = "Ver detalles del plan >";
                }


                // Drawn small, bold and in a different colour from the body text, which sets it
                // apart from the description next to it.
                Label viewDetailsLabel = new Label
                {
                    Text = viewDetailsString,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    FontSize = 10,
                    TextColor = Color.FromRgb(69, 48, 244),
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontAttributes = FontAttributes.Bold,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
                };

                // The command captures this call's product and _plansPage, so each row opens
                // details for its own product. _plansPage must be non-null when the column is
                // tapped.
                productDescriptionSL.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(() =>
                    {
                        _plansPage.OnPlanDialogClick(_torroToProduct);
                    })
                });

                // The children are attached in this order: description text first, then the
                // details link.
                descriptionTextSL.Children.Add(productDescriptionLabel);

                viewDetailsSL.Children.Add(viewDetailsLabel);

                productDescriptionSL.Children.Add(descriptionTextSL);
                productDescriptionSL.Children.Add(viewDetailsSL);

                productGrid.Children.Add(productDescriptionSL, 1, 0);


                //Actions

                StackLayout actionSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(0, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };

                // Button wrapper inside column 2. The button is added to it once one of the
                // platform branches has created it.
                StackLayout buttonSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                };

                // Stays null unless RuntimePlatform is "iOS" or "Android". The Children.Add call
                // and the Clicked subscription below expect one of those two branches to have run.
                Button actionButton = null;


                if (Device.RuntimePlatform == "iOS")
                {

                    // On iOS the text is padded with four spaces on each side, which widens the
                    // button around its label. A null ProductButtonText leaves just the eight
                    // spaces. The corner radius, colours and font come from the
                    // ShopPage_ClientType helpers.
                    actionButton = new CustomButtonView
                    {
                        Text = "    " + _torroToProduct.ProductButtonText?.ToString() + "    ",
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        Margin = new Thickness(0, 0, 0, 0),
                        FontAttributes = FontAttributes.Bold,
                        FontSize = 14,
                        CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                        TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                        BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                        FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                    };

                }
                else if (Device.RuntimePlatform == "Android")
                {

                    // Android uses the button text unpadded, with an empty string for null. Every
                    // other property matches the iOS button.
                    actionButton = new CustomButtonView
                    {
                        Text = _torroToProduct.ProductButtonText?.ToString() ?? "",
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        Margin = new Thickness(0, 0, 0, 0),
                        FontAttributes = FontAttributes.Bold,
                        FontSize = 14,
                        CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                        TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                        BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                        FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                    };
                }
                // The button goes in first, so in this horizontal container it sits to the left of
                // the expiry text added next.
                buttonSL.Children.Add(actionButton);

                actionSL.Children.Add(buttonSL);


                StackLayout expiresSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                };

                // A null ExpireDays shows an empty label. The text is shown as stored, with no
                // formatting.
                Label expiresLabel = new Label
                {
                    Text = _torroToProduct.ExpireDays?.ToString() ?? "",
                    TextColor = Color.FromRgb(65, 65, 66),
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
                };

                expiresSL.Children.Add(expiresLabel);

                actionSL.Children.Add(expiresSL);


                // Column 2 holds the action block. The grid then becomes the first child of the
                // row container, ahead of any separator.
                productGrid.Children.Add(actionSL, 2, 0);
                ProductLayoutSL.Children.Add(productGrid);



                // Every row except the last gets a separator: a grey BoxView 1.5 units high,
                // inside a container with 10 units of side padding and 15 on top. The other
                // builders use 10 on top.
                if (!_lastItem)
                {
                    StackLayout lineSL = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        Padding = new Thickness(10, 15, 10, 0),
                        HorizontalOptions = LayoutOptions.FillAndExpand
                    };

                    BoxView boxView1 = new BoxView
                    {
                        BackgroundColor = Color.FromRgb(190, 190, 193),
                        HeightRequest = 1.5,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.FillAndExpand
                    };

                    lineSL.Children.Add(boxView1);
                    ProductLayoutSL.Children.Add(lineSL);
                }

                //Click Handler 
                actionButton.Clicked += (e, m) =>
                {
                    // App.Current_Plan is read when the button is tapped, not when the row was
                    // built, so a plan change in between is taken into account. Both ids are
                    // converted to strings and trimmed before comparing, so an integer 12 and the
                    // text " 12" count as the same plan.
                    if ((App.Current_Plan.ProductId.ToString().Trim()).Equals(_torroToProduct.ProductId.ToString().Trim()))
                    {
                        // Console trace for the same-plan path only; it does not affect the flow.
                        System.Console.WriteLine("We have hit the same plan now");

                        // Tapping the plan the customer already has, with rebilling enabled, goes
                        // to the rebill flow on _plansPage. That flow receives App.Current_Plan,
                        // not this row's product.
                        if (App.Current_Plan.RebillEnabled == true)
                        {
                            _plansPage.OnPlanRebillClick(App.Current_Plan);
                        }
                        else
                        {
                            // Console trace for the manual-purchase path only; it does not affect
                            // the flow.
                            System.Console.WriteLine("Manual true payment");
                            // Without rebilling, the same plan is bought again by hand. The flag
                            // is set to true before OnProductPlansPurchase runs, so the value is
                            // already in place during that call.
                            PaymentPage.MANUALLY_PURCHASE = true;
                            _mainSideMenuPage.OnProductPlansPurchase("bundles", _torroToProduct);
                        }
                        
                    }
                    else
                    {
                        // A different plan always clears the flag first, so a true left by an
                        // earlier same-plan tap does not carry over. Both purchase paths pass the
                        // category "bundles" and this row's product.
                        PaymentPage.MANUALLY_PURCHASE = false;
                        _mainSideMenuPage.OnProductPlansPurchase("bundles", _torroToProduct);
                    }
                };

                // Returns the row: the grid, plus the separator unless this is the last item. The
                // button handler stays attached to the returned tree.
                return ProductLayoutSL;


            }
            else
            {
                // Non-mobile customers get an empty StackLayout, so callers can add the result
                // without a null check.
                return new StackLayout();
            }
        }

        /// <summary>
        /// Builds one bundle row with the shared three-column layout. Unlike the plans row, it has
        /// no per-line division, no caption and no details link, and the description does not
        /// respond to taps. The price label shows the product's Price after zero padding, and the
        /// button always starts a regular purchase regardless of the current plan.
        /// </summary>
        public static StackLayout BundlesLayout(TorroToProduct _torroToProduct, Boolean _lastItem, Boolean _firstItem,
            MainSideMenuPage _mainSideMenuPage, string _languageCode, ShopBundles _shopBundles)
        {

            // Console markers ROW 1 to ROW 5 trace how far the build got. They only write to
            // standard output and change nothing in the layout.
            System.Console.WriteLine("ROW 1 STARTED");

            StackLayout ProductLayoutSL = null;
            // Same padding rule as the plans row: 5 units of top padding on the first row and 0 on
            // later ones, with the same bottom margin and padding.
            if (_firstItem)
            {

                ProductLayoutSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 10),
                    Padding = new Thickness(0, 5, 0, 5)
                };
            }
            else
            {
                ProductLayoutSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 10),
                    Padding = new Thickness(0, 0, 0, 5)
                };

            }

            Grid productGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromRgb(255, 255, 255),
                RowSpacing = 0,
                ColumnSpacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0)
            };

            // Same three equal columns as the plans row; the indexes 0, 1 and 2 used below must
            // match them.
            productGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            System.Console.WriteLine("ROW 2 STARTED");

            // Unlike the plans row, column 0 has no top padding here.
            StackLayout productNameSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };


            StackLayout dollarProductSL = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0, 0, 0, 0),
                Margin = new Thickness(0, 0, 0, 0)
            };


            Label dollarLabel = new Label
            {
                Text = "$",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromRgb(68, 68, 68),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()
            };

            Label priceLabel = null;

            // Same padding rule as the plans row: "12.5" is stored back as "12.50". The length
            // check below still measures the local, unpadded price.
            String price = _torroToProduct.Price?.ToString() ?? "";
            String[] parts = price.Split('.');
            if (parts.Length > 1 && parts[1].Length < 2)
            {
                _torroToProduct.Price += "0";
            }


            // A price longer than one character is shown as the padded Price. A one-character
            // price gets a leading space, so "5" shows as " 5". A null Price gives an empty local
            // price, takes the else branch and shows a single space, because concatenating null
            // adds nothing.
            if (price.Length > 1)
            {
                priceLabel = new Label
                {
                    Text = _torroToProduct.Price?.ToString() ?? "",
                    FontSize = 38,
                    TextColor = Color.FromRgb(68, 68, 68),
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                };


            }
            else
            {
                // The ?. operator makes a null Price contribute nothing, so the label text is
                // never null in this branch.
                priceLabel = new Label
                {
                    Text = " " + _torroToProduct.Price?.ToString(),
                    FontSize = 38,
                    TextColor = Color.FromRgb(68, 68, 68),
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                };

            }


            // "$" and the price sit side by side; there is no separate decimal label in this
            // builder, so the cents share the size-38 font.
            dollarProductSL.Children.Add(dollarLabel);
            dollarProductSL.Children.Add(priceLabel);
            productNameSL.Children.Add(dollarProductSL);

            StackLayout productTitleSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand

            };

            Image imageAutoRefill = new Image
            {
                Source = "auto_refill_logo.png",
                WidthRequest = 80,
                IsEnabled = _torroToProduct.Rebillable,
                IsVisible = _torroToProduct.Rebillable
            };

            // There is no per-line caption in this builder, so the badge is the strip's only child
            // and is hidden when the product is not rebillable.
            productTitleSL.Children.Add(imageAutoRefill);
            productNameSL.Children.Add(productTitleSL);

            StackLayout productSaveSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0, 2, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            Label saveLabel = new Label
            {
                Text = _torroToProduct.ProductRefillSave?.ToString() ?? "",
                TextColor = Color.FromRgb(65, 65, 66),
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
            };

            productSaveSL.Children.Add(saveLabel);
            productNameSL.Children.Add(productSaveSL);

            // Column 0 of the grid, added after the price, badge and savings parts are in place.
            productGrid.Children.Add(productNameSL, 0, 0);

            System.Console.WriteLine("ROW 3 STARTED");

            StackLayout productDescriptionSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // The description is the only child of column 1. No tap recognizer is attached, so
            // tapping it does nothing.
            Label productDescriptionLabel = new Label
            {
                FormattedText = _torroToProduct.ProductDescription,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromRgb(68, 68, 68),
                HorizontalTextAlignment = TextAlignment.Center,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()

            };

            productDescriptionSL.Children.Add(productDescriptionLabel);
            productGrid.Children.Add(productDescriptionSL, 1, 0);

            System.Console.WriteLine("ROW 4 STARTED");

            StackLayout actionSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            StackLayout buttonSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            Button actionButton = null;


            // Same platform split as the plans row: padded text on iOS, plain text on Android, and
            // no button on any other platform.
            if (Device.RuntimePlatform == "iOS")
            {
                actionButton = new CustomButtonView
                {
                    Text = "    " + _torroToProduct.ProductButtonText?.ToString() + "    ",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                    TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                    BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                };




            }
            else if (Device.RuntimePlatform == "Android")
            {

                actionButton = new CustomButtonView
                {
                    Text = _torroToProduct.ProductButtonText?.ToString() ?? "",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                    TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                    BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                };
            }
            buttonSL.Children.Add(actionButton);

            actionSL.Children.Add(buttonSL);


            // Expiry text next to the button inside the horizontal action block; a null ExpireDays
            // shows an empty label.
            StackLayout expiresSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            Label expiresLabel = new Label
            {
                Text = _torroToProduct.ExpireDays?.ToString() ?? "",
                TextColor = Color.FromRgb(65, 65, 66),
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
            };

            expiresSL.Children.Add(expiresLabel);


            actionSL.Children.Add(expiresSL);


            productGrid.Children.Add(actionSL, 2, 0);
            // The grid becomes the first child of the row; the optional separator follows it.
            ProductLayoutSL.Children.Add(productGrid);


            System.Console.WriteLine("ROW 5 STARTED");
            // The separator here uses 10 units of top padding, 5 less than on the plans row.
            if (!_lastItem)
            {

                StackLayout lineSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(10, 10, 10, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                BoxView boxView1 = new BoxView
                {
                    BackgroundColor = Color.FromRgb(190, 190, 193),
                    HeightRequest = 1.5,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                lineSL.Children.Add(boxView1);
                ProductLayoutSL.Children.Add(lineSL);

            }

            //Click Handler 
            actionButton.Clicked += (e, m) =>
            {
                // Bundles never look at the current plan. The flag is cleared and the product goes
                // to OnProductPurchase, a different MainSideMenuPage entry point from the plans
                // row's OnProductPlansPurchase.
                PaymentPage.MANUALLY_PURCHASE = false;
                _mainSideMenuPage.OnProductPurchase("bundles", _torroToProduct);
            };


            // Returns the bundle row; the caller places it in its list.
            return ProductLayoutSL;
        }

        /// <summary>
        /// Builds a data product row with the same structure and tap behaviour as the bundle row:
        /// padded price, auto-refill badge, savings, description, button and expiry. It takes no
        /// page or language argument, so its text comes entirely from the product.
        /// </summary>
        public static StackLayout DataLayout(TorroToProduct _torroToProduct, Boolean _lastItem, Boolean _firstItem, int _type,
            MainSideMenuPage _mainSideMenuPage)
        {

            StackLayout ProductLayoutSL = null;
            // The first row gets 5 units of top padding; later rows get 0.
            if (_firstItem)
            {

                ProductLayoutSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 10),
                    Padding = new Thickness(0, 5, 0, 5)
                };
            }
            else
            {
                ProductLayoutSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 10),
                    Padding = new Thickness(0, 0, 0, 5)
                };

            }


            Grid productGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromRgb(255, 255, 255),
                RowSpacing = 0,
                ColumnSpacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0)
            };

            // The same three equal star columns as the other builders.
            productGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            StackLayout productNameSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };


            StackLayout dollarProductSL = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0, 0, 0, 0),
                Margin = new Thickness(0, 0, 0, 0)
            };


            Label dollarLabel = new Label
            {
                Text = "$",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromRgb(68, 68, 68),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()
            };

            Label priceLabel = null;

            // Example: "3.0" is stored as "3.00". "3" has no decimal part and stays "3", and as a
            // one-character price it is shown as " 3" below.
            String price = _torroToProduct.Price?.ToString() ?? "";
            String[] parts = price.Split('.');
            if (parts.Length > 1 && parts[1].Length < 2)
            {
                _torroToProduct.Price += "0";
            }


            // The test uses the local price read before padding, while both labels show the
            // product's padded Price.
            if (price.Length > 1)
            {
                priceLabel = new Label
                {
                    Text = _torroToProduct.Price?.ToString() ?? "",
                    FontSize = 38,
                    TextColor = Color.FromRgb(68, 68, 68),
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                };


            }
            else
            {
                priceLabel = new Label
                {
                    Text = " " + _torroToProduct.Price?.ToString(),
                    FontSize = 38,
                    TextColor = Color.FromRgb(68, 68, 68),
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                };

            }


            dollarProductSL.Children.Add(dollarLabel);
            dollarProductSL.Children.Add(priceLabel);
            productNameSL.Children.Add(dollarProductSL);

            StackLayout productTitleSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand

            };

            // Badge visibility follows Rebillable at the moment of the call.
            Image imageAutoRefill = new Image
            {
                Source = "auto_refill_logo.png",
                WidthRequest = 80,
                IsEnabled = _torroToProduct.Rebillable,
                IsVisible = _torroToProduct.Rebillable
            };

            productTitleSL.Children.Add(imageAutoRefill);
            productNameSL.Children.Add(productTitleSL);

            StackLayout productSaveSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0, 2, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            Label saveLabel = new Label
            {
                Text = _torroToProduct.ProductRefillSave?.ToString() ?? "",
                TextColor = Color.FromRgb(65, 65, 66),
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()

            };

            productSaveSL.Children.Add(saveLabel);
            productNameSL.Children.Add(productSaveSL);

            productGrid.Children.Add(productNameSL, 0, 0);

            StackLayout productDescriptionSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // As in the bundle row, column 1 holds only the description, with no link and no tap
            // target.
            Label productDescriptionLabel = new Label
            {
                FormattedText = _torroToProduct.ProductDescription,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromRgb(68, 68, 68),
                HorizontalTextAlignment = TextAlignment.Center,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()


            };

            productDescriptionSL.Children.Add(productDescriptionLabel);
            productGrid.Children.Add(productDescriptionSL, 1, 0);



            StackLayout actionSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            StackLayout buttonSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            Button actionButton = null;

            // Only iOS and Android create a button; the iOS text gets four spaces on each side.
            if (Device.RuntimePlatform == "iOS")
            {
                actionButton = new CustomButtonView
                {
                    Text = "    " + _torroToProduct.ProductButtonText?.ToString() + "    ",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                    TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                    BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                };
            }
            else if (Device.RuntimePlatform == "Android")
            {

                actionButton = new CustomButtonView
                {
                    Text = _torroToProduct.ProductButtonText?.ToString() ?? "",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                    TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                    BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                };
            }
            buttonSL.Children.Add(actionButton);

            actionSL.Children.Add(buttonSL);


            StackLayout expiresSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            Label expiresLabel = new Label
            {
                Text = _torroToProduct.ExpireDays?.ToString() ?? "",
                TextColor = Color.FromRgb(65, 65, 66),
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
            };

            expiresSL.Children.Add(expiresLabel);


            actionSL.Children.Add(expiresSL);


            productGrid.Children.Add(actionSL, 2, 0);
            // Grid first, then the separator when this is not the last row.
            ProductLayoutSL.Children.Add(productGrid);


            // The separator has a 10-unit top inset, as in the bundle and minutes rows.
            if (!_lastItem)
            {

                StackLayout lineSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(10, 10, 10, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                BoxView boxView1 = new BoxView
                {
                    BackgroundColor = Color.FromRgb(190, 190, 193),
                    HeightRequest = 1.5,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                lineSL.Children.Add(boxView1);
                ProductLayoutSL.Children.Add(lineSL);
            }


            //Click Handler 
            actionButton.Clicked += (e, m) =>
            {
                // Data products also clear the flag and go through OnProductPurchase with the
                // category "bundles", the same call the bundle row makes.
                PaymentPage.MANUALLY_PURCHASE = false;
                _mainSideMenuPage.OnProductPurchase("bundles", _torroToProduct);
            };



            return ProductLayoutSL;

        }

        /// <summary>
        /// Builds a minutes product row with the same layout and purchase flow as the bundle and
        /// data rows. It also takes no page or language argument.
        /// </summary>
        public static StackLayout MinutesLayout(TorroToProduct _torroToProduct, Boolean _lastItem, Boolean _firstItem,
            int _type, MainSideMenuPage _mainSideMenuPage)
        {

            StackLayout ProductLayoutSL = null;
            // Top padding depends only on _firstItem; the bottom margin and padding are the same
            // for every row.
            if (_firstItem)
            {

                ProductLayoutSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 10),
                    Padding = new Thickness(0, 5, 0, 5)
                };
            }
            else
            {
                ProductLayoutSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 10),
                    Padding = new Thickness(0, 0, 0, 5)
                };

            }

            Grid productGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromRgb(255, 255, 255),
                RowSpacing = 0,
                ColumnSpacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0)
            };

            // One row and three equal columns, filled at indexes 0, 1 and 2 below.
            productGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            StackLayout productNameSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };


            StackLayout dollarProductSL = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0, 0, 0, 0),
                Margin = new Thickness(0, 0, 0, 0)
            };


            Label dollarLabel = new Label
            {
                Text = "$",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromRgb(68, 68, 68),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()
            };

            Label priceLabel = null;

            // Example: "0.5" is stored as "0.50". Its local price "0.5" is longer than one
            // character, so the label shows "0.50" with no leading space.
            String price = _torroToProduct.Price?.ToString() ?? "";
            String[] parts = price.Split('.');
            if (parts.Length > 1 && parts[1].Length < 2)
            {
                _torroToProduct.Price += "0";
            }


            // A null Price gives the local price "", takes the else branch and leaves the label
            // showing a single space.
            if (price.Length > 1)
            {
                priceLabel = new Label
                {
                    Text = _torroToProduct.Price?.ToString() ?? "",
                    FontSize = 38,
                    TextColor = Color.FromRgb(68, 68, 68),
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                };


            }
            else
            {
                priceLabel = new Label
                {
                    Text = " " + _torroToProduct.Price?.ToString(),
                    FontSize = 38,
                    TextColor = Color.FromRgb(68, 68, 68),
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                };

            }


            dollarProductSL.Children.Add(dollarLabel);
            dollarProductSL.Children.Add(priceLabel);
            productNameSL.Children.Add(dollarProductSL);

            StackLayout productTitleSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand

            };

            // The badge image is always created but shown only when Rebillable is true, so it does
            // not take space otherwise.
            Image imageAutoRefill = new Image
            {
                Source = "auto_refill_logo.png",
                WidthRequest = 80,
                IsEnabled = _torroToProduct.Rebillable,
                IsVisible = _torroToProduct.Rebillable
            };

            productTitleSL.Children.Add(imageAutoRefill);
            productNameSL.Children.Add(productTitleSL);

            StackLayout productSaveSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0, 2, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            Label saveLabel = new Label
            {
                Text = _torroToProduct.ProductRefillSave?.ToString() ?? "",
                TextColor = Color.FromRgb(65, 65, 66),
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()

            };

            productSaveSL.Children.Add(saveLabel);
            productNameSL.Children.Add(productSaveSL);

            productGrid.Children.Add(productNameSL, 0, 0);

            StackLayout productDescriptionSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // Description in column 1, centred, with no tap handling.
            Label productDescriptionLabel = new Label
            {
                FormattedText = _torroToProduct.ProductDescription,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromRgb(68, 68, 68),
                HorizontalTextAlignment = TextAlignment.Center,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
            };

            productDescriptionSL.Children.Add(productDescriptionLabel);
            productGrid.Children.Add(productDescriptionSL, 1, 0);



            StackLayout actionSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            StackLayout buttonSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            Button actionButton = null;

            // The button exists only on iOS and Android; on iOS a null button text still leaves
            // eight spaces.
            if (Device.RuntimePlatform == "iOS")
            {
                actionButton = new CustomButtonView
                {
                    Text = "    " + _torroToProduct.ProductButtonText?.ToString() + "    ",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                    TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                    BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                };
            }
            else if (Device.RuntimePlatform == "Android")
            {

                actionButton = new CustomButtonView
                {
                    Text = _torroToProduct.ProductButtonText?.ToString() ?? "",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                    TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                    BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                };
            }
            buttonSL.Children.Add(actionButton);

            actionSL.Children.Add(buttonSL);


            StackLayout expiresSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            Label expiresLabel = new Label
            {
                Text = _torroToProduct.ExpireDays?.ToString() ?? "",
                TextColor = Color.FromRgb(65, 65, 66),
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
            };

            expiresSL.Children.Add(expiresLabel);


            actionSL.Children.Add(expiresSL);


            productGrid.Children.Add(actionSL, 2, 0);
            // The grid is the row's first child; the separator comes after it.
            ProductLayoutSL.Children.Add(productGrid);

            // Every row except the last gets the grey 1.5-unit line with 10 units of padding on
            // the sides and top.
            if (!_lastItem)
            {
                StackLayout lineSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(10, 10, 10, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                BoxView boxView1 = new BoxView
                {
                    BackgroundColor = Color.FromRgb(190, 190, 193),
                    HeightRequest = 1.5,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                lineSL.Children.Add(boxView1);
                ProductLayoutSL.Children.Add(lineSL);

            }

            //Click Handler 
            actionButton.Clicked += (e, m) =>
            {
                // Minutes purchases take the same path as bundles and data: the flag is cleared,
                // then OnProductPurchase is called with "bundles".
                PaymentPage.MANUALLY_PURCHASE = false;
                _mainSideMenuPage.OnProductPurchase("bundles", _torroToProduct);
            };



            return ProductLayoutSL;

        }

        /// <summary>
        /// Builds an international product row. It adds a country-list link next to the
        /// description, and a tap on the description column opens a country dialog on
        /// _shopInternational, keyed by the first word of the product name. The button starts a
        /// regular purchase, like the bundle row.
        /// </summary>
        public static StackLayout InternationalLayout(TorroToProduct _torroToProduct, Boolean _lastItem, Boolean _firstItem,
            string _languageCode, MainSideMenuPage _mainSideMenuPage, ShopInternational _shopInternational)
        {

            StackLayout ProductLayoutSL = null;
            // Same first-row padding rule as the other builders.
            if (_firstItem)
            {

                ProductLayoutSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 10),
                    Padding = new Thickness(0, 5, 0, 5)
                };
            }
            else
            {
                ProductLayoutSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 10),
                    Padding = new Thickness(0, 0, 0, 5)
                };

            }

            Grid productGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromRgb(255, 255, 255),
                RowSpacing = 0,
                ColumnSpacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0)
            };

            // Same three equal columns: price, description with link, and action.
            productGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            StackLayout productNameSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };


            StackLayout dollarProductSL = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0, 0, 0, 0),
                Margin = new Thickness(0, 0, 0, 0)
            };


            Label dollarLabel = new Label
            {
                Text = "$",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromRgb(68, 68, 68),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()
            };

            Label priceLabel = null;

            // Example: "25.9" is stored as "25.90", and its local price "25.9" is long enough to
            // show the padded Price with no leading space.
            String price = _torroToProduct.Price?.ToString() ?? "";
            String[] parts = price.Split('.');
            if (parts.Length > 1 && parts[1].Length < 2)
            {
                _torroToProduct.Price += "0";
            }


            if (price.Length > 1)
            {
                priceLabel = new Label
                {
                    Text = _torroToProduct.Price?.ToString() ?? "",
                    FontSize = 38,
                    TextColor = Color.FromRgb(68, 68, 68),
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                };


            }
            else
            {
                priceLabel = new Label
                {
                    Text = " " + _torroToProduct.Price?.ToString(),
                    FontSize = 38,
                    TextColor = Color.FromRgb(68, 68, 68),
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold()

                };

            }


            dollarProductSL.Children.Add(dollarLabel);
            dollarProductSL.Children.Add(priceLabel);
            productNameSL.Children.Add(dollarProductSL);



            StackLayout productTitleSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand

            };

            // The badge follows Rebillable as copied at build time.
            Image imageAutoRefill = new Image
            {
                Source = "auto_refill_logo.png",
                WidthRequest = 80,
                IsEnabled = _torroToProduct.Rebillable,
                IsVisible = _torroToProduct.Rebillable
            };

            productTitleSL.Children.Add(imageAutoRefill);
            productNameSL.Children.Add(productTitleSL);
            productGrid.Children.Add(productNameSL, 0, 0);

            StackLayout productSaveSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0, 2, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            // A null ProductRefillSave shows an empty label.
            Label saveLabel = new Label
            {
                Text = _torroToProduct.ProductRefillSave?.ToString() ?? "",
                TextColor = Color.FromRgb(65, 65, 66),
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()

            };

            productSaveSL.Children.Add(saveLabel);
            productNameSL.Children.Add(productSaveSL);

            productGrid.Children.Add(productNameSL, 0, 0);

            StackLayout productDescriptionSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // Inner container for the description text, kept apart from the link container inside
            // column 1.
            StackLayout descriptionTextSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            Label productDescriptionLabel = new Label
            {
                FormattedText = _torroToProduct.ProductDescription,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromRgb(68, 68, 68),
                HorizontalTextAlignment = TextAlignment.Center,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()


            };

            //Country List
            StackLayout countryListSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 3, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // Same two-language rule as the plan details link: any other code leaves the link text
            // null, so the label shows nothing.
            String countryListString = null;
            if (_languageCode == "en-US")
            {
                countryListString = "Check Country List >";
            }
            else if (_languageCode == "es-US")
            {
                countryListString = "Ver lista de países >";
            }

            // Small, bold and coloured like the plans row's details link.
            Label countryListLabel = new Label
            {
                Text = countryListString,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = 10,
                TextColor = Color.FromRgb(69, 48, 244),
                HorizontalTextAlignment = TextAlignment.Center,
                FontAttributes = FontAttributes.Bold,
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
            };


            // The recognizer is on the whole column, so a tap on the description or on the link
            // opens the same dialog for this row's product.
            productDescriptionSL.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {

                    // Name is cast to string. Split() with no arguments splits on any whitespace
                    // and always returns at least one element, so words[0] exists even for an
                    // empty name. Example: a name "Alpha Zone 30" passes "Alpha".
                    string input = (string)_torroToProduct.Name;
                    string[] words = input.Split();
                    // Logs the full product name to the console before the dialog call. It has no
                    // other effect.
                    System.Console.WriteLine("NATIONAL ARRAY:  " + (string)_torroToProduct.Name);

                    // Only "en-US" and "es-US" reach the dialog, and both pass the same first
                    // word. With any other language code, the tap does nothing.
                    if (_languageCode == "en-US")
                    {
                        _shopInternational.OnInternationalDialogClick(words[0]);

                    }
                    else if (_languageCode == "es-US")
                    {
                        _shopInternational.OnInternationalDialogClick(words[0]);

                    }
                })
            });


            // Children are attached in order: description text, then the link, both inside column
            // 1.
            descriptionTextSL.Children.Add(productDescriptionLabel);
            countryListSL.Children.Add(countryListLabel);

            productDescriptionSL.Children.Add(descriptionTextSL);
            productDescriptionSL.Children.Add(countryListSL);

            productGrid.Children.Add(productDescriptionSL, 1, 0);

            StackLayout actionSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            StackLayout buttonSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            Button actionButton = null;

            // Button creation follows the same platform split as the other builders.
            if (Device.RuntimePlatform == "iOS")
            {
                actionButton = new CustomButtonView
                {
                    Text = "    " + _torroToProduct.ProductButtonText?.ToString() + "    ",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                    TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                    BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                };
            }
            else if (Device.RuntimePlatform == "Android")
            {

                actionButton = new CustomButtonView
                {
                    Text = _torroToProduct.ProductButtonText?.ToString() ?? "",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14,
                    CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius(),
                    TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor(),
                    BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor(),
                    FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons()
                };
            }
            buttonSL.Children.Add(actionButton);

            actionSL.Children.Add(buttonSL);


            StackLayout expiresSL = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            // A null ExpireDays shows an empty label.
            Label expiresLabel = new Label
            {
                Text = _torroToProduct.ExpireDays?.ToString() ?? "",
                TextColor = Color.FromRgb(65, 65, 66),
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular()
            };

            expiresSL.Children.Add(expiresLabel);


            actionSL.Children.Add(expiresSL);


            productGrid.Children.Add(actionSL, 2, 0);
            // Grid first, then the optional separator.
            ProductLayoutSL.Children.Add(productGrid);



            // Every row except the last gets the grey line with a 10-unit top inset.
            if (!_lastItem)
            {

                StackLayout lineSL = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(0, 0, 0, 0),
                    Padding = new Thickness(10, 10, 10, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                BoxView boxView1 = new BoxView
                {
                    BackgroundColor = Color.FromRgb(190, 190, 193),
                    HeightRequest = 1.5,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                lineSL.Children.Add(boxView1);
                ProductLayoutSL.Children.Add(lineSL);
            }


            //Click Handler 
            actionButton.Clicked += (e, m) =>
            {
                // The country dialog and the purchase are separate: the button ignores the dialog,
                // clears the flag and calls OnProductPurchase with "bundles" and this product.
                PaymentPage.MANUALLY_PURCHASE = false;
                _mainSideMenuPage.OnProductPurchase("bundles", _torroToProduct);
            };


            // Returns the international row, including the description tap handler and the button
            // handler.
            return ProductLayoutSL;

        }
    }
}
