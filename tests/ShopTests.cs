using System;
using System.Linq;
using AlmeRix.Server;
using AndroidHost;
using Xunit;

namespace AlmeRix.Tests
{
    /// <summary>Signs in through the login screen and opens the menu's entries, as a user does.</summary>
    public abstract class ShopTest : AppTest
    {
        /// <summary>Opens the checkout of a lifeline product: its tab, then its row's Buy Now.</summary>
        protected string Checkout(string tab, string product)
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Shop Plans");
            if (tab != null)
                Run("tap " + tab);
            int row = Item(product).Number;
            int buy = Host.Items.First(i => i.Number > row && i.Text == "Buy Now").Number;
            return Run("tap " + buy);
        }

        protected static void NewCard(string number, string month, string year, string cvv)
        {
            Run("tap New Credit Card");
            TypeIn("(Credit Card Number)", number);
            // The month and year pickers show the first month and the current year until chosen.
            Choose(After(Item("Expiration Date")), month);
            Choose(After(Item("Expiration Date"), 2), year);
            TypeIn("(CVV)", cvv);
        }
    }

    public class ShopTests : ShopTest
    {
        #region Shop tabs, plans, international lists

        [Fact]
        public void Shop_tabs_list_the_servers_products_of_each_category()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            string bundles = OpenFromMenu("Shop Plans");
            Assert.Contains("== ShopBundles ==", bundles);
            Assert.Contains("UNLIMITED  TALK, TEXT  + 1GB Data", bundles);
            Assert.Contains("UNLIMITED  TALK, TEXT  + 5GB Data", bundles);
            Assert.Contains("& Save $2.00", bundles);
            Assert.Equal(3, Host.Items.Count(i => i.Text == "Buy Now"));

            string data = Run("tap data_off");
            Assert.Contains("== ShopData ==", data);
            Assert.Contains("500MB  DATA", data);
            Assert.Contains("3GB  DATA", data);
            Assert.Contains("12", data);

            string minutes = Run("tap minutes_off");
            Assert.Contains("== ShopMinutes ==", minutes);
            Assert.Contains("100 MINUTES", minutes);
            Assert.Contains("UNLIMITED 30 DAY PASS", minutes);

            string international = Run("tap international_off");
            Assert.Contains("== ShopInternational ==", international);
            Assert.Contains("World Connect $5", international);
            Assert.Contains("Global Connect Unlimited", international);
            Assert.Equal(2, Host.Items.Count(i => i.Text == "Buy Now"));

            Assert.Contains("== ShopBundles ==", Run("tap bundles_off"));
        }

        [Fact]
        public void A_product_the_server_drops_leaves_its_tab()
        {
            Server.Data.Products.RemoveAll(p => Convert.ToInt32(p.Product.ProductId) == 4802);
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Shop Plans");

            string minutes = Run("tap minutes_off");

            Assert.Contains("100 MINUTES", minutes);
            Assert.DoesNotContain("250 MINUTES", minutes);
            Assert.Equal(2, Host.Items.Count(i => i.Text == "Buy Now"));
        }

        [Fact]
        public void Plans_page_lists_the_plans_of_a_mobile_customer_with_details_and_rebill_on()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);

            string plans = OpenFromMenu("Comprar Plan");
            Assert.Contains("== PlansPage ==", plans);
            Assert.Contains("Y Ahorra $2.00", plans);
            Assert.Contains("Y Ahorra $5.00", plans);
            Assert.Equal(2, Host.Items.Count(i => i.Text == "Comprar"));

            string details = Tap("Ver detalles del plan");
            Assert.Contains("== PlanDetailsDialog ==", details);
            Assert.Contains("5GB high-speed data", details);
            Assert.Contains("Mobile hotspot", details);
            Assert.Contains("== PlansPage ==", Run("tap x_icon"));

            // The customer's current plan has rebill on: buying it again is refused on the screen.
            string refill = Run("tap " + Host.Items.First(i => i.Text == "Comprar").Number);
            Assert.Contains("== RefillTurnedOn ==", refill);
            Assert.Contains("Recarga automática ya activada", refill);
            Assert.Contains("== PlansPage ==", Run("tap x_icon"));

            // The other plan goes to checkout.
            string checkout = Run("tap " + Host.Items.Last(i => i.Text == "Comprar").Number);
            Assert.Contains("== PaymentPage ==", checkout);
            Assert.Contains("$40", checkout);
        }

        [Fact]
        public void Plan_details_of_a_plan_whose_description_has_no_details_show_its_header()
        {
            Server.Data.Products.Single(p => Convert.ToInt32(p.Product.ProductId) == 7510).Product.Description =
                "{\"Description\": {\"Name\": \"Basic 5GB\", \"LabelText\": [{\"Item\": \"5GB\"}, {\"Item\": \"High-Speed Data\"}]}}";
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            OpenFromMenu("Comprar Plan");

            string details = Tap("Ver detalles del plan");

            Assert.DoesNotContain("[crash]", details);
            Assert.Contains("== PlanDetailsDialog ==", details);
            Assert.Contains("High-Speed Data", details);
        }

        [Fact]
        public void World_and_Global_connect_list_the_servers_countries_and_search_them()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Shop Plans");
            Run("tap international_off");

            string world = Tap("World Connect");
            Assert.Contains("== PriroNiaPlanDialog ==", world);
            Assert.Equal(8, Host.Items.Count(i => i.Kind == "cell"));
            Assert.Contains("Guatemala $0.12/min", world);
            string mexico = TypeIn("(Search Country...)", "mex");
            Assert.Contains("Mexico $0.05/min", mexico);
            Assert.Equal(1, Host.Items.Count(i => i.Kind == "cell"));
            Assert.Contains("== ShopInternational ==", Run("tap Close"));

            string global = Tap("Global Connect");
            Assert.Contains("== GlobalConnentUnlimitedDialog ==", global);
            Assert.Equal(8, Host.Items.Count(i => i.Kind == "cell"));
            Assert.Contains("China", global);
            TypeIn("(Search Country...)", "ind");
            Assert.Equal(new[] { "India" }, Host.Items.Where(i => i.Kind == "cell").Select(i => i.Text.Trim()));
            Assert.Contains("== ShopInternational ==", Run("tap Close"));
        }

        #endregion

        #region Checkout

        [Fact]
        public void Checkout_with_a_new_card_ends_in_ErrorPayment_with_the_servers_message()
        {
            CustomerRecord customer = Customer(LIFELINE_PHONE);
            int cards = customer.Cards.Count;
            string page = Checkout("data_off", "500MB  DATA");
            Assert.Contains("== PaymentPage ==", page);
            Assert.Contains("$3", page);

            NewCard("4111111111111111", "12", (DateTime.Now.Year + 2).ToString(), "123");
            Run("tap My billing address");
            TypeIn("(Street Address (NO PO BOXES))", "5 Elm Street");
            TypeIn("(2nd Address)", "4B");
            TypeIn("(City)", "Dallas");
            Choose(Item("AL"), "Texas");
            Choose(Item("[UnitPickerFrame]"), "Apt");
            TypeIn("(Zip Code)", "75201");
            string error = Run("tap Place My Order");

            Assert.Contains("== ErrorPayment ==", error);
            Assert.Contains("Your payment was not approved and the card was not charged.", error);
            Assert.Contains(customer.Cart, c => c.ProductId == 7101);
            Assert.Equal(cards, customer.Cards.Count);
            Assert.Equal(0, customer.ExtraDataBytes);
            Assert.Contains("== PaymentPage ==", Run("tap Close"));
        }

        [Fact]
        public void Checkout_with_a_new_card_charged_gives_the_order_summary_and_the_product()
        {
            BillingService.SetPaid(true);
            CustomerRecord customer = Customer(LIFELINE_PHONE);
            Checkout("data_off", "500MB  DATA");

            NewCard("4111111111111111", "12", (DateTime.Now.Year + 2).ToString(), "123");
            string summary = Run("tap Place My Order");

            Assert.Contains("== OrderSummaryPage ==", summary);
            Assert.Contains("Confirmation Number: 700101", summary);
            Assert.Contains("Product Order: 500MB Data", summary);
            Assert.Equal(524288000, customer.ExtraDataBytes);
            Assert.Contains(customer.Cards, c => c.CC.EndsWith("1111") && c.UserTokenId != 5001);
            Assert.Empty(customer.Cart);
        }

        [Fact]
        public void Checkout_with_the_card_on_file_and_auto_refill_makes_a_rebill_subscription()
        {
            BillingService.SetPaid(true);
            CustomerRecord customer = Customer(LIFELINE_PHONE);
            string page = Checkout("international_off", "World Connect");
            Assert.Contains("************1111  08/29", page);
            Assert.Contains("Save up to 20% with:", page);

            Tap("Save up to 20% with:");
            Tap("Yes, I want to SAVE");
            string summary = Run("tap Place My Order");

            Assert.Contains("== OrderSummaryPage ==", summary);
            Assert.Contains("Confirmation Number: 700101", summary);
            Assert.Contains(customer.RebillSubs, r => r.ProductId == 9301 && r.UserTokenId == 5001);
        }

        [Fact]
        public void Checkout_checks_its_fields_on_the_screen_before_the_server()
        {
            CustomerRecord customer = Customer(LIFELINE_PHONE);
            Checkout("data_off", "500MB  DATA");
            Run("tap New Credit Card");

            Assert.Contains("[toast] Credit Card field is empty!", Run("tap Place My Order"));

            TypeIn("(Credit Card Number)", "4111111111111111");
            Assert.Contains("[toast] Expired Month field is empty!", Run("tap Place My Order"));
            Choose(After(Item("Expiration Date")), "12");
            Assert.Contains("[toast] Expired Year field is empty!", Run("tap Place My Order"));
            Choose(After(Item("Expiration Date"), 2), (System.DateTime.Now.Year + 1).ToString());
            Assert.Contains("[toast] CVV field is empty!", Run("tap Place My Order"));
            TypeIn("(CVV)", "123");
            Run("tap My billing address");
            Assert.Contains("[toast] Address field is empty!", Run("tap Place My Order"));

            TypeIn("(Street Address (NO PO BOXES))", "5 Elm Street");
            Choose(Item("[UnitPickerFrame]"), "Apt");
            Assert.Contains("[toast] Address 2 field is empty, please enter unit type information!", Run("tap Place My Order"));

            TypeIn("(2nd Address)", "4B");
            Assert.Contains("[toast] City field is empty!", Run("tap Place My Order"));
            TypeIn("(City)", "Dallas");
            Assert.Contains("[toast] Zip Code field is empty!", Run("tap Place My Order"));

            // A card number is held to 16 digits.
            Assert.Contains("4111111111111111 (Credit Card Number)", TypeIn("(Credit Card Number)", "41111111111111112"));
            Assert.Empty(customer.Cart);
        }

        [Fact]
        public void Checkout_auto_refill_flags_must_agree()
        {
            CustomerRecord customer = Customer(MOBILE_PHONE);
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            OpenFromMenu("Agregar Recarga");
            Assert.Contains("1GB Data Bundle", Tap("Comprar"));

            Tap("en tu pedido con:");
            Assert.Contains("[toast] Verifica que ambas opciones de Recarga Automática estén seleccionados antes de comprar!", Run("tap Hacer mi pedido"));
            Tap("en tu pedido con:");
            Tap("Sí, quiero AHORRAR");
            Assert.Contains("[toast] Verifica que ambas opciones de Recarga Automática estén seleccionados antes de comprar!", Run("tap Hacer mi pedido"));

            // With both flags on, the $0.5 discount (longer text than the $5 price) comes off the total.
            Tap("en tu pedido con:");
            Assert.Equal("$0.5", After(Item("Descuento:")).Text.Trim());
            Assert.Equal("$4.5", After(Item("Total:")).Text);
            Assert.Empty(customer.Cart);
        }

        [Fact]
        public void Checkout_of_a_plan_already_paid_opens_AlreadyPaidBill_and_the_next_checkout_buys_only_its_item()
        {
            BillingService.SetPaid(true);
            CustomerRecord customer = Customer(MOBILE_PHONE);
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            OpenFromMenu("Comprar Plan");
            Run("tap " + Host.Items.Last(i => i.Text == "Comprar").Number);

            string paid = Run("tap Hacer mi pedido");

            Assert.Contains("== AlreadyPaidBill ==", paid);
            Assert.Equal(7510, customer.PlanProductId);

            // The refused plan stays out of the next checkout: a bundle bought next is charged alone.
            Run("tap x_icon");
            OpenFromMenu("Agregar Recarga");
            Tap("Comprar");
            Assert.Contains("== OrderSummaryPage ==", Run("tap Hacer mi pedido"));
            Assert.Equal(1073741824, customer.ExtraDataBytes);
            Assert.Equal(7510, customer.PlanProductId);
        }

        [Fact]
        public void Checkout_CVV_and_auto_refill_info_dialogs_open_and_close()
        {
            Checkout("international_off", "World Connect");

            string details = Run("tap Click For Details");
            Assert.Contains("== AutoRefillDetails ==", details);
            string back = Run("tap " + Host.Items.First(i => i.Kind == "tap" || i.Kind == "button").Number);
            Assert.Contains("== PaymentPage ==", back);

            Run("tap New Credit Card");
            string cvv = Run("tap Security Code");
            Assert.Contains("== CVVDialog ==", cvv);
            Assert.Contains("== PaymentPage ==", Run("tap " + Host.Items.First(i => i.Kind == "tap" || i.Kind == "button").Number));
        }

        #endregion

        [Fact]
        public void A_product_link_in_a_shop_web_page_opens_its_checkout()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            FollowLinkInWebView("https://shop.carrier-one.example/Members/Shop.aspx");
            string page = FollowLinkInWebView("https://shop.carrier-one.example/Members/Cart/Purchase.aspx?pid=7502");

            Assert.Contains("== PaymentPage ==", page);
            Assert.Contains("2GB Data Bundle", page);
            Assert.Contains("$10", page);
            // The customer already has a bundle rebill: the offer gives way to the message.
            Assert.Contains("Head over to Manage Auto Refill", page);
        }
    }
}
