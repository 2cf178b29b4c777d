// Stands in for the game's server, which can't be had: answers on 127.0.0.1 the GETs the game makes
// (ServerTime, ServerControl, ActivityLogic, the redeem code) in the formats its code parses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;

namespace ServerStandIn
{
    public class GameServer
    {
        readonly ServerData data;
        readonly HashSet<string> usedCodes = new HashSet<string>();
        readonly object gate = new object();
        TcpListener listener;
        Thread thread;

        public GameServer(ServerData data)
        {
            this.data = data ?? new ServerData();
            if (this.data.UsedCodesFile != null && File.Exists(this.data.UsedCodesFile))
                usedCodes.UnionWith(File.ReadAllLines(this.data.UsedCodesFile));
        }

        public string BaseUrl { get; private set; }

        /// <summary>Binds 127.0.0.1:port (0 = a free port) and returns e.g. "http://127.0.0.1:5123".</summary>
        public string Start(int port = 0)
        {
            if (listener != null) throw new InvalidOperationException("Server already started");
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            BaseUrl = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            var l = listener;
            thread = new Thread(() => AcceptLoop(l)) { IsBackground = true, Name = "ServerStandIn" };
            thread.Start();
            return BaseUrl;
        }

        public void Stop()
        {
            var l = listener;
            listener = null;
            if (l == null) return;
            l.Stop();
            thread.Join(2000);
        }

        void AcceptLoop(TcpListener l)
        {
            while (true)
            {
                TcpClient client;
                try { client = l.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                catch (InvalidOperationException) { return; }
                Task.Run(() => Serve(client));
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    client.ReceiveTimeout = client.SendTimeout = 5000;
                    var stream = client.GetStream();
                    string head = ReadHead(stream);
                    if (head == null) return;
                    string[] first = head.Substring(0, head.IndexOf('\r') < 0 ? head.Length : head.IndexOf('\r')).Split(' ');
                    int status; string body;
                    if (first.Length < 2) { status = 400; body = "Bad Request"; }
                    else if (first[0] != "GET") { status = 405; body = "Method Not Allowed"; }
                    else (status, body) = Answer(first[1]);
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    string reason = status == 200 ? "OK" : status == 404 ? "Not Found" : status == 405 ? "Method Not Allowed" : "Bad Request";
                    byte[] header = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + " " + reason + "\r\n" +
                        "Content-Type: text/plain; charset=utf-8\r\nContent-Length: " + bytes.Length +
                        "\r\nConnection: close\r\n\r\n");
                    stream.Write(header, 0, header.Length);
                    stream.Write(bytes, 0, bytes.Length);
                    stream.Flush();
                    client.Client.Shutdown(SocketShutdown.Send);
                }
                catch (IOException) { }
                catch (SocketException) { }
            }
        }

        static string ReadHead(Stream s)
        {
            var buf = new List<byte>();
            int b;
            while ((b = s.ReadByte()) >= 0 && buf.Count < 16384)
            {
                buf.Add((byte)b);
                int n = buf.Count;
                if (n >= 4 && buf[n - 4] == '\r' && buf[n - 3] == '\n' && buf[n - 2] == '\r' && buf[n - 1] == '\n')
                    return Encoding.ASCII.GetString(buf.ToArray());
            }
            return null;
        }

        /// <summary>The reply for a request target ("/path?query"): status and body.</summary>
        public (int, string) Answer(string target)
        {
            int q = target.IndexOf('?');
            string path = q < 0 ? target : target.Substring(0, q);
            string query = q < 0 ? "" : target.Substring(q + 1);
            switch (path)
            {
                case "/plugin/servertime.php":
                    return (200, "DATE:" + Time(data.Now()));
                case "/admanager/1.5/manager_channel_name.php":
                    return (200, "Info|OK|" + ChannelJson());
                case "/admanager/1.5/get_activity_info.php":
                case "/admanager/test/1.5_test/get_activity_info.php":
                    return (200, "Info|" + ActivityJson());
                case "/redeem.php":
                    return (200, Redeem(QueryValue(query, "code")));
                default:
                    return (404, "Not Found");
            }
        }

        static string Time(DateTime t) => t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        // Default escaping gives \uXXXX for non-ASCII, which LitJson reads; '|' is escaped too because
        // the game splits the whole reply on '|' before parsing the JSON.
        static readonly JsonSerializerOptions Json = new JsonSerializerOptions { Encoder = JavaScriptEncoder.Default };
        static string Emit(JsonNode node) => node.ToJsonString(Json).Replace("|", "\\u007C");

        string ChannelJson()
        {
            var o = new JsonObject();
            var defaults = ServerData.DefaultChannel();
            var channel = data.Channel ?? defaults;
            foreach (var key in ServerData.ChannelKeys)
                o[key] = channel.TryGetValue(key, out var v) && v != null ? v : defaults[key];
            foreach (var kv in channel)
                if (!o.ContainsKey(kv.Key)) o[kv.Key] = kv.Value ?? "";
            return Emit(o);
        }

        string ActivityJson()
        {
            return Emit(new JsonObject
            {
                ["SuperRole"] = Section(data.SuperRole),
                ["Weekly"] = Section(data.Weekly),
                ["FlashAward"] = Section(data.FlashAward),
                ["CurTime"] = Time(data.Now()),
            });
        }

        // "" (use the client's cache) and "-1" (none) go out as JSON strings; anything else must be a JSON array.
        static JsonNode Section(string raw)
        {
            if (string.IsNullOrWhiteSpace(raw)) return JsonValue.Create("");
            if (raw.Trim() == "-1") return JsonValue.Create("-1");
            var node = JsonNode.Parse(raw);
            if (!(node is JsonArray)) throw new InvalidDataException("Activity section must be an array, \"-1\" or \"\": " + raw);
            return node;
        }

        string Redeem(string code)
        {
            if (string.IsNullOrEmpty(code)) return "Error: no code";
            lock (gate)
            {
                if (data.RedeemCodes == null || !data.RedeemCodes.TryGetValue(code, out var reward)) return "Error: unknown code";
                if (!usedCodes.Add(code)) return "Error: code already used";
                if (data.UsedCodesFile != null) File.AppendAllLines(data.UsedCodesFile, new[] { code });
                return reward;
            }
        }

        static string QueryValue(string query, string name)
        {
            foreach (var part in query.Split('&'))
            {
                int eq = part.IndexOf('=');
                string k = Uri.UnescapeDataString((eq < 0 ? part : part.Substring(0, eq)).Replace('+', ' '));
                if (k == name) return eq < 0 ? "" : Uri.UnescapeDataString(part.Substring(eq + 1).Replace('+', ' '));
            }
            return null;
        }
    }
}
