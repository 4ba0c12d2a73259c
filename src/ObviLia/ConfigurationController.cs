using System;
using System.IO;
using Newtonsoft.Json;

namespace ObviLia
{
    /// <summary>
    /// The game's settings, read once from Configuration.json beside the program.
    /// </summary>
    public class ConfigurationController
    {
        static ConfigurationController instance;

        public static ConfigurationController Instance
        {
            get
            {
                if (instance == null)
                {
                    var path = Path.Combine(AppContext.BaseDirectory, "Configuration.json");
                    instance = JsonConvert.DeserializeObject<ConfigurationController>(File.ReadAllText(path));
                }
                return instance;
            }
        }

        /// <summary>16, 24 or 32 UTF-8 bytes.</summary>
        public string _AesKey;

        /// <summary>The game server's address, where BIManager posts its events.</summary>
        public string _ServerUrl;
    }
}
