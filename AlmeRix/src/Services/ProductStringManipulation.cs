/*
 * Turns product description strings into FormattedString label text, usually a bold 14-point first
 * line followed by further spans. The minute, international and bundle methods split the input on
 * whitespace and pick words by position, while the data method splits on the literal "Data". The
 * plan methods deserialize JSON into PlanDescription and emit one span per list item. Every method
 * is static and builds a new FormattedString per call. Input with fewer words than a branch
 * indexes throws IndexOutOfRangeException, and an unrecognized language code or prefix can yield
 * an empty FormattedString.
 */
using Newtonsoft.Json;
using AlmeRix.Models.UpdatedRestModels;
using Xamarin.Forms;

namespace AlmeRix.Services
{
    class ProductStringManipulation
    {
#region MINUTE
        /// <summary>
        /// Split() with no arguments splits on whitespace, and repeated spaces produce empty
        /// entries that count toward the length. Three or more entries select the pass form: the
        /// first word uppercased, then the last two words with only the last one uppercased, plus "
        /// PASS". For example, "Talk 30 day" gives "TALK" and "30 DAY PASS".
        /// </summary>
        public static FormattedString MinuteString(string _value, string _languageCode)
        {   
           string[] value = _value.Split();

            var formattedMinute = new FormattedString();

            if (value.Length > 2)
            {
                formattedMinute.Spans.Add(new Span { Text = value[0].ToUpper() + System.Environment.NewLine, FontSize = 14, FontAttributes = FontAttributes.Bold });
                formattedMinute.Spans.Add(new Span { Text = value[value.Length-2] + " " + value[value.Length-1].ToUpper() + " PASS", FontAttributes = FontAttributes.Bold, FontSize = 14 });                 
                
                return formattedMinute;
            }

            // The first word is compared in lowercase against three keywords. The output text
            // comes from the language code, not from the input, and any code other than en-US or
            // es-US leaves the result empty.
            if (value[0].ToLower().Equals("unlimited") || value[0].ToLower().Equals("minutos") || value[0].ToLower().Equals("ilimitados"))
            {
                if (_languageCode == "en-US")
                {
                    formattedMinute.Spans.Add(new Span { Text = "UNLIMITED" + System.Environment.NewLine, FontSize = 14, FontAttributes = FontAttributes.Bold });
                    formattedMinute.Spans.Add(new Span { Text = "MINUTES", FontAttributes = FontAttributes.Bold, FontSize = 14 });
                }
                else if(_languageCode == "es-US")
                {
                    formattedMinute.Spans.Add(new Span { Text = "MINUTOS" + System.Environment.NewLine, FontSize = 14, FontAttributes = FontAttributes.Bold });
                    formattedMinute.Spans.Add(new Span { Text = "ILIMITADOS", FontAttributes = FontAttributes.Bold, FontSize = 14 });
                }
            }
            else
            {
                // Two-word input such as "300 Minutes" yields "300" and "MINUTES"; a single word
                // throws on value[1].
                formattedMinute.Spans.Add(new Span { Text = value[0].ToUpper() + System.Environment.NewLine, FontSize = 14, FontAttributes = FontAttributes.Bold });
                formattedMinute.Spans.Add(new Span { Text = value[1].ToUpper(), FontAttributes = FontAttributes.Bold, FontSize = 14 });
            }

            return formattedMinute;
        }
#endregion MINUTE
#region DATA
        /// <summary>
        /// Splits on the case-sensitive text "Data" and drops empty pieces but keeps surrounding
        /// spaces, so "5GB Data" gives "5GB " and then "DATA". Input without "Data" is kept whole
        /// as value[0]. Input that is only "Data" leaves an empty array and throws.
        /// </summary>
        public static FormattedString DataString(string _value)
        {
           string[] value = _value.Split(new string[] { "Data" }, System.StringSplitOptions.RemoveEmptyEntries);

            var formattedData = new FormattedString();
            
            formattedData.Spans.Add(new Span { Text = value[0] + System.Environment.NewLine, FontSize = 14, FontAttributes = FontAttributes.Bold });
            formattedData.Spans.Add(new Span { Text = "DATA", FontAttributes = FontAttributes.Bold, FontSize = 14 });

            return formattedData;
        }
#endregion DATA
#region International
        public static FormattedString InternationalString(string _value, string _languageCode)
        {
           string[] value = _value.Split();

            var formattedInternational = new FormattedString();

            // The global form needs at least three words: the first two are joined on line one and
            // the third goes on line two.
            if (value[0].ToLower().Equals("global"))
            {
                System.Console.WriteLine("Called - 1 : "+_value);
                formattedInternational.Spans.Add(new Span { Text = value[0] + " " + value[1] + System.Environment.NewLine, FontSize = 14, FontAttributes = FontAttributes.Bold });
                formattedInternational.Spans.Add(new Span { Text = value[2], FontAttributes = FontAttributes.Bold, FontSize = 14 });
            }
            else if (value[0].ToLower().Equals("world"))
            {
                System.Console.WriteLine("Called - 2 : " + _value);
                formattedInternational.Spans.Add(new Span { Text = value[0] + System.Environment.NewLine, FontSize = 14, FontAttributes = FontAttributes.Bold });
                // With four or more words the second word is skipped, so "World Calling 100
                // Minutes" and "World 100 Minutes" both end with "100 Minutes". First words other
                // than global or world produce an empty result.
                if(value.Length > 3)
                {
                    formattedInternational.Spans.Add(new Span { Text = value[2] + " " + value[3], FontAttributes = FontAttributes.Bold, FontSize = 14 });
                }
                else
                {
                    formattedInternational.Spans.Add(new Span { Text = value[1] + " " + value[2], FontAttributes = FontAttributes.Bold, FontSize = 14 });
                }
                
            }

            return formattedInternational;
        }
        #endregion International
#region BUNDLE

        /// <summary>
        /// The header spans are fixed per language and use a literal "\n" rather than
        /// Environment.NewLine. Only the last span comes from the input.
        /// </summary>
        public static FormattedString BundleString(string _value,string _languageCode)
        {
           string[] value = _value.Split();

            var formattedBundle = new FormattedString();

            if (_languageCode == "en-US")
            {
                // More than three words keeps the first three, so "2GB High Speed Data" gives "+
                // 2GB High Speed". Otherwise the first two words are kept, so a single word
                // throws.
                if (value.Length > 3)
                {
                    formattedBundle.Spans.Add(new Span { Text = "UNLIMITED \n", FontSize = 14, FontAttributes = FontAttributes.Bold });
                    formattedBundle.Spans.Add(new Span { Text = "TALK, TEXT \n", FontAttributes = FontAttributes.None, FontSize = 12 });
                    formattedBundle.Spans.Add(new Span { Text = "+ " + value[0] + " " + value[1] + " " + value[2] , FontSize = 12 });
                    return formattedBundle;
                }
                formattedBundle.Spans.Add(new Span { Text = "UNLIMITED \n", FontSize = 14, FontAttributes = FontAttributes.Bold });
                formattedBundle.Spans.Add(new Span { Text = "TALK, TEXT \n", FontAttributes = FontAttributes.None, FontSize = 12 });
                formattedBundle.Spans.Add(new Span { Text = "+ " + value[0] + " " + value[1], FontSize = 12 });
                return formattedBundle;
            }
            else if (_languageCode == "es-US")
            {
                if (value.Length > 3)
                {
                    formattedBundle.Spans.Add(new Span { Text = "ILIMITADO \n", FontSize = 14, FontAttributes = FontAttributes.Bold });
                    formattedBundle.Spans.Add(new Span { Text = "MINUTOS & TEXTOS \n", FontAttributes = FontAttributes.None, FontSize = 12 });
                    formattedBundle.Spans.Add(new Span { Text = "+ " + value[0] + " " + value[1] + " " + value[2], FontSize = 12 });
                    return formattedBundle;
                }
                formattedBundle.Spans.Add(new Span { Text = "ILIMITADO \n", FontSize = 14, FontAttributes = FontAttributes.Bold });
                formattedBundle.Spans.Add(new Span { Text = "MINUTOS & TEXTOS \n", FontAttributes = FontAttributes.None, FontSize = 12 });
                formattedBundle.Spans.Add(new Span { Text = "+ " + value[0] + " " + value[1], FontSize = 12 });
                return formattedBundle;
            }
            return formattedBundle;
        }

#endregion BUNDLE
#region PLAN
        /// <summary>
        /// Deserializes the JSON with null values ignored. The first LabelText item becomes bold
        /// 14-point and each later item regular 12-point. Environment.NewLine sequences inside an
        /// item become spaces, and the spans are joined with no separator added between them. A
        /// null Description or LabelText, or the JSON literal null, throws NullReferenceException.
        /// </summary>
        public static FormattedString PlanString(string _value, string _languageCode)
        {
 
            PlanDescription response = JsonConvert.DeserializeObject<PlanDescription>(_value, new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
            });

            var formattedPlan = new FormattedString();
            
            if (response.Description.LabelText.Count > 0)
            {
                for (int i = 0; i < response.Description.LabelText.Count; i++)
                {
                    if (i == 0)
                    {
                        formattedPlan.Spans.Add(new Span { Text = response.Description.LabelText[i].Item.Replace(System.Environment.NewLine, " "), FontAttributes = FontAttributes.Bold, FontSize = 14 });
                    }
                    else if(i > 0)
                    {
                        formattedPlan.Spans.Add(new Span { Text = response.Description.LabelText[i].Item.Replace(System.Environment.NewLine, " "), FontAttributes = FontAttributes.None, FontSize = 12 });
                    }
                }

            }

            return formattedPlan;
        }

        /// <summary>
        /// Each Details item becomes "  •  " plus its text and a "\n", sized by the platform's
        /// Small named size for Label, so the list renders one bullet per line.
        /// </summary>
        public static FormattedString PlanDetailsString(string _value, string _languageCode)
        {

            PlanDescription response = JsonConvert.DeserializeObject<PlanDescription>(_value, new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
            });

            var formattedPlanDetails = new FormattedString();

            if(response.Description.Details.Count > 0)
            {
                for(int i = 0; i < response.Description.Details.Count; i++)
                {
                    formattedPlanDetails.Spans.Add(new Span { Text = "  •  " + response.Description.Details[i].Item + "\n", FontAttributes = FontAttributes.None, FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) });
                }
            }
            return formattedPlanDetails;
        }

#endregion PLAN
    }
}
