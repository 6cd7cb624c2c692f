using System;
using System.IO;
using System.Linq;
using System.Text;
using AlmeRix;
using AlmeRix.Server;
using AndroidHost;
using Xunit;

namespace AlmeRix.Tests
{
    /// <summary>Sign-in, sign-out and the start-up dialogs, run as a user runs them from MainActivity.</summary>
    public abstract class SignInTest : AppTest
    {
        /// <summary>Runs an action and counts the requests of one call the server answered meanwhile (from its log).</summary>
        protected static int CountServerCalls(string call, Action action)
        {
            TextWriter original = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(TextWriter.Synchronized(new Tee(original, log)));
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(original);
            }
            return log.ToString().Split('\n').Count(l => l.StartsWith("SERVER " + call + " ->"));
        }

        sealed class Tee : TextWriter
        {
            readonly TextWriter a, b;
            public Tee(TextWriter a, TextWriter b) { this.a = a; this.b = b; }
            public override Encoding Encoding => Encoding.UTF8;
            public override void Write(char value) { a.Write(value); b.Write(value); }
            public override void Write(string value) { a.Write(value); b.Write(value); }
            public override void WriteLine(string value) { a.WriteLine(value); b.WriteLine(value); }
        }
    }

    public class SignInTests : SignInTest
    {
        // ---- one test per job ----

        [Fact]
        public void First_start_asks_for_phone_and_password_and_signs_in_to_the_usage_summary()
        {
            string screen = Start();
            Assert.Contains("== SplashDialogPhoneNumber ==", screen);
            Assert.Contains("(Phone Number)", screen);
            Assert.Contains("(Password)", screen);

            Run("type 2 " + LIFELINE_PHONE);
            Run("type 3 " + LIFELINE_PASSWORD);
            screen = Run("tap Enter");

            Assert.Contains("Summary", screen);
            Assert.Contains("50 mins / 1000 mins", screen);
            Assert.Contains("1.74 GB / 4.50 GB", screen);
            screen = Run("tap hamburger");
            Assert.Contains("Manage Auto Refill", screen);
            Assert.Contains("Settings", screen);
        }

        [Fact]
        public void Wrong_stored_password_is_refused_retried_then_clears_the_stored_values_and_asks_again()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            Customer(LIFELINE_PHONE).Password = "Changed#2026";

            string screen = null;
            int logins = CountServerCalls("LoginUser", () => screen = Start());

            Assert.Equal(3, logins);
            Assert.Contains("[toast] Phone number doesn't match any account", screen);
            Assert.Contains("Account Login", screen);
            Assert.Equal("-1", App.SharedStorageAPI.GetPhoneNumber());
            Assert.Equal("", App.SharedStorageAPI.GetPassword());

            screen = Start();
            Assert.Contains("Account Login", screen);
            Assert.DoesNotContain("Summary", screen);
        }

        [Fact]
        public void Unreachable_server_at_start_opens_LoginDialog_whose_close_retries_the_login()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            WhileServerDown(() =>
            {
                string screen = Start();
                Assert.Contains("== LoginDialog ==", screen);
                Assert.Contains("reset your phone's network", screen);
                Assert.Contains("Close, retry login!", screen);
            });

            string after = Run("tap Close, retry login!");
            Assert.Contains("Summary", after);
            Assert.Contains("50 mins / 1000 mins", after);
        }

        [Fact]
        public void No_sim_card_at_start_opens_NoSimCardDialog()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            App.CheckSim = true;
            App.SimCardStatus = false;
            try
            {
                string screen = Start();
                Assert.Contains("== NoSimCardDialog ==", screen);
                Assert.Contains("unable to detect an active Sim Card", screen);
                Assert.Contains("Close App!", screen);
            }
            finally
            {
                App.CheckSim = false;
                App.SimCardStatus = true;
            }
        }

        [Fact]
        public void Second_start_signs_in_with_the_stored_phone_and_password()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            string screen = Start();

            Assert.DoesNotContain("Account Login", screen);
            Assert.Contains("Summary", screen);
            Assert.Contains("50 mins / 1000 mins", screen);
        }

        [Fact]
        public void Logout_from_settings_goes_back_to_the_dialog_and_the_next_start_asks_again()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Settings");
            string screen = Run("tap Logout");
            Assert.Contains("== [alert] Logout ==", screen);
            Assert.Contains("Would you like to Logout?", screen);

            screen = Run("tap Yes");
            Assert.Contains("Account Login", screen);
            Assert.DoesNotContain("Summary", screen);

            screen = Start();
            Assert.DoesNotContain("Summary", screen);
            Assert.Contains("Login Again", screen);
            screen = Run("tap Login Again");
            Assert.Contains("50 mins / 1000 mins", screen);
            Assert.False(App.SharedStorageAPI.GetLoginAgainView());
        }

        [Fact]
        public void Newer_app_version_in_remote_config_opens_UpdateAppDialog()
        {
            SetRemoteConfig("{\"android_latest_version_production\": \"2\"}");

            string screen = Start();

            Assert.Contains("== UpdateAppDialog ==", screen);
            Assert.Contains("Update My Mobile Account", screen);
            Assert.Contains("please update to the latest version", screen);
            Assert.Contains("button: Update", screen);
        }

        [Fact]
        public void Urgent_message_switched_on_opens_UrgentAppMessageDialog_with_its_title_and_text()
        {
            SetRemoteConfig("{\"app_message_on_production\": \"true\", \"app_message_title_production\": \"Service notice\", \"app_message_content_production\": \"Our network is down tonight.\"}");

            string screen = Start();

            Assert.Contains("== UrgentAppMessageDialog ==", screen);
            Assert.Contains("Service notice", screen);
            Assert.Contains("Our network is down tonight.", screen);
            Assert.Contains("Service notice", Run("back"));
        }

        [Fact]
        public void Mobile_customer_signs_in_to_the_summary_with_unlimited_minutes()
        {
            Customer(MOBILE_PHONE).Customer.Culture = "en-US";

            string screen = SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            Assert.Contains("65 mins / Unlimited", screen);
        }

        // ---- rules and branches the jobs rest on ----

        [Fact]
        public void Dialog_checks_its_fields_on_screen_before_asking_the_server()
        {
            Start();
            int logins = CountServerCalls("LoginUser", () =>
            {
                Run("type 2  ");
                Run("type 3 " + LIFELINE_PASSWORD);
                Assert.Contains("[toast] Phone Number or Email is Empty", Run("tap Enter"));

                Run("type 2 " + LIFELINE_PHONE);
                Run("type 3  ");
                Assert.Contains("[toast] Password is empty!", Run("tap Enter"));

                Run("type 3 " + LIFELINE_PASSWORD);
                Run("type 2 1555010100");
                Assert.Contains("[toast] Remove 1 at the start of the phone number", Run("tap Enter"));

                Run("type 2 555010100");
                Assert.Contains("[toast] Phone Number should be 10 digits long", Run("tap Enter"));

                Run("type 2 " + LIFELINE_PHONE);
                Run("type 2 55501010019");
                Assert.Contains("entry: 5550101001 (Phone Number)", Host.Render());
            });
            Assert.Equal(0, logins);
        }

        [Fact]
        public void Dialog_shows_the_refusal_and_the_password_help_then_takes_the_email_address()
        {
            Start();
            Run("type 2 " + LIFELINE_PHONE);
            Run("type 3 Wrong#2026");
            string screen = Run("tap Enter");
            Assert.Contains("[toast] Phone Number or Email doesn't match account or incorrect password!", screen);
            Assert.Contains("Account Login", screen);
            Assert.Contains("[open] https://northwind.example/members/ResetPassword.aspx", Run("tap Click Here"));
            Assert.Equal("-1", App.SharedStorageAPI.GetPhoneNumber());

            Run("type 2 lena.alvarez@example.com");
            Run("type 3 " + LIFELINE_PASSWORD);
            screen = Run("tap Enter");
            Assert.Contains("50 mins / 1000 mins", screen);
            Assert.Equal(LIFELINE_PHONE, App.SharedStorageAPI.GetPhoneNumber());
        }

        [Fact]
        public void Remote_config_dialogs_stay_closed_for_the_same_version_and_a_message_switched_off()
        {
            SetRemoteConfig("{\"android_latest_version_production\": \"1\", \"app_message_on_production\": \"false\", \"app_message_title_production\": \"Service notice\"}");

            string screen = Start();

            Assert.Contains("Account Login", screen);
            Assert.DoesNotContain("Update My Mobile Account", screen);
            Assert.DoesNotContain("Service notice", screen);
        }

        [Fact]
        public void Unreachable_server_in_the_dialog_asks_to_reset_the_network()
        {
            Start();
            WhileServerDown(() =>
            {
                Run("type 2 " + LIFELINE_PHONE);
                Run("type 3 " + LIFELINE_PASSWORD);
                string screen = Run("tap Enter");
                Assert.Contains("[toast] Please try to reset network", screen);
                Assert.Contains("Account Login", screen);
            });
        }
    }
}
