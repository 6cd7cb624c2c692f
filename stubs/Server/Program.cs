// Stand-in for the app's server, started from the command line: dotnet run --project stubs/Server
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace AlmeRix.Server
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            ApiServer server = new ApiServer();
            ServerSettings settings = server.Settings;
            server.Start(settings.Port);
            Console.WriteLine("Server listening on http://" + settings.Host + ":" + settings.Port + "/api/ (Ctrl+C stops it)");

            // Ctrl+C or a termination signal stops the server, then the process ends.
            ManualResetEventSlim stop = new ManualResetEventSlim();
            Action<PosixSignalContext> onSignal = context =>
            {
                context.Cancel = true;
                stop.Set();
            };
            using (PosixSignalRegistration.Create(PosixSignal.SIGINT, onSignal))
            using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, onSignal))
            {
                stop.Wait();
            }
            server.Stop();
            Console.WriteLine("Server stopped");
        }
    }
}
