/*
 * Shows the details of one plan as a modal page. The constructor parses the product's JSON
 * description and prefixes every detail with a bullet. It appends the expiry entry and, for plans
 * with more than one line, puts a formatted price row first. It then builds the header from the
 * label texts and binds the detail list to the list view. The hardware back button is ignored, so
 * OnCloseDialog is the way out; it clears the plans page's dialog flag, unwinds the app's back
 * stacks and pops the modal.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Services;
using AlmeRix.Models.UpdatedRestModels;
using Newtonsoft.Json;
using Xamarin.Forms.Internals;
using AlmeRix.ViewClientType.MenuPages;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PlanDetailsDialog : ContentPage
    {

        private MainSideMenuPage mainSideMenuPage;
        public PlanDetailsDialog(MainSideMenuPage _mainSideMenuPage, Models.TorroToProduct torroToProduct)
        {
            CustomPerformanceMonitoringReport.StartTrace("PlanDetailsDialog Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            Console.WriteLine("Details Page Here");

            // Null JSON values are skipped rather than assigned, so a missing Details array stays
            // null and is replaced with an empty list below.
            var planDescription = JsonConvert.DeserializeObject<PlanDescription>(torroToProduct.Description, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
            });

            if (planDescription.Description.Details == null)
            {
                planDescription.Description.Details = new List<Detail>();
            }
            // The bullet prefix is added here, before the extra rows, so the rows added next are
            // not prefixed twice. Each of those rows carries its own bullet.
            for (int i = 0; i < planDescription.Description.Details.Count; i++)
            {
                planDescription.Description.Details[i].Item = "  •  " + planDescription.Description.Details[i].Item;
            }
            // The expiry entry always goes last, even when the description listed no details.
            planDescription.Description.Details.Add(new Detail() { Item = "  •  " + (string)torroToProduct.ExpireDays });
            // With more than one line, a row is inserted at index 0. For example, a price that
            // prints as 30 with 3 lines shows "  •  $30/month for 3 lines", with only the price
            // part in bold.
            if (App.Current_Plan.Lines > 1)
            {

                if (planDescription.Description.Details == null)
                {
                    planDescription.Description.Details = new List<Detail>();
                }
                FormattedString forString = new FormattedString();
                forString.Spans.Add
                    (
                    new Span()
                    {
                        Text = "  •  ",
                        FontAttributes = FontAttributes.None,
                        TextColor = Color.FromHex("#444444")
                    }
                    );

                forString.Spans.Add
                   (
                    new Span()
                    {
                        Text = "$"+ torroToProduct.Price?.ToString() + "/month",
                        FontAttributes = FontAttributes.Bold,
                        TextColor = Color.FromHex("#444444")
                    }
                   );

                forString.Spans.Add
                  (
                   new Span()
                   {
                       Text = " for " + App.Current_Plan.Lines.ToString() + " lines",
                       FontAttributes = FontAttributes.None,
                       TextColor = Color.FromHex("#444444")
                   }
                  );

                // This row sets ItemFormat instead of Item, so the list's item template must
                // render the formatted text for it to appear.
                planDescription.Description.Details.Insert(0, new Detail() { ItemFormat = forString });
            }

            // The menu page is stored before InitializeComponent, and the named XAML elements used
            // below exist only after that call.
            this.mainSideMenuPage = _mainSideMenuPage;
            InitializeComponent();
            this.SetUI();
            XIconImage.Source = "x_icon.png";

            // On each size change, the frame is resized to 18/20 of the height and 19/20 of the
            // width returned by StatusBar. For example, a height of 800 gives 720.
            this.MainFrameView.SizeChanged += (sender, args) =>
            {
                this.MainFrameView.HeightRequest = ((StatusBar.GetHeight() / 20) * 18);
                this.MainFrameView.WidthRequest = ((StatusBar.GetWidth() / 20) * 19);
            };

            // The header is replaced only when the first label entry has text; otherwise the XAML
            // header text stays.
            if (planDescription.Description.LabelText.Count > 0 && planDescription.Description.LabelText[0] != null && planDescription.Description.LabelText[0].Item != null)
            {
                FormattedString fmtString = new FormattedString();
                if (planDescription.Description.LabelText.Count > 0)
                {
                    for (int i = 0; i < planDescription.Description.LabelText.Count; i++)
                    {
                        // The first label entry becomes a bold 14-point title, and every later
                        // entry is appended as regular 13-point text in the same header.
                        if (i == 0)
                        {
                            fmtString.Spans.Add
                            (
                                new Span()
                                {
                                    Text = planDescription.Description.LabelText[i].Item,
                                    FontAttributes = FontAttributes.Bold,
                                    FontSize = 14
                                }
                            );
                        }
                        else if (i > 0)
                        {
                            fmtString.Spans.Add
                            (
                                new Span()
                                {
                                    Text = planDescription.Description.LabelText[i].Item,
                                    FontAttributes = FontAttributes.None,
                                    FontSize = 13
                                }
                            );
                        }
                    }
                }
                PageHeader.FormattedText = fmtString;
            }
           
           
            lstView.ItemsSource = planDescription.Description.Details;

            CustomPerformanceMonitoringReport.StopTrace();
        }

        private void SetUI()
        {
            PageHeader.FontFamily = ShopPage_ClientType.FontBold();
        }

        protected override bool OnBackButtonPressed()
        {

            // Returning true consumes the hardware back press, so the page stays open until the
            // close control is used.
            return true;
        }

        private void OnCloseDialog(object sender, EventArgs e)
        {
            // The flag is cleared first, so it is reset even if the navigation below throws.
            PlansPage.DetailsDialog = false;
            try
            {
                // An entry is popped only when "plans" is on top and at least one other entry
                // would remain. One entry is popped from each of the two back stacks.
                if (App.BackStack.Count > 1 && App.BackStack.Peek() == "plans")
                {
                    App.BackStack.Pop();
                    App.BackStackPage.Pop();
                }
                // The modal is popped only when one is present, so a second close does not pop an
                // empty stack.
                if (Navigation.ModalStack.Count > 0)
                {
                    Navigation.PopModalAsync();
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Caught Exception + " + ex);
            }
        }
        
       
    }
}
