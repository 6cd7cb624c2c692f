using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using AlmeRix;
using AlmeRix.Droid;
using AlmeRix.Views;
using AndroidHost;
using Xunit;

namespace AlmeRix.Tests
{
    /// <summary>Signs in through the login screen and opens pages from the side menu, as a user does.</summary>
    public abstract class SignedInAppTest : AppTest
    {
        protected static string OpenFromSettings(string settings, string entry)
        {
            OpenFromMenu(settings);
            return Run("tap " + entry);
        }

        /// <summary>What Android does with a broadcast: the receiver hears it with the app's context.</summary>
        protected static void DeliverBroadcast(BroadcastReceiver receiver, string action)
        {
            receiver.OnReceive(Host.App, new Intent(action));
        }

        /// <summary>
        /// What Android does with an intent started for an IntentService: it creates the service the intent names, then
        /// hands it the intent on the service's worker thread (a thread with its own looper). The worker's looper is
        /// quit once the service has started what it starts.
        /// </summary>
        protected static void RunIntentService(Intent intent, Func<bool> done)
        {
            Type type = typeof(MainActivity).Assembly.GetType(intent.Component.ClassName, true);
            var service = (Service)Activator.CreateInstance(type, true);
            service.Attach(Host.App);
            service.OnCreate();
            Looper worker = null;
            var thread = new System.Threading.Thread(() =>
            {
                Looper.Prepare();
                worker = Looper.MyLooper();
                type.GetMethod("OnHandleIntent", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(service, new object[] { intent });
            }) { IsBackground = true };
            thread.Start();
            var end = DateTime.UtcNow.AddSeconds(10);
            while (!done() && thread.IsAlive && DateTime.UtcNow < end)
                System.Threading.Thread.Sleep(20);
            worker?.Quit();
            thread.Join(TimeSpan.FromSeconds(5));
        }
    }

    public class AccountAndSettingsTests : SignedInAppTest
    {
        // ---- Account Profile ----

        [Fact]
        public void AccountProfile_ShowsTheSignedInCustomer()
        {
            SignIn();
            string screen = OpenFromMenu("Account Profile");

            Assert.Contains("== AccountProfilePage ==", screen);
            Assert.Contains("label: Lena Alvarez", screen);
            Assert.Contains("label: Enrollment ID:", screen);
            Assert.Contains("label: LL-100201", screen);
            Assert.Contains("label: l**********z@example.com", screen);
            Assert.Contains("label: 5550101001", screen);
            Assert.Contains("label: 120 Harbor Street, Springfield, IL, 62701", screen);
            Assert.Contains("You should notify Contoso within thirty (30) days of moving.", screen);
        }

        [Fact]
        public void AccountProfile_MobileCustomerInSpanishHasAnAccountIdAndNoAddress()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);
            string screen = OpenFromMenu("Perfil de Cuenta");

            Assert.Contains("label: Marco Reyes", screen);
            Assert.Contains("label: Número de Cuenta:", screen);
            Assert.Contains("label: MB-200305", screen);
            Assert.Contains("label: m*********s@example.com", screen);
            Assert.DoesNotContain("48 Oak Avenue", screen);
        }

        // ---- Contact and Support ----

        [Fact]
        public void Contact_CallNowDialsTheCareNumber()
        {
            SignIn();
            OpenFromMenu("Contact");
            string screen = Run("tap Call Now");

            Assert.Contains("[intent] Intent { act=android.intent.action.DIAL dat=tel:15550100101", screen);
        }

        [Fact]
        public void Contact_SupportButtonOpensTheHelpCenter()
        {
            SignIn();
            OpenFromMenu("Contact");
            string screen = Run("tap 4");

            Assert.Contains("== SupportPage ==", screen);
            Assert.Contains("web: https://support.carrier-one.example", screen);
        }

        [Fact]
        public void Support_BackArrowReturnsToThePreviousHelpPage()
        {
            SignIn();
            OpenFromMenu("Support");
            string article = FollowLinkInWebView("https://support.carrier-one.example/hc/articles/voicemail");
            Assert.Contains("web: https://support.carrier-one.example/hc/articles/voicemail", article);

            string screen = Run("tap [back_arrow_white_toolbar.png]");

            Assert.Contains("== SupportPage ==", screen);
            Assert.Contains("web: https://support.carrier-one.example\n", screen.Replace("\r", ""));
        }

        [Fact]
        public void Support_HelpLinksToFilesAndPhonesLeaveTheApp()
        {
            SignIn();
            OpenFromMenu("Support");

            string pdf = FollowLinkInWebView("https://support.carrier-one.example/files/guide.pdf");
            Assert.Contains("[open] https://support.carrier-one.example/files/guide.pdf", pdf);

            string call = FollowLinkInWebView("tel:18005550199");
            Assert.Contains("[intent] Intent { act=android.intent.action.DIAL dat=tel:18005550199", call);
        }

        // ---- Resources ----

        [Fact]
        public void Resources_ShowsTheVideosAndTellsTheServer()
        {
            SignIn();
            string screen = OpenFromMenu("Resources");

            Assert.Contains("== ResourcesPage ==", screen);
            Assert.Contains("web: https://www.videoaccount.example/playlist.html?brand=lifeline&phone=5550101001&lang=en-US", screen);
            Assert.Contains("app-MMA-R", Customer(LIFELINE_PHONE).EbbOptIns);
        }

        // ---- Terms and Privacy ----

        [Fact]
        public void TermsAndPrivacy_ShowTheServersHtml()
        {
            SignIn();
            OpenFromMenu("Account Profile");
            string terms = Run("tap Terms and Conditions");
            Assert.Contains("== TermsPage ==", terms);
            Assert.Contains("web: (html) Terms and Conditions These terms cover the use of this app", terms);

            string privacy = Run("tap Privacy Policy");
            Assert.Contains("== PrivacyPage ==", privacy);
            Assert.Contains("web: (html) Privacy Policy This local development server keeps", privacy);
        }

        // ---- Reset Voice Mail ----

        [Fact]
        public void ResetVoiceMail_ConfirmedResetIsDoneOnTheServer()
        {
            SignIn();
            OpenFromSettings("Settings", "Reset Voice Mail");
            string dialog = Run("tap Reset Voicemail");
            Assert.Contains("Are you sure you want to reset your voicemail", dialog);

            string screen = Run("tap Yes, Reset Everything");

            Assert.Contains("== ResetVoiceMailPage ==", screen);
            Assert.Contains("Voicemail was successfully reset", screen);
            Assert.Equal(1, Customer(LIFELINE_PHONE).VoicemailResets);
            Assert.Equal("1001", Customer(LIFELINE_PHONE).VoicemailPin);
        }

        [Fact]
        public void ResetVoiceMail_ClosingTheDialogResetsNothing()
        {
            SignIn();
            OpenFromSettings("Settings", "Reset Voice Mail");
            Run("tap Reset Voicemail");

            string screen = Run("tap [x_icon.png]");

            Assert.Contains("== ResetVoiceMailPage ==", screen);
            Assert.Equal(0, Customer(LIFELINE_PHONE).VoicemailResets);
        }

        [Fact]
        public void ResetVoiceMail_ResetRefusedByTheServerCanBeTriedAgain()
        {
            SignIn();
            OpenFromSettings("Settings", "Reset Voice Mail");
            Run("tap Reset Voicemail");
            // While the server finds no account for the line, it refuses the reset.
            var customer = Customer(LIFELINE_PHONE);
            Server.Data.Customers.Remove(customer);
            Run("tap Yes, Reset Everything");
            Server.Data.Customers.Add(customer);

            string screen = Run("tap Yes, Reset Everything");

            Assert.Contains("Voicemail was successfully reset", screen);
            Assert.Equal(1, customer.VoicemailResets);
        }

        // ---- Language ----

        [Fact]
        public void Language_SpanishThenEnglishChangesServerStorageMenuAndPages()
        {
            SignIn();
            OpenFromSettings("Settings", "Language");

            string screen = Run("tap Español");

            Assert.Contains("label: Idioma", screen);
            Assert.Equal("es-US", Customer(LIFELINE_PHONE).Customer.Culture);
            Assert.Equal("es-US", App.SharedStorageAPI.GetCustomerData().Culture);
            string menu = OpenFromMenu("Menú Principal");
            Assert.Contains("tap: Perfil de Cuenta", menu);
            Assert.Contains("label: Perfil de Cuenta", Run("tap Perfil de Cuenta"));

            OpenFromSettings("Configuración", "Idioma");
            screen = Run("tap Inglés");

            Assert.Contains("label: Language", screen);
            Assert.Equal("en-US", Customer(LIFELINE_PHONE).Customer.Culture);
            Assert.Equal("en-US", App.SharedStorageAPI.GetCustomerData().Culture);
        }

        // ---- Lock screen opt-in and the Android services ----

        [Fact]
        public void LockScreen_OpenedFromANotificationItsSwitchIsKept()
        {
            SignIn();
            Host.Start(DataFolder, new Intent(Intent.ActionMain).PutExtra("page", "lockscreen"));
            string screen = Host.Render();
            Assert.Contains("label: Lock Screen", screen);
            Assert.Contains("switch: on", screen);

            screen = Run("tap " + Host.Items.First(i => i.Kind == "switch").Number);

            Assert.Contains("switch: off", screen);
            Assert.Contains("label: OFF", screen.Replace("  OFF", "OFF"));
            Assert.False(new PreferenceStore_Android().GetAlternativeUI());
            Host.Start(DataFolder, new Intent(Intent.ActionMain).PutExtra("page", "lockscreen"));
            Assert.Contains("switch: off", Host.Render());
        }

        [Fact]
        public void Toolbar_HiddenAtLaunch_OnceShownOpensTheAppsNotificationSettings()
        {
            SignIn();
            Assert.DoesNotContain("Toolbar", OpenFromMenu("Settings"));

            // MainApplication hides the entry at launch; whatever wants it shown sets the flag after start-up.
            MainSideMenuPage.IsToolbarActivate = true;
            try
            {
                Run("tap Main Menu");
                Run("tap Settings");
                string screen = Run("tap Toolbar");

                Assert.Contains("[intent] Intent { act=android.settings.APP_NOTIFICATION_SETTINGS android.provider.extra.APP_PACKAGE=com.torroto.myqlink", screen);
            }
            finally
            {
                MainSideMenuPage.IsToolbarActivate = false;
            }
        }

        [Fact]
        public void NewMessagingToken_IsStoredAndSentToTheServer()
        {
            SignIn();

            string token = Firebase.FirebaseApp.NewToken(Host.App);
            var end = DateTime.UtcNow.AddSeconds(10);
            while (Customer(LIFELINE_PHONE).FCMToken != token && DateTime.UtcNow < end)
                Host.RunUntilIdle();

            Assert.Equal(token, new PreferenceStore_Android().GetFCMToken());
            Assert.Equal(token, Customer(LIFELINE_PHONE).FCMToken);
        }

        [Fact]
        public void SignIn_SubscribesToTheTopicOfTheCustomerType()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);

            Assert.Contains("mobile-release", Firebase.Messaging.FirebaseMessaging.Instance.SubscribedTopics);
        }

        [Fact]
        public void Boot_AppNotInstalledByTheStoreWithAlternativeUiOn_OpensMainActivity()
        {
            Start();
            Host.Device.StartedIntents.Clear();

            DeliverBroadcast(new AlternativeUIReceiver(), Intent.ActionBootCompleted);
            Intent service = Assert.Single(Host.Device.StartedIntents);
            Assert.Equal("com.torroto.myqlink.START_SERVICE", service.Action);
            RunIntentService(service, () => Host.Device.StartedIntents.Count > 1);

            Intent activity = Host.Device.StartedIntents.Last();
            Assert.Equal(typeof(MainActivity).FullName, activity.Component.ClassName);
            Assert.True(activity.Flags.HasFlag(ActivityFlags.NewTask));
        }

        [Fact]
        public void Boot_WithAlternativeUiOff_StartsNothing()
        {
            Start();
            new PreferenceStore_Android().SetAlternativeUI(false);
            Host.Device.StartedIntents.Clear();

            DeliverBroadcast(new AlternativeUIReceiver(), Intent.ActionBootCompleted);

            Assert.Empty(Host.Device.StartedIntents);
        }
    }
}
