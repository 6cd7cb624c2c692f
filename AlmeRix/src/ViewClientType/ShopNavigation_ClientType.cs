/*
 * Maps a language code, an on/off flag and App.CUSTOMER_TYPE to tab image names for a shop screen
 * with plan, data, minutes and international tabs. It also supplies toolbar images and colors. The
 * four tab methods all nest the same way: flag first, then an exact "en-US" or "es-US" match, then
 * a switch on "lifeline" or "mobile". Input unmatched at any level reaches a final return that
 * gives that tab's lifeline English "off" image. The customer type is read again on each call, and
 * the toolbar getters match NavigationBar_ClientType value for value.
 */
using Xamarin.Forms;

namespace AlmeRix.ViewClientType
{
    public class ShopNavigation_ClientType
    {
        /// <summary>
        /// For the plan tab, mobile Spanish names use "_new_es" instead of the "_es_prepaid" suffix
        /// the other tabs use. For example, ("es-US", true) with "mobile" returns
        /// "bundles_on_new_es.png".
        /// </summary>
        public static string SetPlanImages(string _langCode, bool _value)
        {
            if (_value)
            {
                // The comparison is ordinal and case-sensitive, so null or "en-us" falls through
                // both language tests.
                if (_langCode == "en-US")
                {
                    // If this switch finds no case, control drops to the "es-US" test. That test
                    // fails for "en-US", so control continues to the final return.
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "bundles_on_en.png";

                        case "mobile":
                            return "bundles_on_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "bundles_on_es.png";

                        case "mobile":
                            return "bundles_on_new_es.png";
                    }
                }
            }
            else
            {
                if (_langCode == "en-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "bundles_off_en.png";

                        case "mobile":
                            return "bundles_off_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "bundles_off_es.png";

                        case "mobile":
                            return "bundles_off_new_es.png";
                    }
                }
            }

            // For example, ("fr-FR", true) skips both language blocks and returns this "off" name
            // even though the flag is true.
            return "bundles_off_en.png";
        }

        /// <summary>
        /// Holds the same table and fallback as HistoryNavigation_ClientType.SetDataImages, kept as
        /// a separate copy.
        /// </summary>
        public static string SetDataImages(string _langCode, bool _value)
        {
            if (_value)
            {
                if (_langCode == "en-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "data_on_en.png";

                        case "mobile":
                            return "data_on_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "data_on_es.png";

                        case "mobile":
                            return "data_on_es_prepaid.png";
                    }
                }
            }
            else
            {
                if (_langCode == "en-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "data_off_en.png";

                        case "mobile":
                            return "data_off_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "data_off_es.png";

                        case "mobile":
                            return "data_off_es_prepaid.png";
                    }
                }
            }

            return "data_off_en.png";
        }

        /// <summary>
        /// Lifeline names follow "minutes_on_en.png" / "minutes_off_es.png". Mobile uses "_prepaid"
        /// for English and "_es_prepaid" for Spanish.
        /// </summary>
        public static string SetMinutesImages(string _langCode, bool _value)
        {
            if (_value)
            {
                if (_langCode == "en-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "minutes_on_en.png";

                        case "mobile":
                            return "minutes_on_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "minutes_on_es.png";

                        case "mobile":
                            return "minutes_on_es_prepaid.png";
                    }
                }
            }
            else
            {
                if (_langCode == "en-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "minutes_off_en.png";

                        case "mobile":
                            return "minutes_off_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "minutes_off_es.png";

                        case "mobile":
                            return "minutes_off_es_prepaid.png";
                    }
                }
            }

            // Unmatched language or customer type: returns the lifeline English minutes "off"
            // image, whatever the flag.
            return "minutes_off_en.png";
        }

        /// <summary>
        /// Same nesting as the other tabs. Unmatched input returns "international_off_en.png".
        /// </summary>
        public static string SetInternationalImages(string _langCode, bool _value)
        {
            if (_value)
            {
                if (_langCode == "en-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "international_on_en.png";

                        case "mobile":
                            return "international_on_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "international_on_es.png";

                        case "mobile":
                            return "international_on_es_prepaid.png";
                    }
                }
            }
            else
            {
                if (_langCode == "en-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "international_off_en.png";

                        case "mobile":
                            return "international_off_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "international_off_es.png";

                        case "mobile":
                            return "international_off_es_prepaid.png";
                    }
                }
            }

            return "international_off_en.png";
        }

        /// <summary>
        /// The same hamburger file is returned for every customer type.
        /// </summary>
        public static string SetHamburger()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "hamburger.png";

                case "mobile":
                    return "hamburger.png";
            }

            return "hamburger.png";
        }

        public static string SetBackArrow()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "back_arrow_white_toolbar.png";

                case "mobile":
                    return "back_arrow_white_toolbar.png";
            }

            return "back_arrow_white_toolbar.png";
        }

        /// <summary>
        /// Returns "#0c3a52" for lifeline and unknown types, and "#0054FF" for mobile.
        /// </summary>
        public static Color SetBackground()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#0c3a52");

                case "mobile":
                    return Color.FromHex("#0054FF");
            }

            return Color.FromHex("#0c3a52");
        }

        /// <summary>
        /// Mobile gets the plain prepaid logo, not the "color" variant the side menu uses.
        /// </summary>
        public static string SetLogo()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "torroto_logo_267x103.png";

                case "mobile":
                    return "zensatia_logo_267x103_prepaid.png";
            }

            return "torroto_logo_267x103.png";
        }

        /// <summary>
        /// Mobile gets "#FFEB10", and lifeline and unknown types get "#2a82c5".
        /// </summary>
        public static Color SetBarColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#2a82c5");

                case "mobile":
                    return Color.FromHex("#FFEB10");
            }

            return Color.FromHex("#2a82c5");
        }
    }
}
