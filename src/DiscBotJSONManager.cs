/*
 * Maps the bot's settings file to plain classes and back with Json.NET. DiscBotConfig.FromJson
 * parses text into a DiscBotConfig, with its nested GameDayMap, seven GameDayEntry days and
 * cloudLogConfigEntry. Serialize.ToJson writes one out as indented JSON. The classes hold no
 * logic, and flags such as Disabled, Debug and Active are kept as ints rather than booleans.
 */
using Newtonsoft.Json;

namespace DiscBotJSONManager
{
    /// <summary>
    /// The bot's settings as stored in mybot.json. The JSON keys are the member names.
    /// </summary>
    public class DiscBotConfig
    {
        public int MinimumCycleTime { get; set; }
        public int GnBotThreads { get; set; }
        public string GNBUpdateURL { get; set; }
        public string Gametime { get; set; }
        public int GNBotRestartFullCycle { get; set; }
        public int GNBotRestartInterval { get; set; }
        public int checkforGNBUpdate { get; set; }
        public int Disabled { get; set; }
        public int Debug { get; set; }
        public string ProcessName { get; set; }
        public string MemuProcessName { get; set; }
        public GameDayMap GameDayMap { get; set; }
        public cloudLogConfigEntry cloudLogs { get; set; }

        /// <summary>
        /// Keys absent from the text leave their members at their defaults, 0 or null, so text
        /// without a cloudLogs key yields a null cloudLogs rather than an empty entry.
        /// </summary>
        public static DiscBotConfig FromJson(string json)
        {
            return JsonConvert.DeserializeObject<DiscBotConfig>(json);
        }
    }

    public class GameDayMap
    {
        public int Active { get; set; }
        public GameDayEntry Day0 { get; set; }
        public GameDayEntry Day1 { get; set; }
        public GameDayEntry Day2 { get; set; }
        public GameDayEntry Day3 { get; set; }
        public GameDayEntry Day4 { get; set; }
        public GameDayEntry Day5 { get; set; }
        public GameDayEntry Day6 { get; set; }
    }

    public class GameDayEntry
    {
        public string Label { get; set; }
        public string Profile { get; set; }
    }

    public class cloudLogConfigEntry
    {
        public int Enabled { get; set; }
        public string Endpoint { get; set; }
        public string Host { get; set; }
        public long Port { get; set; }
        public string Source { get; set; }
        public string Token { get; set; }
        public string Submit { get; set; }
        public string Init { get; set; }
    }

    public static class Serialize
    {
        /// <summary>
        /// Indented output puts each member on its own line, which is why a single line such as
        /// "GnBotThreads": 2, can be matched alone in the log.
        /// </summary>
        public static string ToJson(DiscBotConfig config)
        {
            return JsonConvert.SerializeObject(config, Formatting.Indented);
        }
    }
}
