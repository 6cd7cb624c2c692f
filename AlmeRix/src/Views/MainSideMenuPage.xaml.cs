/*
 * Drives the side menu of a master-detail page: it maps menu, footer, deep-link and shop names to
 * the page shown as Detail, and keeps one menu entry highlighted. PreviousView holds the key of
 * the highlighted entry. Most handlers pass names through ConvertMenuStringToEnglishFromSpanish,
 * clear the old entry with UpdateUI(key, false), light the new one with UpdateUI(key, true) and
 * then store the new key, so the highlight and PreviousView must change together. CheckView
 * returns a NavigationPage for its caller to show, while the shop, history, purchase and
 * confirmation handlers assign Detail themselves. Menu taps are gated by BUTTON_ENABLED, and
 * purchase flows style the shop or plans entry directly through the client-type helpers.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Lottie.Forms;
using AlmeRix.Models;
using AlmeRix.Models.UpdatedRestModels;
using AlmeRix.Services;
using AlmeRix.ViewClientType;
using AlmeRix.Views.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static AlmeRix.Members.Constants;
using static System.Net.Mime.MediaTypeNames;
using static Xamarin.Forms.Device;

namespace AlmeRix.Views
{
    public partial class MainSideMenuPage : CustomMasterDetailView
    {

        /// <summary>
        /// Returns the page for a deep-link or menu name, highlights its menu entry and records
        /// that entry in PreviousView. The name is lowercased and translated to its English key
        /// before the switch. Unknown names, and a checkout that finds no usable product id, land
        /// on the usage summary. Example: "ShopData" becomes "shopdata", which opens ShopData and
        /// highlights "add refill" for mobile customers or "shop plans" for the rest.
        /// </summary>
        private async Task<NavigationPage> CheckView(string _viewName)
        {

            _viewName = _viewName.ToLower();
            // Clears the summary highlight first so it is not left lit when another case is
            // chosen; every case lights its own entry afterwards, the summary cases included.
            UpdateUI("summary".ToLower(), false);
            switch (ConvertMenuStringToEnglishFromSpanish(_viewName))
            {     
                case "summary":
                    PreviousView = "summary";
                    UpdateUI("summary", true);
                    return new NavigationPage(GetUsagePage());
                case "shopbundles":
                    // The four shop cases share one menu entry whose key depends on the customer
                    // type: "add refill" when App.CUSTOMER_TYPE is "mobile", and "shop plans" for
                    // any other value.
                    if (App.CUSTOMER_TYPE == "mobile") { PreviousView = "add refill"; UpdateUI("add refill", true); }
                    else { PreviousView = "shop plans"; UpdateUI("shop plans", true); }
                    return new NavigationPage(new ShopBundles(this));
                case "shopdata":
                    if (App.CUSTOMER_TYPE == "mobile") { PreviousView = "add refill"; UpdateUI("add refill", true); }
                    else { PreviousView = "shop plans"; UpdateUI("shop plans", true); }
                    return new NavigationPage(new ShopData(this));
                case "shopminutes":
                    if (App.CUSTOMER_TYPE == "mobile") { PreviousView = "add refill"; UpdateUI("add refill", true); }
                    else { PreviousView = "shop plans"; UpdateUI("shop plans", true); }
                    return new NavigationPage(new ShopMinutes(this));
                case "shopinternational":
                    if (App.CUSTOMER_TYPE == "mobile") { PreviousView = "add refill"; UpdateUI("add refill", true); }
                    else { PreviousView = "shop plans"; UpdateUI("shop plans", true); }
                    return new NavigationPage(new ShopInternational(this));
                case "checkout":
                    // The product request must succeed with ResponseCode 0 before the deep-link
                    // actions are read at all; any other code goes straight to the summary page
                    // below.
                    RestResponseMessage torroToProductResponse = await App.TorroToAPI.ProductsForTopUps(App.SharedStorageAPI.GetCustomerData(), 75, this, null, null);
                    if (torroToProductResponse.ResponseCode == 0)
                    {                
                        // Actions are scanned in enumeration order, and the first pair that
                        // qualifies decides the product.
                        foreach (KeyValuePair<string,string> val in DEEP_LINKING.Actions)
                        {
                            // Only the action stored under the second entry of
                            // DEEP_LINKING_ACTIONS opens payment. Its value must parse as an int,
                            // or checkout falls back to the summary.
                            if(val.Key == DEEP_LINKING_ACTIONS[1] && int.TryParse(val.Value, out int productId))
                            {
                                PreviousView = "shop plans";
                                UpdateUI("shop plans", true);
                                // GetProductsResponse falls back to the first loaded product when
                                // the id is not found, so an unknown id still opens payment, with
                                // whatever that fallback holds.
                                return new NavigationPage(new PaymentPage(this, GetProductsResponse(productId)));
                            }
                        }
                    }
                    // Reached when the request fails or no action pair yields an integer product
                    // id.
                    PreviousView = "summary";
                    UpdateUI("summary", true);
                    return new NavigationPage(GetUsagePage());
                case "support":
                    PreviousView = "support";
                    UpdateUI("support", true);
                    return new NavigationPage(new SupportPage(this));
                case "resources":
                    PreviousView = "resources";
                    UpdateUI("resources", true);
                    return new NavigationPage(new ResourcesPage(this));
                case "contact":
                    PreviousView = "contact";
                    UpdateUI("contact", true);
                    return new NavigationPage(new ContactPage(this));
                case "accountsummary":
                    PreviousView = "account profile";
                    UpdateUI("account profile", true);
                    return new NavigationPage(new AccountProfilePage(this));
                case "autorebill":
                    PreviousView = "manage auto refill";
                    UpdateUI("manage auto refill", true);
                    return new NavigationPage(new ManageAutoRefillPage(this));
                case "historytext":
                    PreviousView = "history logs";
                    UpdateUI("history logs", true);
                    return new NavigationPage(new HistoryTexts(this));
                case "historydata":
                    PreviousView = "history logs";
                    UpdateUI("history logs", true);
                    return new NavigationPage(new HistoryData(this));
                case "historyinternational":
                    PreviousView = "history logs";
                    UpdateUI("history logs", true);
                    return new NavigationPage(new HistoryInternational(this));
                case "terms":
                    PreviousView = "terms and conditions";
                    UpdateUI("terms and conditions", true);
                    return new NavigationPage(new TermsPage(this));
                case "privacy":
                    PreviousView = "privacy";
                    UpdateUI("privacy", true);
                    return new NavigationPage(new PrivacyPage(this));
                case "payment":
                    PreviousView = "payment";
                    UpdateUI("payment", true);
                    return new NavigationPage(new PaymentMenuPage(this));
                case "plans":
                    PreviousView = "plans";
                    UpdateUI("plans", true);
                    return new NavigationPage(new PlansPage(this));
                case "language":
                    // While the usage view is showing, the menu swaps to its settings group before
                    // the settings page opens. These are the same two calls that menu type 1 makes
                    // in OnTapMenuStackLayout.
                    if (UsageView.IsVisible)
                    {
                        System.Console.WriteLine("LOCK SCREEN DEEPLINK 2");
                        NormalMenuItems(false);
                        SettingsMenuItems(true);
                    }
                    PreviousView = "language";
                    UpdateUI("language", true);
                    return new NavigationPage(new LanguagePage(this));                                  
                // Same menu-group swap as the language case.
                case "resetvoicemail":
                    if (UsageView.IsVisible)
                    {
                        System.Console.WriteLine("LOCK SCREEN DEEPLINK 2");
                        NormalMenuItems(false);
                        SettingsMenuItems(true);
                    }
                    PreviousView = "reset voice mail";
                    UpdateUI("reset voice mail", true);
                    return new NavigationPage(new ResetVoiceMailPage(this));                
                // Same menu-group swap as the language case.
                case "lockscreen":
                    if (UsageView.IsVisible)
                    {
                        System.Console.WriteLine("LOCK SCREEN DEEPLINK 2");
                        NormalMenuItems(false);
                        SettingsMenuItems(true);
                    }
                    PreviousView = "lock screen";
                    UpdateUI("lock screen", true);
                    return new NavigationPage(new LockScreenOptInView(this));            
                // Any name without a case, including an empty one, opens the usage summary.
                default:
                    PreviousView = "summary";
                    UpdateUI("summary", true);
                    return new NavigationPage(GetUsagePage());
            }
        }

        /// <summary>
        /// Looks up a product whose ProductId, read as an int, equals _productID. It searches the
        /// static product lists of bundles, data, minutes and international in that order and
        /// returns the first match. When nothing matches, it returns the first product found across
        /// all lists, or null if every list is empty. Example: with id 12 absent and bundles
        /// holding products 5 and 7, product 5 is returned.
        /// </summary>
        private TorroToProduct GetProductsResponse(int _productID)
        {

            List<List<TorroToProduct>> lists = new List<List<TorroToProduct>>();
            lists.Add(ShopBundles.ProductList);
            lists.Add(ShopData.ProductList);
            lists.Add(ShopMinutes.ProductList);
            lists.Add(ShopInternational.ProductList);

            TorroToProduct defaultProduct = null;

            foreach (List<TorroToProduct> aList in lists)
            {
                foreach(TorroToProduct aProduct in aList)
                {
                    // The first product met becomes the fallback result and is never replaced.
                    if(defaultProduct == null) 
                    {
                        defaultProduct = aProduct;
                    }
                    Console.WriteLine("P Code : " + aProduct.ProductId?.ToString());
                    // ProductId is turned into text and parsed, so each product checked before a
                    // match must hold an integer id.
                    if (int.Parse(aProduct.ProductId?.ToString() ?? "") == _productID)
                    {
                        return aProduct;
                    }
                }
            }
            return defaultProduct;
        }

        /// <summary>
        /// Handles a tap on a menu row. The row's first child must be a StackLayout whose second
        /// child is the Label, or the casts fail. CheckMenuLanguageSettingsStrings sorts the label
        /// text into type 0 (an entry that is highlighted and recorded), 1 (show the settings
        /// group) or 2 (return to the normal group). Any other value does nothing.
        /// </summary>
        public void OnTapMenuStackLayout(object sender, EventArgs e)
        {
            // While BUTTON_ENABLED is false, every tap is ignored.
            if (BUTTON_ENABLED)
            {
                StackLayout stackLayout0 = (StackLayout)((StackLayout)sender).Children[0];
                Label labelText = (Label)stackLayout0.Children[1];

                byte menuType = CheckMenuLanguageSettingsStrings(labelText.Text);
                CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

                switch (menuType)
                {
                    case 0:

                        // Tapping the entry already recorded does nothing and leaves buttons
                        // enabled. Only the label is lowercased here; it is not translated before
                        // the comparison.
                        if ((ConvertMenuStringToEnglishFromSpanish(PreviousView) == labelText.Text.ToLower()))
                        {
                            break;
                        }
 
                        Console.WriteLine("CALLED HERE: " + PreviousView + "   " + labelText.Text);

                        // Further taps are blocked while this one is handled; showing the menu
                        // again turns taps back on.
                        BUTTON_ENABLED = false;
                        // The menu closes on iOS and Android; on any other platform IsPresented
                        // keeps its value.
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            IsPresented = false;
                        }

                        if (Device.RuntimePlatform == Device.Android)
                        {
                            IsPresented = false;
                        }

                        // Logout and Toolbar do not clear the previous highlight, because they
                        // never become PreviousView; the old entry stays lit alongside them until
                        // their timer runs.
                        if (ConvertMenuStringToEnglishFromSpanish(labelText.Text) != "Logout".ToLower() &&
                            ConvertMenuStringToEnglishFromSpanish(labelText.Text) != "Toolbar".ToLower())
                        {
                            UpdateUI(ConvertMenuStringToEnglishFromSpanish(PreviousView), false);
                        }
                        // The tapped entry is lit in every case, Logout and Toolbar included.
                        UpdateUI(ConvertMenuStringToEnglishFromSpanish(labelText.Text), true);

                        // Both culture branches run the same steps. Logout and Toolbar stay lit
                        // for 1400 ms, and any other entry is stored as PreviousView.
                        if (customerData.Culture == "es-US")
                        {
                            if (ConvertMenuStringToEnglishFromSpanish(labelText.Text) == "Logout".ToLower() ||
                            ConvertMenuStringToEnglishFromSpanish(labelText.Text) == "Toolbar".ToLower())
                            {
                                // The callback returns false, so the timer fires only once and
                                // then clears the Logout or Toolbar highlight.
                                Device.StartTimer(TimeSpan.FromMilliseconds(1400), () =>
                                {
                                    UpdateUI(ConvertMenuStringToEnglishFromSpanish(labelText.Text), false);
                                    return false; // True = Repeat again, False = Stop the timer
                                });
                            }
                            else
                            {
                                PreviousView = ConvertMenuStringToEnglishFromSpanish(labelText.Text);
                            }
                        }
                        else
                        {
                            if (ConvertMenuStringToEnglishFromSpanish(labelText.Text) == "Logout".ToLower() ||
                            ConvertMenuStringToEnglishFromSpanish(labelText.Text) == "Toolbar".ToLower())
                            {
                                Device.StartTimer(TimeSpan.FromMilliseconds(1400), () =>
                                {
                                    UpdateUI(ConvertMenuStringToEnglishFromSpanish(labelText.Text), false);
                                    return false; // True = Repeat again, False = Stop the timer
                                });
                            }
                            else
                            {
                                PreviousView = ConvertMenuStringToEnglishFromSpanish(labelText.Text);
                            }
                        }

                        break;
                    // Type 1 hides the normal entries and shows the settings group.
                    case 1:
                        NormalMenuItems(false);
                        SettingsMenuItems(true);
                        break;
                    // Type 2 reverses type 1 and brings back the normal entries.
                    case 2:
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                        break;
                    default:
                        break;
                }
            }      
        }

        /// <summary>
        /// Moves the highlight when the footer selects a view. If the translated name already
        /// matches PreviousView, nothing happens. Otherwise the menu closes, the highlight moves
        /// and the name is stored. Detail is not changed here.
        /// </summary>
        public void OnFooterUpdateView(string viewName) 
        {
            viewName = viewName.ToLower();
            if (ConvertMenuStringToEnglishFromSpanish(PreviousView) != ConvertMenuStringToEnglishFromSpanish(viewName))
            {
                IsPresented = false;
                UpdateUI(ConvertMenuStringToEnglishFromSpanish(PreviousView), false);
                UpdateUI(ConvertMenuStringToEnglishFromSpanish(viewName), true);
                PreviousView = ConvertMenuStringToEnglishFromSpanish(viewName);
            }
        }

        /// <summary>
        /// Replaces Detail with the shop tab named by viewName and leaves the highlight and
        /// PreviousView alone. Names outside bundles, data, minutes and international leave Detail
        /// as it is.
        /// </summary>
        public void OnUpdateShopView(string viewName)
        {
            viewName = viewName.ToLower();
            switch (ConvertMenuStringToEnglishFromSpanish(viewName)) 
            { 
                case "bundles":            
                    Detail = new NavigationPage(new ShopBundles(this));
                    break;
                case "data":               
                    Detail = new NavigationPage(new ShopData(this));
                    break;
                case "minutes":               
                    Detail = new NavigationPage(new ShopMinutes(this));
                    break;
                case "international":                
                    Detail = new NavigationPage(new ShopInternational(this));
                    break;
            }
        }

        /// <summary>
        /// Works like OnUpdateShopView for history tabs. Its keys contain spaces ("history texts"),
        /// unlike the "historytext" form that CheckView matches.
        /// </summary>
        public void OnUpdateHistoryView(string viewName)
        {
            viewName = viewName.ToLower();
            switch (ConvertMenuStringToEnglishFromSpanish(viewName))
            {
                case "history texts":
                    Detail = new NavigationPage(new HistoryTexts(this));
                    break;
                case "history data":
                    Detail = new NavigationPage(new HistoryData(this));
                    break;
                case "history international":
                    Detail = new NavigationPage(new HistoryInternational(this));
                    break;
            }
        }

        /// <summary>
        /// Opens payment for a chosen product. The old highlight is cleared, PreviousView becomes
        /// "bundles", and the shop-plans entry gets the client-type image, colours and font
        /// directly instead of going through UpdateUI. The payment page receives App.RootPage
        /// rather than this page.
        /// </summary>
        public void OnProductPurchase(string viewName, TorroToProduct torroToProduct) 
        {
            viewName = viewName.ToLower();
            UpdateUI(ConvertMenuStringToEnglishFromSpanish(PreviousView), false);
            PreviousView = "bundles";
            ShopPlansViewImage.Source = MainSideMenuPage_ClientType.GetShopPlansViewImage();
            ShopPlansView.BackgroundColor = MainSideMenuPage_ClientType.SetHighlightColor();
            ShopPlansViewText.TextColor = MainSideMenuPage_ClientType.SetTextHighlightColor();
            ShopPlansViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();         
            Detail = new NavigationPage(new PaymentPage(App.RootPage, torroToProduct));
        }

        /// <summary>
        /// Same as OnProductPurchase, but it highlights the prepaid plans entry and records "plans".
        /// </summary>
        public void OnProductPlansPurchase(string viewName, TorroToProduct torroToProduct)
        {
            viewName = viewName.ToLower();
            UpdateUI(ConvertMenuStringToEnglishFromSpanish(PreviousView), false);
            // "plans" is the same key CheckView records when it opens PlansPage.
            PreviousView = "plans";
            PrepaidPlansViewImage.Source = MainSideMenuPage_ClientType.GetPrepaidPlansViewImage();
            PrepaidPlansView.BackgroundColor = MainSideMenuPage_ClientType.SetHighlightColor();
            PrepaidPlansViewText.TextColor = MainSideMenuPage_ClientType.SetTextHighlightColor();
            PrepaidPlansViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();
            // As in OnProductPurchase, the payment page is built with App.RootPage.
            Detail = new NavigationPage(new PaymentPage(App.RootPage, torroToProduct));
        }

        /// <summary>
        /// Shows the order summary and leaves the highlight and PreviousView unchanged.
        /// </summary>
        public void OnProductConfirmation(CustomerData customerData, RestResponseMessage restResponseMessage, string _productName, FormattedString formattedString)
        {
            Detail = new NavigationPage(new OrderSummaryPage(this, customerData, restResponseMessage, _productName, formattedString));
        }

        /// <summary>
        /// Opens a shop tab from the usage page. UpdateViewUsage clears the old highlight and
        /// records "bundles" for mobile customers or "shop plans" for the rest; it lights nothing,
        /// so the shop-plans entry is styled here by hand. An unmatched name still moves the
        /// highlight but keeps the current Detail.
        /// </summary>
        public void OnUpdateShopViewUsagePage(string viewName)
        {
            viewName = viewName.ToLower();
            if (App.CUSTOMER_TYPE == "mobile")
                 UpdateViewUsage("bundles");
            else
            UpdateViewUsage("shop plans");
            ShopPlansViewImage.Source = MainSideMenuPage_ClientType.GetShopPlansViewImage();
            ShopPlansView.BackgroundColor = MainSideMenuPage_ClientType.SetHighlightColor();
            ShopPlansViewText.TextColor = MainSideMenuPage_ClientType.SetTextHighlightColor();
            ShopPlansViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();
            switch (ConvertMenuStringToEnglishFromSpanish(viewName))
            {
                case "bundles":                   
                    Detail = new NavigationPage(new ShopBundles(this));
                    break;
                case "data":                 
                    Detail = new NavigationPage(new ShopData(this));
                    break;
                case "minutes":                   
                    Detail = new NavigationPage(new ShopMinutes(this));
                    break;                    
                case "international":              
                    Detail = new NavigationPage(new ShopInternational(this));
                    break;
            }
        }

        /// <summary>
        /// Same highlight steps as OnUpdateShopViewUsagePage, but the page opened is always the
        /// bundles shop.
        /// </summary>
        public void OnUpdateAutoRebillPage()
        {
            if (App.CUSTOMER_TYPE == "mobile")
                UpdateViewUsage("bundles");
            else
            UpdateViewUsage("shop plans");
            ShopPlansViewImage.Source = MainSideMenuPage_ClientType.GetShopPlansViewImage();
            ShopPlansView.BackgroundColor = MainSideMenuPage_ClientType.SetHighlightColor();
            ShopPlansViewText.TextColor = MainSideMenuPage_ClientType.SetTextHighlightColor();
            ShopPlansViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();
            Detail = new NavigationPage(new ShopBundles(this));
        }

        /// <summary>
        /// Only clears the current highlight. PreviousView keeps its value, so a later UpdateUI
        /// with that key still targets the same entry.
        /// </summary>
        private void UpdateUIPrivacyTerms()
        {
            UpdateUI(ConvertMenuStringToEnglishFromSpanish(PreviousView), false);
        }

        /// <summary>
        /// Clears the old highlight and stores the new key without lighting it. Callers style the
        /// new entry themselves, as OnUpdateShopViewUsagePage and OnUpdateAutoRebillPage do.
        /// </summary>
        public void UpdateViewUsage(string viewName)
        {
            viewName = viewName.ToLower();
            UpdateUI(ConvertMenuStringToEnglishFromSpanish(PreviousView), false);               
            PreviousView = ConvertMenuStringToEnglishFromSpanish(viewName);
        }   
        
        /// <summary>
        /// Moves the highlight from PreviousView to viewName and stores the new key, logging
        /// PreviousView before and after.
        /// </summary>
        public void UpdateView(string viewName)
        {
            viewName = viewName.ToLower();
            Console.WriteLine("VIEW CHANGE PREVIOUS 1:   " + ConvertMenuStringToEnglishFromSpanish(PreviousView));

            // For es-US customers, each name goes through ConvertMenuStringToEnglishFromSpanish
            // twice before it is used; other cultures translate it once.
            if (App.SharedStorageAPI.GetCustomerData().Culture == "es-US")
            {
                UpdateUI(ConvertMenuStringToEnglishFromSpanish(ConvertMenuStringToEnglishFromSpanish(PreviousView)), false);
                UpdateUI(ConvertMenuStringToEnglishFromSpanish(ConvertMenuStringToEnglishFromSpanish(viewName)), true);
                PreviousView = ConvertMenuStringToEnglishFromSpanish(ConvertMenuStringToEnglishFromSpanish(viewName));
            }
            else
            {
                UpdateUI(ConvertMenuStringToEnglishFromSpanish(PreviousView), false);
                UpdateUI(ConvertMenuStringToEnglishFromSpanish(viewName), true);
                PreviousView = ConvertMenuStringToEnglishFromSpanish(viewName);
            }

            Console.WriteLine("VIEW CHANGE PREVIOUS 2:   " + PreviousView);            
        }        
    }
}
