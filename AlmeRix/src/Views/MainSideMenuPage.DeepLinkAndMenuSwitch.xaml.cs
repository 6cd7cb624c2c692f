/*
 * Highlights one side-menu entry for a given menu name and, when asked, shows a new detail page
 * for it. The menu is split into two groups that are never meant to be shown together: the normal
 * entries (usage, plans, support and so on) and the settings entries (language, reset voice mail,
 * log out). UpdateDeepLink picks the entry by name, swaps groups first if the entry's group is
 * hidden, and then restyles the entry. NormalMenuItems and SettingsMenuItems fade, show or hide,
 * and re-lay out all the views of their group, together with the shared containers. The swap
 * always hides the showing group before showing the other.
 */
using System;
using System.Runtime.CompilerServices;
using AlmeRix.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainSideMenuPage : CustomMasterDetailView
    {
    
        /// <summary>
        /// Restyles the entry matching viewName as highlighted when value is true, or as plain when
        /// false. Only a true value assigns Detail, wrapping _page in a fresh NavigationPage as its
        /// root, so a false call never navigates. A name that matches no case falls through the
        /// switch and changes nothing.
        /// </summary>
        void UpdateDeepLink(string viewName, bool value, Page _page)
        {
            // Lowercasing lets callers pass any casing, because every case label below is
            // lowercase. A null viewName throws here, before any view is touched.
            viewName = viewName.ToLower();
            
            // For the "mobile" customer type, a name that converts to "shop plans" is rewritten to
            // "plans" before the switch. The switch then converts it again, so it can reach the
            // prepaid plans case instead of the shop plans case. Other customer types keep "shop
            // plans" and get the ShopPlansView entry.
            if (App.CUSTOMER_TYPE == "mobile")
            {
                if (ConvertMenuStringToEnglishFromSpanish(viewName) == "shop plans")
                {
                    viewName = "plans";
                } 
            }

            // The switch matches the converted name, not the raw input, so a name that the
            // conversion maps to one of these labels is handled the same as the label itself.
            switch (ConvertMenuStringToEnglishFromSpanish(viewName))
            {
                // Every normal-menu case starts with the same guard. MainMenuView belongs to the
                // settings group, so when it is visible the settings group is showing and the
                // normal group must be brought back before its entry can be seen.
                case "summary":
                    if (MainMenuView.IsVisible)
                    {
                        // A fixed trace line is written each time this call causes a group swap.
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        // The settings group is hidden before the normal group is shown, so the
                        // two groups never start their fade-in at the same time.
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    // The icon, background and text colour each follow value: the highlight
                    // variants when true and the non-highlight ones when false. The images and
                    // colours come from ViewClientType.MainSideMenuPage_ClientType.
                    UsageViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetUsageViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetUsageViewImage();
                    UsageView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    UsageViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    // The font attribute is set the same way for both values of value.
                    UsageViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    // Replacing Detail sets a new NavigationPage with _page as its root, so the
                    // earlier detail page and its navigation stack are no longer shown.
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // Language is a settings entry, so the guard is reversed. UsageView belongs to the
                // normal group, and if it is visible the normal group is hidden and the settings
                // group is shown.
                case "language":
                    if (UsageView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        NormalMenuItems(false);
                        SettingsMenuItems(true);
                    }
                    LanguageViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetLanguageViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetLanguageViewImage();
                    LanguageView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    LanguageViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    LanguageViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    // The language page is shown the same way as the normal-menu pages. Only the
                    // highlighted entry and the group swap differ.
                    if (value) { Detail = new NavigationPage(_page); }
                    break;

                // Both names style the same ShopPlansView entry. For mobile customers "shop plans"
                // has already been rewritten to "plans" above, so it only reaches this case for
                // other customer types or through "add refill".
                case"shop plans":
                case "add refill":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    ShopPlansViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetShopPlansViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetShopPlansViewImage();
                    ShopPlansView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ShopPlansViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ShopPlansViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    // The page passed in is shown as it is. Which page it is depends on the
                    // caller, not on the matched name.
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // Support follows the normal-menu pattern: swap to the normal group if the
                // settings group is showing, restyle SupportView, and navigate only when value is
                // true.
                case "support":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    SupportViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetSupportViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetSupportViewImage();
                    SupportView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    SupportViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    SupportViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // Resources uses the same normal-group guard and styling as the other normal
                // entries, applied to ResourceView.
                case "resources":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    // The highlighted icon for this entry comes from
                    // GetResourcesViewImageHighlight. The other entries use a getter without that
                    // suffix.
                    ResourceViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetResourcesViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetResourcesViewImageHighlight();

                    ResourceView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ResourceViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ResourceViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // Contact restyles ContactView and navigates only when value is true.
                case "contact":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    ContactViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetContactViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetContactViewImage();
                    ContactView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ContactViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ContactViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }
                    break;

                // Account profile is one of the normal entries, so MainMenuView being visible
                // swaps back to the normal group first.
                case "account profile":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    AccountProfileViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetAccountProfileViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetAccountProfileViewImage();
                    AccountProfileView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    AccountProfileViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    AccountProfileViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // Two names share ManageAutoRefillView. Highlighting "manage my plan" lights the
                // auto refill entry, and un-highlighting either name clears it.
                case "manage auto refill":
                case "manage my plan":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    ManageAutoRefillViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetManageAutoRefillViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetManageAutoRefillViewImage();
                    ManageAutoRefillView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ManageAutoRefillViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ManageAutoRefillViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // Payment restyles PaymentView after the usual group check.
                case "payment":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    PaymentViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetPaymentViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetPaymentViewImage();
                    PaymentView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    PaymentViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    PaymentViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // History logs restyles HistoryLogsView. The history sub-pages handled further
                // down style this same entry.
                case "history logs":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    HistoryLogsViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetHistoryLogsViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetHistoryLogsViewImage();
                    HistoryLogsView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    HistoryLogsViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    HistoryLogsViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // These two pages have no menu entry of their own here. No group swap and no
                // restyling is done, and a false value does nothing at all.
                case "terms and conditions":
                    if (value) { Detail = new NavigationPage(_page); }
                    break;

                case "privacy":
                    if (value) { Detail = new NavigationPage(_page); }
                    break;

                // Each of these names highlights the shop plans entry. For example, "data" with
                // value true lights ShopPlansView and shows the given page, exactly as "shop
                // plans" does for a non-mobile customer.
                case "bundles":
                case "data":
                case "international":
                case "minutes":                   

                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    ShopPlansViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetShopPlansViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetShopPlansViewImage();
                    ShopPlansView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ShopPlansViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ShopPlansViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // The history sub-pages all mark the single HistoryLogsView entry, so the menu
                // shows history as selected whichever of the three is open.
                case "history data":
                case "history international":
                case "history texts":

                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    HistoryLogsViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetHistoryLogsViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetHistoryLogsViewImage();
                    HistoryLogsView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    HistoryLogsViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    HistoryLogsViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }

                    break;

                // Plans styles PrepaidPlansView. For mobile customers this case is also reached
                // from "shop plans" through the rewrite at the top of the method.
                case "plans":
                    if (MainMenuView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        SettingsMenuItems(false);
                        NormalMenuItems(true);
                    }
                    PrepaidPlansViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetPrepaidPlanViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetPrepaidPlansViewImage();
                    PrepaidPlansView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    PrepaidPlansViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    PrepaidPlansViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }
                    break;

                // Reset voice mail is in the settings group, so it uses the reversed UsageView
                // guard, the same as the language case.
                case "reset voice mail":
                    // If the normal group is showing, it is hidden and the settings group is
                    // brought in before ResetVoiceMailView is restyled.
                    if (UsageView.IsVisible)
                    {
                        Console.WriteLine("LOCK SCREEN DEEPLINK");
                        NormalMenuItems(false);
                        SettingsMenuItems(true);
                    }
                    ResetVoiceMailViewImage.Source = !value ? ViewClientType.MainSideMenuPage_ClientType.GetResetVoiceMailViewImageNonHighlight()
                        : ViewClientType.MainSideMenuPage_ClientType.GetResetVoiceMailViewImage();
                    ResetVoiceMailView.BackgroundColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ResetVoiceMailViewText.TextColor = value ? ViewClientType.MainSideMenuPage_ClientType.SetTextHighlightColor() : ViewClientType.MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ResetVoiceMailViewText.FontAttributes = ViewClientType.MainSideMenuPage_ClientType.SetFontAttribute();
                    if (value) { Detail = new NavigationPage(_page); }
                    break;
            }
        }

        /// <summary>
        /// Shows the normal menu group when value is true and hides it when false. Each view is
        /// faded over 350 ms toward opacity 1 or 0, has IsVisible set, and is then laid out again.
        /// </summary>
        void NormalMenuItems(bool value)
        {
            // Opacity is 1 for show and 0 for hide. Fading to 0 on hide leaves the views at 0, so
            // the next show call animates them back up to 1.
            double opacity = 1;
            if (!value)
            {
                opacity = 0;
            }

            // The FadeTo calls are not awaited. They only start the animations, so the IsVisible
            // assignments below run while the fades are still in progress.
            UsageView.FadeTo(opacity, 350);

            // PrepaidPlansView is only faded, shown or hidden, and laid out for the "mobile"
            // customer type. For other types its state is left untouched by this method.
            if (App.CUSTOMER_TYPE == "mobile")
            {
                PrepaidPlansView.FadeTo(opacity, 350);
            }

            ShopPlansView.FadeTo(opacity, 350);
            SupportView.FadeTo(opacity, 350);
            ContactView.FadeTo(opacity, 350);
            splitterBottomStack.FadeTo(opacity, 350);
            MyTorrotoTextStack.FadeTo(opacity, 350);

            AccountProfileView.FadeTo(opacity, 350);
            ManageAutoRefillView.FadeTo(opacity, 350);
            PaymentView.FadeTo(opacity, 350);
            HistoryLogsView.FadeTo(opacity, 350);
            SettingsView.FadeTo(opacity, 350);
            ResourceView.FadeTo(opacity, 350);

            // IsVisible decides whether each view takes part in layout. The opacity alone would
            // leave hidden items taking up space in the menu.
            UsageView.IsVisible = value;

            if (App.CUSTOMER_TYPE == "mobile")
            {
                PrepaidPlansView.IsVisible = value;
            }

            ShopPlansView.IsVisible = value;
            SupportView.IsVisible = value;
            ContactView.IsVisible = value;
            splitterBottomStack.IsVisible = value;
            MyTorrotoTextStack.IsVisible = value;

            AccountProfileView.IsVisible = value;
            ManageAutoRefillView.IsVisible = value;
            PaymentView.IsVisible = value;
            HistoryLogsView.IsVisible = value;
            SettingsView.IsVisible = value;
            ResourceView.IsVisible = value;


            // ForceLayout is called on every group view and then on the shared containers, so the
            // header, scroll view and list page re-measure after items appear or disappear.
            UsageView.ForceLayout();

            if (App.CUSTOMER_TYPE == "mobile")
            {
                PrepaidPlansView.ForceLayout();
            }

            ShopPlansView.ForceLayout();
            SupportView.ForceLayout();
            ContactView.ForceLayout();
            splitterBottomStack.ForceLayout();
            MyTorrotoTextStack.ForceLayout();

            AccountProfileView.ForceLayout();
            ManageAutoRefillView.ForceLayout();
            PaymentView.ForceLayout();
            HistoryLogsView.ForceLayout();
            SettingsView.ForceLayout();
            ResourceView.ForceLayout();
            // These three containers are laid out again in both group methods, because they hold
            // both groups.
            MainHeaderStackLayout.ForceLayout();
            ScrollViewHere.ForceLayout();
            listContentPage.ForceLayout();
        }

        /// <summary>
        /// Shows or hides the settings group, working the same way as NormalMenuItems: start 350 ms
        /// fades toward 1 or 0, set IsVisible, then force layout on each view and on the shared
        /// containers.
        /// </summary>
        void SettingsMenuItems(bool value)
        {
            double opacity = 1.0;
            if (!value)
            {
                opacity = 0.0;
            }
            // MainMenuView is part of this group. Its visibility is what UpdateDeepLink checks to
            // tell that the settings group is the one currently showing.
            MainMenuView.FadeTo(opacity, 350);
            splitterSettingStack.FadeTo(opacity, 350);
            SettingsTextStack.FadeTo(opacity, 350);

            ResetVoiceMailView.FadeTo(opacity, 350);
            LanguageView.FadeTo(opacity, 350);

            // ToolbarView is only included when IsToolbarActivate is true and GetToolbarAndroid()
            // returns true. Otherwise its opacity, visibility and layout stay as they were,
            // whichever group is shown.
            if(IsToolbarActivate && ViewClientType.MainSideMenuPage_ClientType.GetToolbarAndroid())
            {
                ToolbarView.FadeTo(opacity, 350);
            }

            LogOutView.FadeTo(opacity, 350);

            // The visibility changes are applied right after the fades are started, matching the
            // order used in NormalMenuItems.
            MainMenuView.IsVisible = value;
            splitterSettingStack.IsVisible = value;
            SettingsTextStack.IsVisible = value;

            ResetVoiceMailView.IsVisible = value;
            LanguageView.IsVisible = value;
            // The same two-part toolbar condition is checked again here and at the layout step, so
            // ToolbarView is only shown when the fade step also included it.
            if (IsToolbarActivate && ViewClientType.MainSideMenuPage_ClientType.GetToolbarAndroid())
            {
                ToolbarView.IsVisible = value;
            }
            LogOutView.IsVisible = value;

            // Each settings view is laid out again after its visibility changes, before the shared
            // containers are.
            MainMenuView.ForceLayout();
            splitterSettingStack.ForceLayout();
            SettingsTextStack.ForceLayout();

            ResetVoiceMailView.ForceLayout();
            LanguageView.ForceLayout();

            if (IsToolbarActivate && ViewClientType.MainSideMenuPage_ClientType.GetToolbarAndroid())
            {
                ToolbarView.ForceLayout();
            }

            LogOutView.ForceLayout();

            // The shared header, scroll view and list page are laid out last, after both their
            // child groups have settled their visibility.
            MainHeaderStackLayout.ForceLayout();
            ScrollViewHere.ForceLayout();
            listContentPage.ForceLayout();
        }
    }
}
