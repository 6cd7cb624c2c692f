/*
 * Maps the customer type in the static App.CUSTOMER_TYPE, together with a language code and an
 * on/off flag, to image file names and colors for a history navigation screen. Every method reads
 * App.CUSTOMER_TYPE again on each call and caches nothing, so a change to that field shows up on
 * the next call. Only "lifeline" and "mobile" have cases. Any other value, null included, skips
 * the switch and reaches the method's last return. The three image methods branch first on the
 * flag, then on an exact "en-US" or "es-US" match, then on customer type, so any other language
 * code also ends at the last return.
 */
using Xamarin.Forms;

namespace AlmeRix.ViewClientType
{
    public class HistoryNavigation_ClientType
    {
        /// <summary>
        /// Picks the data tab image. A true _value selects the "on" set and false selects the "off"
        /// set. For example, ("es-US", false) with customer type "mobile" returns
        /// "data_off_es_prepaid.png". The language tests use ordinal, case-sensitive string
        /// equality, so "en-us" or null matches neither block.
        /// </summary>
        public static string SetDataImages(string _langCode, bool _value)
        {
            if (_value)
            {
                // If the inner switch finds no case, control leaves this block and reaches the
                // "es-US" test. For an "en-US" code that test fails, and control goes on to the
                // final return.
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

            // Reached for an unknown language code or customer type in either flag branch. It
            // returns the lifeline English "off" name, so ("fr-FR", true) also gets this file.
            return "data_off_en.png";
        }

        /// <summary>
        /// Uses the same flag, language and customer-type nesting as SetDataImages. Lifeline names
        /// use a "texts_minutes" prefix, and mobile names use "texts" with a "_prepaid" suffix.
        /// </summary>
        public static string SetTextImages(string _langCode, bool _value)
        {
            if (_value)
            {
                if (_langCode == "en-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "texts_minutes_on_en.png";

                        case "mobile":
                            return "texts_on_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "texts_minutes_on_es.png";

                        case "mobile":
                            return "texts_on_es_prepaid.png";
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
                            return "texts_minutes_off_en.png";

                        case "mobile":
                            return "texts_off_prepaid.png";
                    }
                }

                if (_langCode == "es-US")
                {
                    switch (App.CUSTOMER_TYPE)
                    {
                        case "lifeline":
                            return "texts_minutes_off_es.png";

                        case "mobile":
                            return "texts_off_es_prepaid.png";
                    }
                }
            }

            // Any unmatched language or customer type returns the lifeline English "off" text
            // image, whatever the flag.
            return "texts_minutes_off_en.png";
        }

        /// <summary>
        /// Uses the same nesting for the international tab. For example, ("en-US", true) with
        /// "mobile" returns "international_on_prepaid.png".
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

            return "international_on_en.png";
        }

        /// <summary>
        /// All three paths return the same file, so the result does not depend on the customer
        /// type.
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

        /// <summary>
        /// Like SetHamburger, this returns one toolbar back arrow name for every customer type.
        /// </summary>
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
        /// Color.FromHex parses the hex text on every call. An unmatched customer type gets the
        /// lifeline color "#0c3a52".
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
        /// Returns the logo file for the customer type. An unknown type gets the lifeline logo.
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
        /// Lifeline and any unknown type get "#2a82c5", and mobile gets "#FFEB10".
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
