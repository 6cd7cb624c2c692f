using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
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

        protected AppTest()
        {
            BillingService.SetPaid(false);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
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

        /// <summary>
        /// Starts the app and signs in through the phone-number dialog as a user does (a start that finds a stored
        /// sign-in goes straight on); gives the screen after it.
        /// </summary>
        protected string SignIn(string login = LIFELINE_PHONE, string password = LIFELINE_PASSWORD)
        {
            if (!Start().Contains("Account Login"))
                return Host.Render();
            Run("type 2 " + login);
            Run("type 3 " + password);
            return Run("tap Enter");
        }

        public virtual void Dispose()
        {
            BillingService.SetPaid(false);
            Server.Stop();
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }
}
