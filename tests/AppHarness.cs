using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using AlmeRix.Data;
using AlmeRix.Server;
using AndroidHost;
using Xunit;

namespace AlmeRix.Tests
{
    /// <summary>Tests that run the app share one process-wide app and run one at a time.</summary>
    [CollectionDefinition("App", DisableParallelization = true)]
    public class AppCollection { }

    /// <summary>
    /// The app as a user runs it: a fresh server stand-in on a free port (so each test starts from its data file),
    /// then MainActivity started by the host stand-in on a fresh data folder, driven by the host's commands.
    /// </summary>
    [Collection("App")]
    public abstract class AppTest : IDisposable
    {
        protected const string LIFELINE_PHONE = "5550101001";
        protected const string LIFELINE_PASSWORD = "Lifeline#2026";
        protected const string MOBILE_PHONE = "5550102002";
        protected const string MOBILE_PASSWORD = "Mobile#2026";

        protected readonly ApiServer Server = new ApiServer();
        protected readonly string DataFolder = Path.Combine(Path.GetTempPath(), "almerix-test-" + Guid.NewGuid().ToString("N"));
        readonly int port;

        protected AppTest()
        {
            BillingService.SetPaid(false);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server.Start(port);
            typeof(RestService).GetProperty("SERVER_ADDRESS").SetValue(null, "http://127.0.0.1:" + port + "/api/");
        }

        /// <summary>Starts (or starts again) the app on this test's data folder and gives the screen.</summary>
        protected string Start()
        {
            Host.Start(DataFolder);
            return Host.Render();
        }

        protected static string Run(string command) => Host.Run(command);

        protected CustomerRecord Customer(string phone) => Server.Data.FindByPhone(phone);

        /// <summary>The remote-config values the app fetches at start (the file of the app's data folder).</summary>
        protected void SetRemoteConfig(string json)
        {
            string package = (string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root.Attribute("package");
            string folder = Path.Combine(DataFolder, package);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "remote_config.json"), json);
        }

        /// <summary>Runs an action while the server is down, then starts it again on its port.</summary>
        protected void WhileServerDown(Action action)
        {
            Server.Stop();
            try
            {
                action();
            }
            finally
            {
                Server.Start(port);
            }
        }

        /// <summary>
        /// Starts the app and signs in through the phone-number dialog as a user does (a start that finds a stored
        /// sign-in goes straight on); gives the screen after it.
        /// </summary>
        protected string SignIn(string login = LIFELINE_PHONE, string password = LIFELINE_PASSWORD)
        {
            string screen = Start();
            if (!screen.Contains("Account Login"))
                return screen;
            Run("type 2 " + login);
            Run("type 3 " + password);
            return Run("tap Enter");
        }

        /// <summary>Opens the side menu with the hamburger and taps an entry of it.</summary>
        protected static string OpenFromMenu(string entry)
        {
            Assert.Contains("== Menu ==", Run("tap [hamburger.png]"));
            return Run("tap " + entry);
        }

        /// <summary>
        /// The first item on the screen whose text is the given text (else contains it; a line break reads as a space), of
        /// the given kind if one is named.
        /// </summary>
        protected static ScreenItem Item(string text, string kind = null)
        {
            var items = Host.Items.Where(i => i.Text != null && (kind == null || i.Kind == kind)).ToList();
            string Text(ScreenItem i) => i.Text.Replace("\r", "").Replace("\n", " ");
            return items.FirstOrDefault(i => Text(i).Trim() == text) ?? items.FirstOrDefault(i => Text(i).Contains(text))
                ?? throw new InvalidOperationException("nothing on the screen is \"" + text + "\":\n" + string.Join("\n", Host.Items));
        }

        /// <summary>The item that follows the given one on the screen (e.g. the card shown after its header).</summary>
        protected static ScreenItem After(ScreenItem item, int offset = 1) => Host.Items[item.Number - 1 + offset];

        protected static string Tap(string text, string kind = null) => Run("tap " + Item(text, kind).Number);

        /// <summary>Types into the entry whose text is (else contains) the given text, e.g. "(Placeholder)".</summary>
        protected static string TypeIn(string text, string value) => Run("type " + Item(text, "entry").Number + " " + value);

        /// <summary>Taps what opens an action sheet, then the sheet's item.</summary>
        protected static string Choose(ScreenItem opener, string option)
        {
            Run("tap " + opener.Number);
            return Tap(option, "button");
        }

        /// <summary>What a tap on a link inside the web view shown on the screen does.</summary>
        protected static string FollowLinkInWebView(string url) => Run("follow " + Host.Items.First(i => i.Kind == "web").Number + " " + url);

        public virtual void Dispose()
        {
            BillingService.SetPaid(false);
            Server.Stop();
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }
}
