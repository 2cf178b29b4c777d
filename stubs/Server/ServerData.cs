// Stands in for the game's server, which can't be had: the data the stand-in answers from
// (channel switches, timed events, server clock, redeem codes).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace ServerStandIn
{
    public class ServerData
    {
        /// <summary>Every key ServerInfo (ServerControl.cs) reads; LitJson throws on a missing one.</summary>
        public static readonly string[] ChannelKeys =
        {
            "IDG", "CHANNEL_ID", "CHANNEL_NAME", "VERSION_CODE", "ENABLE_UPDATE", "URL_DOWNLOAD",
            "ENABLE_AD", "ENABLE_SECOND_IAP", "ENABLE_SHARE", "ENABLE_IAP_TIP", "ENABLE_PAY_CHANNEL",
        };

        public static Dictionary<string, string> DefaultChannel()
        {
            return new Dictionary<string, string>
            {
                ["IDG"] = "local", ["CHANNEL_ID"] = "0", ["CHANNEL_NAME"] = "local",
                ["VERSION_CODE"] = "1", ["ENABLE_UPDATE"] = "0", ["URL_DOWNLOAD"] = "http://127.0.0.1/download",
                ["ENABLE_AD"] = "0", ["ENABLE_SECOND_IAP"] = "1", ["ENABLE_SHARE"] = "0",
                ["ENABLE_IAP_TIP"] = "0", ["ENABLE_PAY_CHANNEL"] = "0",
            };
        }

        /// <summary>Channel switches, all strings; a key left out is answered with its default.</summary>
        public Dictionary<string, string> Channel { get; set; } = DefaultChannel();

        /// <summary>Activity sections: a JSON array text, "-1" (none) or "" (client uses its cached copy).</summary>
        public string SuperRole { get; set; } = "-1";
        public string Weekly { get; set; } = "-1";
        public string FlashAward { get; set; } = "-1";

        /// <summary>The server's clock (servertime.php and the activity reply's CurTime).</summary>
        public Func<DateTime> Now { get; set; } = () => DateTime.Now;

        /// <summary>Redeem code → reward "type:count;type:count" (ChipType ids). A code is good once.</summary>
        public Dictionary<string, string> RedeemCodes { get; set; } = new Dictionary<string, string>();

        /// <summary>The file that keeps the used redeem codes, one a line, across starts (null: none).</summary>
        public string UsedCodesFile { get; set; }

        /// <summary>
        /// Reads {"Channel":{..}, "Now":"yyyy-MM-dd HH:mm:ss", "SuperRole":..., "Weekly":..., "FlashAward":...,
        /// "RedeemCodes":{"code":"1:500"}}; all optional. Sections may be arrays or the strings "-1" / "".
        /// "Now" sets the server clock to that time at load; it then runs on with real time.
        /// </summary>
        public static ServerData Load(string jsonPath)
        {
            var data = new ServerData();
            using var doc = JsonDocument.Parse(File.ReadAllText(jsonPath),
                new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true });
            foreach (var p in doc.RootElement.EnumerateObject())
            {
                switch (p.Name)
                {
                    case "Channel":
                        foreach (var c in p.Value.EnumerateObject()) data.Channel[c.Name] = Text(c.Value);
                        break;
                    case "SuperRole": data.SuperRole = Section(p.Value); break;
                    case "Weekly": data.Weekly = Section(p.Value); break;
                    case "FlashAward": data.FlashAward = Section(p.Value); break;
                    case "RedeemCodes":
                        foreach (var c in p.Value.EnumerateObject()) data.RedeemCodes[c.Name] = Text(c.Value);
                        break;
                    case "Now":
                        TimeSpan offset = DateTime.ParseExact(p.Value.GetString(), "yyyy-MM-dd HH:mm:ss",
                            CultureInfo.InvariantCulture) - DateTime.Now;
                        data.Now = () => DateTime.Now + offset;
                        break;
                    default: throw new InvalidDataException("Unknown key in server data: " + p.Name);
                }
            }
            return data;
        }

        static string Text(JsonElement e) => e.ValueKind == JsonValueKind.String ? e.GetString() : e.GetRawText();
        static string Section(JsonElement e) => e.ValueKind == JsonValueKind.Array ? e.GetRawText() : Text(e);
    }
}
