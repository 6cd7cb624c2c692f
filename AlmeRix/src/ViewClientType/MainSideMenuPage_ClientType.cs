/*
 * Supplies the side menu's font names, colors, icon file names and visibility flags for the
 * customer type in App.CUSTOMER_TYPE, which each call reads again. Most image getters come in
 * pairs: a plain or "Highlight" getter and a "NonHighlight" getter. Each is a switch with two
 * cases, "lifeline" and "mobile". Any other customer type, null included, skips the switch, and
 * every method that has a switch then returns the same value as its "lifeline" case. Font choices
 * for "mobile" also depend on Device.RuntimePlatform. GetToolbarAndroid depends on the platform
 * alone.
 */
using Xamarin.Forms;

namespace AlmeRix.ViewClientType
{
    public class MainSideMenuPage_ClientType
    {
        /// <summary>
        /// Returns null for lifeline and for unknown types. For mobile it returns a Montserrat font
        /// name chosen by platform.
        /// </summary>
        public static string MenuContentFont()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return null;

                case "mobile":
                    // This is an exact match on Device.iOS, so Android and every other runtime
                    // platform get App.Montserrat_Font_Android.
                    if (Device.RuntimePlatform == Device.iOS)
                        return App.Montserrat_Font_iOS;
                    return App.Montserrat_Font_Android;
            }

            return null;
        }

        /// <summary>
        /// Bold for lifeline and unknown types, and no attributes for mobile.
        /// </summary>
        public static FontAttributes SetFontAttribute()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return FontAttributes.Bold;

                case "mobile":
                    return FontAttributes.None;
            }

            return FontAttributes.Bold;
        }

        /// <summary>
        /// Mobile gets the built-in Color.White. Lifeline and the fallback parse "#0c3a52".
        /// </summary>
        public static Color SetBackground()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#0c3a52");

                case "mobile":
                    return Color.White;
            }

            return Color.FromHex("#0c3a52");
        }

        /// <summary>
        /// The mobile logo here is the "color" variant. This differs from the mobile name that
        /// NavigationBar_ClientType.SetLogo returns.
        /// </summary>
        public static string SetLogo()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "torroto_logo_267x103.png";

                case "mobile":
                    return "zensatia_logo_color_267x103_prepaid.png";
            }

            return "torroto_logo_267x103.png";
        }

        /// <summary>
        /// The top and bottom splitter getters return identical colors but are separate methods, so
        /// editing one leaves the other unchanged.
        /// </summary>
        public static Color SetSplitterTop()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#2a82c5");

                case "mobile":
                    return Color.FromHex("#DCDCDC");
            }

            return Color.FromHex("#2a82c5");
        }

        public static Color SetSplitterBottom()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#2a82c5");

                case "mobile":
                    return Color.FromHex("#DCDCDC");
            }

            return Color.FromHex("#2a82c5");
        }

        /// <summary>
        /// Title text is white for lifeline. For mobile it is "#0054FF", the same hex that
        /// SetHighlightColor returns for mobile.
        /// </summary>
        public static Color SetTitleColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.White;

                case "mobile":
                    return Color.FromHex("#0054FF");
            }

            return Color.White;
        }

        /// <summary>
        /// This is the background of a highlighted row. Lifeline uses "#2a82c5", the same value as
        /// its splitters.
        /// </summary>
        public static Color SetHighlightColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#2a82c5");

                case "mobile":
                    return Color.FromHex("#0054FF");
            }

            return Color.FromHex("#2a82c5");
        }

        /// <summary>
        /// All three paths return Color.Transparent, so the non-highlighted background is the same
        /// for every customer type.
        /// </summary>
        public static Color SetNonHighlightColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.Transparent;

                case "mobile":
                    return Color.Transparent;
            }

            return Color.Transparent;
        }

        /// <summary>
        /// White on every path, regardless of customer type.
        /// </summary>
        public static Color SetTextHighlightColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.White;

                case "mobile":
                    return Color.White;
            }

            return Color.White;
        }

        /// <summary>
        /// Unselected text is white for lifeline, matching its dark "#0c3a52" background. It is
        /// black for mobile, matching the white background from SetBackground.
        /// </summary>
        public static Color SetTextNonHighlightColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.White;

                case "mobile":
                    return Color.Black;
            }

            return Color.White;
        }

        /// <summary>
        /// In these highlighted getters, lifeline returns the "_off" file and mobile the
        /// "_on_prepaid" file. The matching NonHighlight getters further down do the reverse. For
        /// example, usage returns "usage_off.png" here and "usage_on.png" in
        /// GetUsageViewImageNonHighlight for lifeline.
        /// </summary>
        public static string GetUsageViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "usage_off.png";

                case "mobile":
                    return "usage_on_prepaid.png";
            }

            return "usage_off.png";
        }

        /// <summary>
        /// For mobile, the shop plans row uses the refill icon "add_refill_on.png".
        /// GetPrepaidPlansViewImage returns this same file for lifeline.
        /// </summary>
        public static string GetShopPlansViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "shop_plans_off.png";

                case "mobile":
                    return "add_refill_on.png";
            }

            return "shop_plans_off.png";
        }

        public static string GetSupportViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "support_off.png";

                case "mobile":
                    return "support_on_prepaid.png";
            }

            return "support_off.png";
        }

        public static string GetContactViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "contact_off.png";

                case "mobile":
                    return "contact_on_prepaid.png";
            }

            return "contact_off.png";
        }

        /// <summary>
        /// Follows the same pattern: lifeline gets the "_off" name and mobile the "_on_prepaid"
        /// name.
        /// </summary>
        public static string GetAccountProfileViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "account_profile_off.png";

                case "mobile":
                    return "account_profile_on_prepaid.png";
            }

            return "account_profile_off.png";
        }

        public static string GetManageAutoRefillViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "manage_auto_refill_off.png";

                case "mobile":
                    return "manage_auto_refill_on_prepaid.png";
            }

            return "manage_auto_refill_off.png";
        }

        public static string GetPaymentViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "payment_off.png";

                case "mobile":
                    return "payment_on_prepaid.png";
            }

            return "payment_off.png";
        }

        public static string GetHistoryLogsViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "history_logs_off.png";

                case "mobile":
                    return "history_logs_on_prepaid.png";
            }

            return "history_logs_off.png";
        }

        public static string GetResetVoiceMailViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "reset_voice_mail_off.png";

                case "mobile":
                    return "reset_voice_mail_on_prepaid.png";
            }

            return "reset_voice_mail_off.png";
        }

        /// <summary>
        /// Both lock screen names carry "_on" and end in "_lifeline" or "_prepaid". This differs
        /// from the "_off" pattern the getters above use for lifeline.
        /// </summary>
        public static string GetLockScreenViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "lock_screen_on_lifeline.png";

                case "mobile":
                    return "lock_screen_on_prepaid.png";
            }

            return "lock_screen_on_lifeline.png";
        }

        /// <summary>
        /// Lifeline gets "add_refill_on.png" and mobile gets "shop_plans_on_prepaid.png".
        /// GetPrepaidPlanViewVisible returns false for lifeline.
        /// </summary>
        public static string GetPrepaidPlansViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "add_refill_on.png";

                case "mobile":
                    return "shop_plans_on_prepaid.png";
            }

            return "add_refill_on.png";
        }

        /// <summary>
        /// Settings arrow when not highlighted: white for lifeline, black for mobile.
        /// GetSettingsArrowViewImage swaps the two colors.
        /// </summary>
        public static string GetSettingsArrowViewImageNonHighLight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "forward_arrow_white_menu.png";

                case "mobile":
                    return "forward_arrow_black_menu.png";
            }

            return "forward_arrow_white_menu.png";
        }

        /// <summary>
        /// Highlighted settings arrow: black for lifeline and unknown types, white for mobile.
        /// </summary>
        public static string GetSettingsArrowViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "forward_arrow_black_menu.png";

                case "mobile":
                    return "forward_arrow_white_menu.png";
            }

            return "forward_arrow_black_menu.png";
        }

        public static string GetLanguageViewImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "language_off.png";

                case "mobile":
                    return "language_on_prepaid.png";
            }

            return "language_off.png";
        }

        /// <summary>
        /// From here, the NonHighlight getters return "_on" names for lifeline and "_off_prepaid"
        /// names for mobile. This mirrors the highlighted getters above.
        /// </summary>
        public static string GetUsageViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "usage_on.png";

                case "mobile":
                    return "usage_off_prepaid.png";
            }

            return "usage_on.png";
        }

        public static string GetShopPlansViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "shop_plans_on.png";

                case "mobile":
                    return "add_refill_off.png";
            }

            return "shop_plans_on.png";
        }

        public static string GetSupportViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "support_on.png";

                case "mobile":
                    return "support_off_prepaid.png";
            }

            return "support_on.png";
        }

        public static string GetContactViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "contact_on.png";

                case "mobile":
                    return "contact_off_prepaid.png";
            }

            return "contact_on.png";
        }

        public static string GetAccountProfileViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "account_profile_on.png";

                case "mobile":
                    return "account_profile_off_prepaid.png";
            }

            return "account_profile_on.png";
        }

        /// <summary>
        /// Follows the same mirrored pattern: "manage_auto_refill_on.png" for lifeline and the
        /// "_off_prepaid" name for mobile.
        /// </summary>
        public static string GetManageAutoRefillViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "manage_auto_refill_on.png";

                case "mobile":
                    return "manage_auto_refill_off_prepaid.png";
            }

            return "manage_auto_refill_on.png";
        }

        public static string GetPaymentViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "payment_on.png";

                case "mobile":
                    return "payment_off_prepaid.png";
            }

            return "payment_on.png";
        }

        public static string GetHistoryLogsViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "history_logs_on.png";

                case "mobile":
                    return "history_logs_off_prepaid.png";
            }

            return "history_logs_on.png";
        }

        public static string GetResetVoiceMailViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "reset_voice_mail_on.png";

                case "mobile":
                    return "reset_voice_mail_off_prepaid.png";
            }

            return "reset_voice_mail_on.png";
        }

        public static string GetLanguageViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "language_on.png";

                case "mobile":
                    return "language_off_prepaid.png";
            }

            return "language_on.png";
        }

        /// <summary>
        /// Main menu back arrow when not highlighted: white for lifeline, black for mobile.
        /// </summary>
        public static string GetMainMenuViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "back_arrow_white_menu.png";

                case "mobile":
                    return "back_arrow_black_menu.png";
            }

            return "back_arrow_white_menu.png";
        }

        /// <summary>
        /// The highlighted back arrow is white for every customer type.
        /// </summary>
        public static string GetMainMenuViewImageHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "back_arrow_white_menu.png";

                case "mobile":
                    return "back_arrow_white_menu.png";
            }

            return "back_arrow_white_menu.png";
        }

        /// <summary>
        /// For both types, the non-highlighted lock screen name carries "_off". This pairs with the
        /// "_on" names in GetLockScreenViewImage.
        /// </summary>
        public static string GetLockScreenViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "lock_screen_off_lifeline.png";

                case "mobile":
                    return "lock_screen_off_prepaid.png";
            }

            return "lock_screen_off_lifeline.png";
        }

        /// <summary>
        /// Logout and toolbar names use "_ll" and "_pp" suffixes. Lifeline's non-highlighted name
        /// carries "_on" and its highlighted name "_off". Mobile does the reverse.
        /// </summary>
        public static string GetLogOutViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "logout_on_ll.png";

                case "mobile":
                    return "logout_off_pp.png";
            }

            return "logout_on_ll.png";
        }

        public static string GetLogOutViewImageHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "logout_off_ll.png";

                case "mobile":
                    return "logout_on_pp.png";
            }

            return "logout_off_ll.png";
        }

        public static string GetToolbarViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "toolbar_on_ll.png";

                case "mobile":
                    return "toolbar_off_pp.png";
            }

            return "toolbar_on_ll.png";
        }

        /// <summary>
        /// Highlighted toolbar: "toolbar_off_ll.png" for lifeline and unknown types,
        /// "toolbar_on_pp.png" for mobile.
        /// </summary>
        public static string GetToolbarViewImageHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "toolbar_off_ll.png";

                case "mobile":
                    return "toolbar_on_pp.png";
            }

            return "toolbar_off_ll.png";
        }

        /// <summary>
        /// For both types, settings icons carry "_off" here and "_on" in
        /// GetSettingsViewImageHighlight. The names end in "_lifeline" or "_prepaid".
        /// </summary>
        public static string GetSettingsViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "settings_off_lifeline.png";

                case "mobile":
                    return "settings_off_prepaid.png";
            }

            return "settings_off_lifeline.png";
        }

        public static string GetSettingsViewImageHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "settings_on_lifeline.png";

                case "mobile":
                    return "settings_on_prepaid.png";
            }

            return "settings_on_lifeline.png";
        }

        /// <summary>
        /// This is the non-highlighted counterpart of GetPrepaidPlansViewImage. Lifeline gets
        /// "add_refill_off.png" and mobile gets "shop_plans_off_prepaid.png".
        /// </summary>
        public static string GetPrepaidPlanViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "add_refill_off.png";

                case "mobile":
                    return "shop_plans_off_prepaid.png";
            }

            return "add_refill_off.png";
        }

        /// <summary>
        /// Only mobile gets true. Lifeline and any unknown type get false.
        /// </summary>
        public static bool GetPrepaidPlanViewVisible()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return false;

                case "mobile":
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Depends only on the platform, not the customer type: false on iOS, and true on Android
        /// and every other platform.
        /// </summary>
        public static bool GetToolbarAndroid()
        {
            if (Device.RuntimePlatform == Device.iOS)
                return false;
            return true;
        }

        /// <summary>
        /// Resources icons end in "_torroto" for lifeline and "_hm" for mobile. Unknown types get
        /// the lifeline name.
        /// </summary>
        public static string GetResourcesViewImageNonHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "resources_off_torroto.png";

                case "mobile":
                    return "resources_off_hm.png";
            }

            return "resources_off_torroto.png";
        }

        /// <summary>
        /// The highlighted variant uses the same suffixes with "_on" in place of "_off".
        /// </summary>
        public static string GetResourcesViewImageHighlight()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "resources_on_torroto.png";

                case "mobile":
                    return "resources_on_hm.png";
            }

            return "resources_on_torroto.png";
        }
    }
}
