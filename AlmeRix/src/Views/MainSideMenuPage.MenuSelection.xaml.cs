/*
 * Manages which side-menu row is selected. Names in English or Spanish, in any letter case, are
 * first turned into lowercase English keys by ConvertMenuStringToEnglishFromSpanish. UpdateUI uses
 * that key to restyle one row and, when highlighting, to put a new page into Detail. Callers
 * change the selection by unhighlighting the key held in PreviousView, highlighting the new name
 * and then storing the new key back in PreviousView, so that field is the state shared between
 * calls. CheckLanguage writes the row labels for the stored culture, and
 * CheckMenuLanguageSettingsStrings sorts header names into settings, main menu or neither.
 */
using System;
using AlmeRix.ViewClientType;
using AlmeRix.Services;
using AlmeRix.Views.Pages;
using Xamarin.Forms;
using AlmeRix.Models;

namespace AlmeRix.Views
{
    public partial class MainSideMenuPage : CustomMasterDetailView
    {
        /// <summary>
        /// Restyles one menu row as highlighted (value true) or plain (value false). For most rows
        /// only the true call changes Detail, while logout and toolbar act on the false call. The
        /// method is async void, so callers are not held up while the logout alert is waiting for
        /// an answer, and any exception it throws is not returned to them.
        /// </summary>
        private async void UpdateUI(string viewName, bool value)
        {
            // Lowercasing here and inside the converter means "SUMMARY", "Summary" and "Resumen"
            // all reach the same case; a null viewName throws at this call.
            viewName = viewName.ToLower();
            Console.WriteLine("VIEW-NAME: "+ConvertMenuStringToEnglishFromSpanish(viewName));
            // For a mobile customer the shop-plans entry opens the plans row instead of the
            // bundles row. For example, "Comprar Plan" converts to "shop plans", becomes "plans"
            // here and ends in the PlansPage case. "add refill" is not redirected and still opens
            // ShopBundles.
            if (App.CUSTOMER_TYPE == "mobile" && ConvertMenuStringToEnglishFromSpanish(viewName) == "shop plans"){
                viewName = "plans";
            }

            // A name that matches no case falls through without any change, so both the row
            // styling and Detail stay as they were. "lock screen" and "my torroto" are among the
            // converted names that have no case here.
            switch (ConvertMenuStringToEnglishFromSpanish(viewName))
            {
                // Unlike the other rows, the summary page comes from GetUsagePage() rather than
                // being constructed here.
                case "summary":
                    UsageViewImage.Source = value ? MainSideMenuPage_ClientType.GetUsageViewImage() : MainSideMenuPage_ClientType.GetUsageViewImageNonHighlight();
                    UsageView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    UsageViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    // Font attributes are set the same way for both states; only the image,
                    // background and text colour depend on value.
                    UsageViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        // A new NavigationPage replaces Detail outright, so whatever stack the old
                        // Detail held is dropped and the row's page starts at its root.
                        Detail = new NavigationPage(GetUsagePage());
                    }
                    break;
                // Every name in this group highlights the single ShopPlans row and opens
                // ShopBundles. For example, a mobile label "Add Refill" or "Agregar Recarga"
                // converts to "add refill" and lands here.
                case "shop plans":
                case "bundles":
                case "data":
                case "minutes":
                case "international":
                case "add refill":
                    ShopPlansViewImage.Source = value ? MainSideMenuPage_ClientType.GetShopPlansViewImage() : MainSideMenuPage_ClientType.GetShopPlansViewImageNonHighlight();
                    ShopPlansView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ShopPlansViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ShopPlansViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new ShopBundles(this));
                    }
                    break;
                case "support":
                    SupportViewImage.Source = value ? MainSideMenuPage_ClientType.GetSupportViewImage() : MainSideMenuPage_ClientType.GetSupportViewImageNonHighlight();
                    SupportView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    SupportViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    SupportViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new SupportPage(this));
                    }
                    break;
                case "contact":
                    ContactViewImage.Source = value ? MainSideMenuPage_ClientType.GetContactViewImage() : MainSideMenuPage_ClientType.GetContactViewImageNonHighlight();
                    ContactView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ContactViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ContactViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new ContactPage(this));
                    }
                    break;
                case "account profile":
                    AccountProfileViewImage.Source = value ? MainSideMenuPage_ClientType.GetAccountProfileViewImage() : MainSideMenuPage_ClientType.GetAccountProfileViewImageNonHighlight();
                    AccountProfileView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    AccountProfileViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    AccountProfileViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new AccountProfilePage(this));
                    }
                    break;
                // Both the lifeline and the mobile label share this row. "administrar mi plan" is
                // already converted to "manage auto refill", and the English label "Manage My
                // Plan" lowercases to "manage my plan", which matches directly.
                case "manage auto refill":
                case "manage my plan":
                    ManageAutoRefillViewImage.Source = value ? MainSideMenuPage_ClientType.GetManageAutoRefillViewImage() : MainSideMenuPage_ClientType.GetManageAutoRefillViewImageNonHighlight();
                    ManageAutoRefillView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ManageAutoRefillViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ManageAutoRefillViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new ManageAutoRefillPage(this));
                    }
                    break;
                case "payment":
                    PaymentViewImage.Source = value ? MainSideMenuPage_ClientType.GetPaymentViewImage() : MainSideMenuPage_ClientType.GetPaymentViewImageNonHighlight();
                    PaymentView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    PaymentViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    PaymentViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new PaymentMenuPage(this));
                    }
                    break;
                // Every history variant highlights the one HistoryLogs row and opens HistoryTexts.
                // The converter only produces "history logs"; the other names must already arrive
                // in English.
                case "history logs":
                case "history texts":
                case "history data":
                case "history minutes":
                case "history international":
                    HistoryLogsViewImage.Source = value ? MainSideMenuPage_ClientType.GetHistoryLogsViewImage() : MainSideMenuPage_ClientType.GetHistoryLogsViewImageNonHighlight();
                    HistoryLogsView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    HistoryLogsViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    HistoryLogsViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new HistoryTexts(this));
                    }
                    break;
                // Terms and privacy have no row of their own to restyle here; only the highlight
                // call changes Detail.
                case "terms and conditions":
                    if (value)
                    {
                        Detail = new NavigationPage(new TermsPage(this));
                    }
                    break;
                case "privacy":
                    if (value)
                    {
                        Detail = new NavigationPage(new PrivacyPage(this));
                    }
                    break;
                // Reached either by the literal name "plans" or by the mobile redirect above.
                case "plans":
                    PrepaidPlansViewImage.Source = value ? MainSideMenuPage_ClientType.GetPrepaidPlansViewImage() : MainSideMenuPage_ClientType.GetPrepaidPlanViewImageNonHighlight();
                    PrepaidPlansView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    PrepaidPlansViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    PrepaidPlansViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new PlansPage(this));
                    }
                    break;
                case "language":
                    LanguageViewImage.Source = value ? MainSideMenuPage_ClientType.GetLanguageViewImage() : MainSideMenuPage_ClientType.GetLanguageViewImageNonHighlight();
                    LanguageView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    LanguageViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    LanguageViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new LanguagePage(this));
                    }

                    break;
                case "reset voice mail":
                    ResetVoiceMailViewImage.Source = value ? MainSideMenuPage_ClientType.GetResetVoiceMailViewImage() : MainSideMenuPage_ClientType.GetResetVoiceMailViewImageNonHighlight();
                    ResetVoiceMailView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ResetVoiceMailViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ResetVoiceMailViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value)
                    {
                        Detail = new NavigationPage(new ResetVoiceMailPage(this));
                    }
                    break;
                case "logout":
                    // The logout row uses separately named highlight and non-highlight image
                    // getters, as do toolbar and resources.
                    LogOutViewImage.Source = value ? MainSideMenuPage_ClientType.GetLogOutViewImageHighlight() : MainSideMenuPage_ClientType.GetLogOutViewImageNonHighlight();
                    LogOutView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    LogOutViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    LogOutViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    // The logout prompt is shown on the unhighlight call, not the highlight call.
                    // For example, when UpdateCampaignAppView moves away from a PreviousView of
                    // "logout", this prompt appears.
                    if (!value)
                    {
                        var customerData = App.SharedStorageAPI.GetCustomerData();
                        string title = "Logout";
                        string message = "Would you like to Logout?";
                        string accept = "Yes";
                        string cancel = "No";

                        // Only es-US changes the text; the title and message are replaced, while
                        // the accept and cancel labels keep the same values they had before. Any
                        // other culture gets the English strings.
                        if (customerData.Culture == "es-US"){
                            title = "Cerrar sesión";
                            message = "¿Le gustaría cerrar sesión?";
                            accept = "Yes";
                            cancel = "No";
                        }

                        // DisplayAlert returns true for the accept button and false for cancel;
                        // nothing happens on cancel.
                        var alert = await DisplayAlert(title, message, accept, cancel);
                        if (alert)
                        {
                            // The platform restart service is called before
                            // App.APP_INSTANCE.LogOut(), both through DependencyService.Get with
                            // no null check on the result.
                            DependencyService.Get<IRestartApp>().RestartApp();
                            App.APP_INSTANCE.LogOut();
                        }
                    }
                    break;
                case "toolbar":
                    ToolbarViewImage.Source = value ? MainSideMenuPage_ClientType.GetToolbarViewImageHighlight() : MainSideMenuPage_ClientType.GetToolbarViewImageNonHighlight();
                    ToolbarView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ToolbarViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ToolbarViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    // As with logout, toolbar settings open on the unhighlight call, and Detail is
                    // left unchanged.
                    if (!value){
                        DependencyService.Get<IToolbarSettings>().OpenToolbarSettings();
                    }
                    break;
                case "resources":
                    ResourceViewImage.Source = value ? MainSideMenuPage_ClientType.GetResourcesViewImageHighlight() : MainSideMenuPage_ClientType.GetResourcesViewImageNonHighlight();
                    ResourceView.BackgroundColor = value ? MainSideMenuPage_ClientType.SetHighlightColor() : MainSideMenuPage_ClientType.SetNonHighlightColor();
                    ResourceViewText.TextColor = value ? MainSideMenuPage_ClientType.SetTextHighlightColor() : MainSideMenuPage_ClientType.SetTextNonHighlightColor();
                    ResourceViewText.FontAttributes = MainSideMenuPage_ClientType.SetFontAttribute();

                    if (value){
                        Detail = new NavigationPage(new ResourcesPage(this));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns 1 for the settings header, 2 for the main-menu header and 0 for any other name,
        /// in either language and any letter case.
        /// </summary>
        public byte CheckMenuLanguageSettingsStrings(string _viewName)
        {
            _viewName = _viewName.ToLower();
            ConvertMenuStringToEnglishFromSpanish(_viewName);

            // The converter has no entry for these headers, so it returns the lowercased input
            // unchanged, and the comparison is made against the lowercased English and Spanish
            // literals. For example, "CONFIGURACIÓN" becomes "configuración" and returns 1.
            if (ConvertMenuStringToEnglishFromSpanish(_viewName).Equals("Settings".ToLower()) || ConvertMenuStringToEnglishFromSpanish(_viewName).Equals("Configuración".ToLower())){
                return 1;
            }
            else if (ConvertMenuStringToEnglishFromSpanish(_viewName).Equals("Main Menu".ToLower()) || ConvertMenuStringToEnglishFromSpanish(_viewName).Equals("Menú Principal".ToLower())){
                return 2;
            }
            return 0;
        }

        /// <summary>
        /// Maps a Spanish menu label to its lowercase English key by exact, whole-string comparison
        /// after lowercasing. Input that matches no entry is returned lowercased, so English names
        /// pass through unchanged and converting a result again gives the same string. Null input
        /// throws at ToLower.
        /// </summary>
        public string ConvertMenuStringToEnglishFromSpanish(string _viewName)
        {
            _viewName = _viewName.ToLower();

            if (_viewName.Equals("Resumen".ToLower())){
                return "Summary".ToLower();
            }
            else if (_viewName.Equals("Planes".ToLower()) || _viewName.Equals("Comprar Plan".ToLower())){
                return "Shop Plans".ToLower();
            }
            else if (_viewName.Equals("Agregar Recarga".ToLower())){
                return "Add Refill".ToLower();
            }
            else if (_viewName.Equals("Soporte".ToLower())){
                return "Support".ToLower();
            }
            else if (_viewName.Equals("Contacto".ToLower())){
                return "Contact".ToLower();
            }
            else if (_viewName.Equals("Mi TorroTo".ToLower())){
                return "My TorroTo".ToLower();
            }
            else if (_viewName.Equals("Perfil de Cuenta".ToLower())){
                return "Account Profile".ToLower();
            }
            else if (_viewName.Equals("Manejar Recarga Automática".ToLower()) || _viewName.Equals("Administrar mi Plan".ToLower())){
                return "Manage Auto Refill".ToLower();
            }
            else if (_viewName.Equals("Historial".ToLower())){
                return "History Logs".ToLower();
            }
            else if (_viewName.Equals("Restablecer Correo de Voz".ToLower())){
                return "Reset Voice Mail".ToLower();
            }
            else if (_viewName.Equals("Idioma".ToLower())){
                return "Language".ToLower();
            }
            else if (_viewName.Equals("Pagos".ToLower())){
                return "Payment".ToLower();
            }
            else if (_viewName.Equals("Comprar Plan".ToLower())){
                return "Shop Plans".ToLower();
            }
            else if (_viewName.Equals("Bloqueo de Pantalla".ToLower())){
                return "Lock Screen".ToLower();
            }
            else if (_viewName.Equals("Cerrar sesión".ToLower())){
                return "Logout".ToLower();
            }
            else if (_viewName.Equals("Barra de herramientas".ToLower())){
                return "Toolbar".ToLower();
            }
            else if (_viewName.Equals("Recursos".ToLower())){
                return "Resources".ToLower();
            }
            else{
                // This fall-through is why English callers and already-converted PreviousView
                // values can be passed in again safely.
                return _viewName;
            }
        }

        /// <summary>
        /// Writes every menu label for the culture read from shared storage. Only "en-US" and
        /// "es-US" are handled; any other culture leaves the labels as they were. Several of the
        /// Spanish labels set here are the exact strings the converter recognises.
        /// </summary>
        public void CheckLanguage()
        {
            var customerData = App.SharedStorageAPI.GetCustomerData();

            if (customerData.Culture == "en-US"){
                UsageViewText.Text = "Summary";
                    // The shop-plans and manage-auto-refill rows have two label versions, one for
                    // "lifeline" and one for "mobile" customers; any other customer type leaves
                    // those two labels unchanged.
                    if (App.CUSTOMER_TYPE == "lifeline"){
                        ShopPlansViewText.Text = "Shop Plans";
                }
                else if (App.CUSTOMER_TYPE == "mobile"){
                    ShopPlansViewText.Text = "Add Refill";
                }
                SupportViewText.Text = "Support";
                ResourceViewText.Text = "Resources";
                ContactViewText.Text = "Contact";
                // This label uses different wording from the "my torroto" key the converter
                // produces.
                MyTorrotoText.Text = "My Mobile Account";
                AccountProfileViewText.Text = "Account Profile";
                    if (App.CUSTOMER_TYPE == "lifeline"){
                        ManageAutoRefillViewText.Text = "Manage Auto Refill";
                }
                else if (App.CUSTOMER_TYPE == "mobile"){
                    ManageAutoRefillViewText.Text = "Manage My Plan";
                }
                HistoryLogsViewText.Text = "History Logs";
                ResetVoiceMailViewText.Text = "Reset Voice Mail";
                LanguageViewText.Text = "Language";
                PaymentViewText.Text = "Payment";
                PrepaidPlansViewText.Text = "Shop Plans";
                LogOutViewText.Text = "Logout";
                SettingsText.Text = "Settings";
                MainMenuViewText.Text = "Main Menu";
                SettingsViewText.Text = "Settings";
                ToolbarViewText.Text = "Toolbar";
            }
            else if(customerData.Culture == "es-US"){
                UsageViewText.Text = "Resumen";
                    if (App.CUSTOMER_TYPE == "lifeline"){
                        ShopPlansViewText.Text = "Planes";
                }
                else if (App.CUSTOMER_TYPE == "mobile"){
                    ShopPlansViewText.Text = "Agregar Recarga";
                }
                SupportViewText.Text = "Soporte";
                ResourceViewText.Text = "Recursos";
                ContactViewText.Text = "Contacto";
                MyTorrotoText.Text = "Mi cuenta movil";
                AccountProfileViewText.Text = "Perfil de Cuenta";
                    if (App.CUSTOMER_TYPE == "lifeline"){
                        ManageAutoRefillViewText.Text = "Manejar Recarga Automática";
                }
                else if (App.CUSTOMER_TYPE == "mobile"){
                    ManageAutoRefillViewText.Text = "Administrar mi Plan";
                }

                HistoryLogsViewText.Text = "Historial";
                ResetVoiceMailViewText.Text = "Restablecer Correo de Voz";
                LanguageViewText.Text = "Idioma";
                PaymentViewText.Text = "Pagos";
                PrepaidPlansViewText.Text = "Comprar Plan";
                LogOutViewText.Text = "Cerrar sesión";
                SettingsText.Text = "Configuración";
                MainMenuViewText.Text = "Menú Principal";
                SettingsViewText.Text = "Configuración";
                ToolbarViewText.Text = "Barra de herramientas";
            }
        }

        /// <summary>
        /// Moves the deep-link highlight from PreviousView to viewName, passing _page only with the
        /// highlight call. Both names are converted first, so Spanish or English input ends as the
        /// same English key. For example, going from "Resumen" to "Pagos" unhighlights "summary",
        /// highlights "payment" and stores "payment".
        /// </summary>
        public void UpdateDeepLinkView(string viewName, Page _page)
        {
            viewName = viewName.ToLower();

            // The previous view is unhighlighted before the new one is highlighted. If the order
            // were reversed and both names were the same, the second call would clear the
            // highlight just set.
            UpdateDeepLink(ConvertMenuStringToEnglishFromSpanish(PreviousView), false, null);
            UpdateDeepLink(ConvertMenuStringToEnglishFromSpanish(viewName), true, _page);

            var customerData = App.SharedStorageAPI.GetCustomerData();

            // PreviousView is always stored in converted English form, which the next selection
            // call relies on to unhighlight the right row.
            PreviousView = ConvertMenuStringToEnglishFromSpanish(viewName);
        }

        /// <summary>
        /// Clears the current highlight and records viewName as the new PreviousView without
        /// highlighting it, so a later selection call will unhighlight viewName's row.
        /// </summary>
        public void UpdateDeepLinkViewUnHighlight(string viewName, Page _page)
        {
            viewName = viewName.ToLower();

            UpdateDeepLink(ConvertMenuStringToEnglishFromSpanish(PreviousView), false, null);//To unhihlight previous view, once the new view is pushes into the view stack

            PreviousView = ConvertMenuStringToEnglishFromSpanish(viewName);
        }

        /// <summary>
        /// Switches the selected row through UpdateUI, which means the highlight call can also
        /// replace Detail. Nothing happens when the requested view is already the current one, so
        /// reselecting a row does not rebuild its page.
        /// </summary>
        public void UpdateCampaignAppView(string _viewName)
        {
            _viewName = _viewName.ToLower();

            // Both sides are converted, so "Resumen" and "summary" count as the same view; a null
            // PreviousView throws here.
            if (!ConvertMenuStringToEnglishFromSpanish(_viewName).Equals(ConvertMenuStringToEnglishFromSpanish(PreviousView.ToLower())))
            {
                // Unhighlighting runs the false branch of UpdateUI, so leaving "logout" shows the
                // logout prompt and leaving "toolbar" opens toolbar settings. Because UpdateUI is
                // async void, the highlight call below runs without waiting for that prompt to be
                // answered.
                UpdateUI(ConvertMenuStringToEnglishFromSpanish(PreviousView), false);
                UpdateUI(ConvertMenuStringToEnglishFromSpanish(_viewName), true);

                // PreviousView is updated only when the view actually changed.
                PreviousView = ConvertMenuStringToEnglishFromSpanish(_viewName);
            }
        }

        /// <summary>
        /// Passes straight to App.APP_INSTANCE.ShowCampaignDialog() and changes no menu state.
        /// </summary>
        public void UpdateCampaignView()
        {
            App.APP_INSTANCE.ShowCampaignDialog();
        }
    }
}
