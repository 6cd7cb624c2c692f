// Stand-in for the app server's configuration: reads the app's own settings.json (address, port, pass phrase, IV).
using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace AlmeRix.Server
{
    public class ServerSettings
    {
        public string Host { get; private set; }
        public int Port { get; private set; }
        public string PassPhrase { get; private set; }
        public string InitVector { get; private set; }

        public static ServerSettings Load()
        {
            JObject settings = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "settings.json")));
            return new ServerSettings
            {
                Host = (string)settings["ServerHost"],
                Port = (int)settings["ServerPort"],
                PassPhrase = (string)settings["PassPhrase"],
                InitVector = (string)settings["InitVector"]
            };
        }
    }
}
