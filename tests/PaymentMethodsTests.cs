using System;
using System.Linq;
using AlmeRix.Models;
using AlmeRix.Server;
using AndroidHost;
using Xunit;

namespace AlmeRix.Tests
{
    /// <summary>
    /// Payment methods (PaymentMenuPage), Manage Auto Refill (lifeline) and Manage My Plan (mobile), through the app as
    /// MainActivity starts it.
    /// </summary>
    public class PaymentMethodsTests : AppTest
    {
        CustomerRecord Lifeline => Server.Data.Customers.First(c => c.CustomerType == "lifeline");
        CustomerRecord Mobile => Server.Data.Customers.First(c => c.CustomerType == "mobile");

        /// <summary>Starts the app again (it signs in with what it stored) and opens the menu item.</summary>
        string Reopen(string menuItem)
        {
            Start();
            return OpenFromMenu(menuItem);
        }

        /// <summary>Fills the new-card form that follows the card-number entry with the given placeholder.</summary>
        static void EnterCard(string numberPlaceholder, string number, string month, string year, string cvv)
        {
            TypeIn(numberPlaceholder, number);
            Choose(After(Item(numberPlaceholder, "entry"), 2), month);
            Choose(After(Item(numberPlaceholder, "entry"), 3), year);
            TypeIn("(CVV)", cvv);
        }

        // ---------------------------------------------------------------- Payment

        [Fact]
        public void Payment_shows_the_active_cards_for_plan_and_top_ups_and_lists_the_cards_on_file()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);

            OpenFromMenu("Pagos");

            Assert.IsType<Views.Pages.PaymentMenuPage>(Host.CurrentPage);
            Assert.Equal("************4242  05/28", After(Item("Método de Pago para planes:")).Text);
            Assert.Equal("************0005  11/27", After(Item("Método de pago para recargas:")).Text);
            string sheet = Run("tap " + After(Item("Método de Pago para planes:")).Number);
            Assert.Contains("[choose]", sheet);
            Assert.Contains("button: ************4242  05/28", sheet);
            Assert.Contains("button: ************0005  11/27", sheet);
        }

        [Fact]
        public void Payment_new_card_with_its_billing_address_becomes_the_top_up_card_and_is_shown_after_reopening()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Payment");
            Tap("[down_arrow.png]");

            EnterCard("(Credit Card Number)", "4000056655665556", "12", (DateTime.Today.Year + 2).ToString(), "123");
            Tap("[check_on.png]");
            TypeIn("(Street Address", "5 Elm Road");
            TypeIn("(City)", "Peoria");
            TypeIn("(Zip Code)", "61602");
            Choose(Item("AL", "tap"), "Illinois");
            string screen = Tap("Add Card", "button");

            Assert.Contains("[toast] Credit card updated as preferred payment method", screen);
            Card card = Lifeline.Cards.Single(c => c.CC == "************5556");
            Assert.Equal(card.UserTokenId, Lifeline.RebillSubs.Single().UserTokenId);
            Assert.Equal("5 Elm Road, Peoria, IL, 61602", Lifeline.CardBillingAddresses[card.UserTokenId]);
            string expiry = "12/" + (DateTime.Today.Year + 2) % 100;

            Reopen("Payment");
            Assert.Equal("************5556  " + expiry, After(Item("Active Payment Source for Top-Ups:")).Text);
        }

        [Fact]
        public void Payment_a_card_on_file_entered_for_the_plan_becomes_the_active_plan_card_and_is_shown_after_reopening()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            OpenFromMenu("Pagos");
            Tap("[down_arrow_prepaid.png]");

            // The top-up card on file, with the account's billing address.
            EnterCard("(Número de Tarjeta de Crédito)", "5555555555550005", "11", "2027", "456");
            string screen = Tap("Agregar Tarjeta", "button");

            Assert.Contains("[toast] Tarjeta de crédito actualizada como método de pago preferido", screen);
            Card topUpCard = Mobile.Cards.Single(c => c.CC == "************0005");
            Assert.Equal(3, topUpCard.Assignment);
            Assert.True((bool)topUpCard.Preferred);
            Assert.Equal(0, Mobile.Cards.Single(c => c.CC == "************4242").Assignment);
            Assert.Equal(2, Mobile.Cards.Count);
            Assert.Equal("48 Oak Avenue, Austin, TX, 73301", Mobile.CardBillingAddresses[topUpCard.UserTokenId]);

            Reopen("Pagos");
            Assert.Equal("************0005  11/27", After(Item("Método de Pago para planes:")).Text);
        }

        [Fact]
        public void Payment_a_reopened_page_takes_the_accounts_billing_address_for_a_top_up_card()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Payment");
            Tap("[down_arrow.png]");
            Tap("[check_on.png]");

            Reopen("Payment");
            Tap("[down_arrow.png]");
            EnterCard("(Credit Card Number)", "4000056655665556", "12", (DateTime.Today.Year + 2).ToString(), "123");
            string screen = Tap("Add Card", "button");

            Assert.Contains("[toast] Credit card updated as preferred payment method", screen);
            Card card = Lifeline.Cards.Single(c => c.CC == "************5556");
            Assert.Equal("120 Harbor Street, Springfield, IL, 62701", Lifeline.CardBillingAddresses[card.UserTokenId]);
        }

        [Fact]
        public void Payment_new_card_checks_answer_on_the_screen_and_store_nothing()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Payment");
            Tap("[down_arrow.png]");

            Assert.Contains("[toast] Credit Card field is empty!", Tap("Add Card", "button"));

            TypeIn("(Credit Card Number)", "4000056655665556");
            Assert.Contains("[toast] Expired Month field is empty!", Tap("Add Card", "button"));

            EnterCard("(Credit Card Number)", "4000056655665556", "12", (DateTime.Today.Year + 1).ToString(), "123");
            Tap("[check_on.png]");
            Assert.Contains("[toast] Address field is empty!", Tap("Add Card", "button"));

            TypeIn("(Street Address", "5 Elm Road");
            Choose(Item("[UnitPickerLabelTopUps]"), "Apt");
            Assert.Contains("[toast] Address 2 field is empty, please enter unit type information!", Tap("Add Card", "button"));

            TypeIn("(2nd Address)", "4B");
            TypeIn("(City)", "Peoria");
            Assert.Contains("[toast] Zip Code field is empty!", Tap("Add Card", "button"));

            // The server's own check of the number answers on the screen too.
            TypeIn("(Zip Code)", "61602");
            TypeIn("(Credit Card Number)", "4000");
            Assert.Contains("[toast] The card number is not valid.", Tap("Add Card", "button"));

            Assert.Single(Lifeline.Cards);
            Assert.Equal(5001, Lifeline.RebillSubs.Single().UserTokenId);
        }

        // ---------------------------------------------------------------- Manage Auto Refill (lifeline)

        void AddInternationalRefill(int days)
        {
            Lifeline.RebillSubs.Add(new RebillRecord
            {
                OrderRebillSubscriptionId = 90050,
                ProductId = 9301,
                CategoryId = 93,
                Name = "World Connect $5",
                Description = "World Connect $5",
                PaymentAmount = 5,
                UserTokenId = 5001,
                NextPaymentDate = DateTime.Today.AddDays(days)
            });
        }

        [Fact]
        public void ManageAutoRefill_shows_the_bundle_and_international_refills_with_their_next_dates()
        {
            AddInternationalRefill(15);
            DateTime bundleDate = Lifeline.RebillSubs[0].NextPaymentDate;
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            string screen = OpenFromMenu("Manage Auto Refill");

            Assert.IsType<Views.Pages.ManageAutoRefillPage>(Host.CurrentPage);
            Assert.Contains("label: 2GB Data Bundle", screen);
            Assert.Contains("label: Plan Price: $9", screen);
            Assert.Contains("label: Next refill: " + bundleDate, screen);
            Assert.Contains("label: World Connect $5", screen);
            Assert.Contains("label: Next refill: " + DateTime.Today.AddDays(15), screen);
            Assert.Contains("label: Payment: ************1111", screen);
            var dates = Host.Items.Where(i => i.Kind == "date").Select(i => i.Text.Substring(0, 10)).ToList();
            Assert.Equal(new[] { bundleDate.ToString("yyyy-MM-dd"), DateTime.Today.AddDays(15).ToString("yyyy-MM-dd") }, dates);
        }

        [Fact]
        public void ManageAutoRefill_a_new_date_from_the_picker_is_saved_on_the_server_and_shown_after_reopening()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Manage Auto Refill");
            DateTime newDate = DateTime.Today.AddDays(9);

            Run("pick " + Item("", "date").Number + " " + newDate.ToString("yyyy-MM-dd"));
            string screen = Tap("Save", "button");

            Assert.Contains("label: Rebill Date Updated Sucecessfully!", screen);
            Assert.Equal(newDate, Lifeline.RebillSubs.Single().NextPaymentDate);
            screen = Reopen("Manage Auto Refill");
            Assert.Contains("label: Next refill: " + newDate, screen);
            Assert.StartsWith(newDate.ToString("yyyy-MM-dd"), Item("", "date").Text);
        }

        [Fact]
        public void ManageAutoRefill_cancelling_a_refill_deletes_it_on_the_server()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Manage Auto Refill");

            string dialog = Tap("Click here", "button");
            Assert.Contains("Are you sure you want to turn off auto-refill?", dialog);
            string screen = Tap("Yes", "button");

            Assert.Empty(Lifeline.RebillSubs);
            Assert.Contains("label: No Auto-Refill Plans!", screen);
            Assert.Contains("label: No Auto-Refill Plans!", Reopen("Manage Auto Refill"));
        }

        [Fact]
        public void ManageAutoRefill_answering_no_keeps_the_refill()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Manage Auto Refill");

            Tap("Click here", "button");
            string screen = Tap("No", "button");

            Assert.Single(Lifeline.RebillSubs);
            Assert.Contains("label: 2GB Data Bundle", screen);
        }

        // ---------------------------------------------------------------- Manage My Plan (mobile)

        [Fact]
        public void ManageMyPlan_shows_the_plan_card()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);

            string screen = OpenFromMenu("Administrar mi Plan");

            DateTime paymentDate = Mobile.PeriodEnd;
            Assert.Contains("label: Administrar mi Plan", screen);
            Assert.Contains("High-Speed Data", Host.Items[1].Text);
            Assert.Equal("$25", After(Item("Precio del plan:")).Text);
            Assert.Equal("$2", After(Item("Descuento Pago Automático:")).Text);
            Assert.Equal("$23", After(Item("Total:")).Text);
            Assert.Contains("label: Fecha De Pago: " + paymentDate.Month + "/" + paymentDate.Day + "/" + paymentDate.Year, screen);
            Assert.Equal("ON", After(Item("Recarga automática:")).Text.Trim());
            Assert.Equal("on", Item("", "switch").Text);
            Assert.Contains("label: Global Connect Unlimited", screen);
        }

        [Fact]
        public void ManageMyPlan_total_takes_off_the_rebill_discount_and_not_the_hidden_promo_discount()
        {
            Server.Data.FindProduct(Mobile.PlanProductId).Product.PromoDiscount = 3;
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);

            OpenFromMenu("Administrar mi Plan");

            Assert.Equal("$25", After(Item("Precio del plan:")).Text);
            Assert.Equal("$2", After(Item("Descuento Pago Automático:")).Text);
            Assert.Equal("$23", After(Item("Total:")).Text);
        }

        [Fact]
        public void ManageMyPlan_the_switch_turns_rebill_off_and_on_with_the_card_on_file_and_the_page_follows_at_once()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            OpenFromMenu("Administrar mi Plan");

            Tap("", "switch");
            Assert.False(Mobile.PlanRebillEnabled);
            Assert.Equal("off", Item("", "switch").Text);
            Assert.Equal("OFF", After(Item("Recarga automática:")).Text.Trim());
            Assert.Contains("== AutoRefillTurnOnDialog ==", Tap("Activar recarga automática", "button"));
            Tap("X");

            Tap("", "switch");
            Assert.True(Mobile.PlanRebillEnabled);
            Assert.Equal("on", Item("", "switch").Text);
            Assert.Equal("ON", After(Item("Recarga automática:")).Text.Trim());
            Assert.Contains("== AutoRefillTurnOffDialog ==", Tap("Desactivar recarga automática", "button"));
        }

        [Fact]
        public void ManageMyPlan_turn_off_dialog_then_turn_on_dialog_with_a_new_card_and_reopening_shows_it()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            OpenFromMenu("Administrar mi Plan");

            string screen = Tap("Desactivar recarga automática", "button");
            Assert.Contains("== AutoRefillTurnOffDialog ==", screen);
            screen = Tap("Sí, apagar recargas automáticas", "button");
            Assert.Contains("[toast] Plan de recargo automático cancelado con éxito!", screen);
            Assert.False(Mobile.PlanRebillEnabled);
            Assert.Equal("OFF", After(Item("Recarga automática:")).Text.Trim());

            screen = Tap("Activar recarga automática", "button");
            Assert.Contains("== AutoRefillTurnOnDialog ==", screen);
            EnterCard("(Número de Tarjeta de Crédito)", "5105105105105100", "3", (DateTime.Today.Year + 3).ToString(), "456");
            screen = Tap("Agregar Tarjeta", "button");

            Assert.Contains("[toast] Auto-Rebill exitosa!", screen);
            Assert.True(Mobile.PlanRebillEnabled);
            Card card = Mobile.Cards.Single(c => c.CC == "************5100");
            Assert.True((bool)card.Preferred);
            Assert.Equal(1, card.Assignment);
            Reopen("Administrar mi Plan");
            Assert.Equal("ON", After(Item("Recarga automática:")).Text.Trim());
        }

        [Fact]
        public void ManageMyPlan_switch_on_without_a_valid_card_or_with_a_refused_card_keeps_rebill_off()
        {
            Mobile.PlanRebillEnabled = false;
            Mobile.Cards.ForEach(c => c.Preferred = false);
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            OpenFromMenu("Administrar mi Plan");

            // No preferred card on file: the switch does not turn rebill on, and goes back off.
            Tap("", "switch");
            Assert.False(Mobile.PlanRebillEnabled);
            Assert.Equal("off", Item("", "switch").Text);
            Assert.Equal("OFF", After(Item("Recarga automática:")).Text.Trim());

            // The dialog's own check, then the server's check of the number.
            Tap("Activar recarga automática", "button");
            Assert.Contains("[toast] El campo de Tarjeta de Crédito está vacío!", Tap("Agregar Tarjeta", "button"));
            EnterCard("(Número de Tarjeta de Crédito)", "5105", "3", (DateTime.Today.Year + 3).ToString(), "456");
            Assert.Contains("[toast] The card number is not valid.", Tap("Agregar Tarjeta", "button"));

            Assert.False(Mobile.PlanRebillEnabled);
            Assert.Equal(2, Mobile.Cards.Count);
            Reopen("Administrar mi Plan");
            Assert.Equal("OFF", After(Item("Recarga automática:")).Text.Trim());
        }
    }
}
