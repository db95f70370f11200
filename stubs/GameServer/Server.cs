// Stand-in of the game server and the web service: loopback TCP frames answered from a replies file, HTTP files from a web folder; no game rules.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Google.Protobuf;

namespace GameServer
{
    public sealed class Server : IDisposable
    {
        sealed class Reply
        {
            public int OnId;        // -1: on each new connection
            public int SendId;
            public string TypeName;
            public string Json;
        }

        readonly List<Reply> replies = new List<Reply>();
        readonly string webFolder;
        readonly Dictionary<int, Type> typesById;
        readonly List<string> log = new List<string>();
        readonly List<TcpClient> clients = new List<TcpClient>();
        TcpListener gameListener;
        TcpListener httpListener;
        volatile bool stopped;

        /// <summary>Each line logged or sent, for the serve command's console.</summary>
        internal Action<string> Echo;

        public int Port { get; private set; }
        public int HttpPort { get; private set; }

        public IReadOnlyList<string> Log
        {
            get { lock (log) { return log.ToArray(); } }
        }

        /// <summary>
        /// repliesFile / webFolder null: the replies.txt and web/ copied beside this assembly.
        /// </summary>
        public Server(string repliesFile = null, string webFolder = null)
        {
            string defaultReplies = Path.Combine(AppContext.BaseDirectory, "replies.txt");
            repliesFile = repliesFile ?? (File.Exists(defaultReplies) ? defaultReplies : null);
            this.webFolder = webFolder ?? Path.Combine(AppContext.BaseDirectory, "web");
            typesById = MessageJson.TypesById();
            if (repliesFile != null)
            {
                foreach (string raw in File.ReadAllLines(repliesFile))
                {
                    string line = raw.Trim();
                    if (line.Length == 0 || line.StartsWith("#"))
                    {
                        continue;
                    }
                    // "connect send ID TYPE JSON" | "on ID [REQTYPE] send ID TYPE JSON"
                    bool onConnect = line.StartsWith("connect ");
                    string[] parts = line.Split((char[])null, onConnect ? 5 : 6, StringSplitOptions.RemoveEmptyEntries);
                    int at = onConnect ? 1 : 2;
                    if (!onConnect && parts.Length > at && parts[at] != "send")
                    {
                        // REQTYPE: the request's message class, where the id's name names none
                        parts = line.Split((char[])null, 7, StringSplitOptions.RemoveEmptyEntries);
                        at = 3;
                        typesById[int.Parse(parts[1])] = MessageJson.GameAssembly.GetType(parts[2]) ?? throw new FormatException("replies: no message type " + parts[2]);
                    }
                    if (parts.Length < at + 3 || parts[at] != "send" || (!onConnect && parts[0] != "on"))
                    {
                        throw new FormatException("replies: bad line: " + line);
                    }
                    var reply = new Reply
                    {
                        OnId = onConnect ? -1 : int.Parse(parts[1]),
                        SendId = int.Parse(parts[at + 1]),
                        TypeName = parts[at + 2],
                        Json = parts.Length > at + 3 ? parts[at + 3] : "{}",
                    };
                    MessageJson.Build(reply.TypeName, Fill(reply.Json, null, 0));   // fails here on a bad type or field
                    replies.Add(reply);
                }
            }
        }

        public void Start(int port = 0, int httpPort = 0)
        {
            gameListener = new TcpListener(IPAddress.Loopback, port);
            gameListener.Start();
            Port = ((IPEndPoint)gameListener.LocalEndpoint).Port;
            httpListener = new TcpListener(IPAddress.Loopback, httpPort);
            httpListener.Start();
            HttpPort = ((IPEndPoint)httpListener.LocalEndpoint).Port;
            new Thread(AcceptGame) { IsBackground = true, Name = "GameServer" }.Start();
            new Thread(AcceptHttp) { IsBackground = true, Name = "GameServer http" }.Start();
        }

        /// <summary>Pushes a frame to every connected client.</summary>
        public void Send(int id, IMessage msg)
        {
            TcpClient[] all;
            lock (clients) { all = clients.ToArray(); }
            foreach (TcpClient client in all)
            {
                SendTo(client, id, msg);
            }
        }

        /// <summary>Closes every game connection, as a server that drops its players; it goes on listening.</summary>
        public void Drop()
        {
            lock (clients)
            {
                foreach (TcpClient client in clients)
                {
                    client.Close();
                }
                clients.Clear();
            }
        }

        public void Dispose()
        {
            stopped = true;
            gameListener?.Stop();
            httpListener?.Stop();
            Drop();
        }

        void AcceptGame()
        {
            while (!stopped)
            {
                TcpClient client;
                try { client = gameListener.AcceptTcpClient(); }
                catch (Exception) { return; }
                client.NoDelay = true;
                lock (clients) { clients.Add(client); }
                new Thread(() => Serve(client)) { IsBackground = true, Name = "GameServer client" }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            try
            {
                SendReplies(client, -1, null);
                NetworkStream stream = client.GetStream();
                byte[] head = new byte[4];
                while (!stopped && ReadFull(stream, head, 4))
                {
                    int n = (head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3];
                    byte[] frame = new byte[n];
                    if (n < 4 || !ReadFull(stream, frame, n))
                    {
                        break;
                    }
                    int id = (frame[0] << 24) | (frame[1] << 16) | (frame[2] << 8) | frame[3];
                    byte[] body = new byte[n - 4];
                    Array.Copy(frame, 4, body, 0, body.Length);
                    SendReplies(client, id, Received(id, body));
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
            }
            lock (clients) { clients.Remove(client); }
            client.Close();
        }

        IMessage Received(int id, byte[] body)
        {
            IMessage msg = null;
            string line = null;
            if (typesById.TryGetValue(id, out Type type))
            {
                try
                {
                    msg = MessageJson.Decode(type, body);
                    line = "recv " + id + " " + type.Name + " " + MessageJson.ToJson(msg);
                }
                catch (Exception)
                {
                    msg = null;
                }
            }
            line = line ?? "recv " + id + " (" + body.Length + " bytes) " + Convert.ToBase64String(body);
            lock (log) { log.Add(line); }
            Echo?.Invoke(line);
            return msg;
        }

        void SendReplies(TcpClient client, int onId, IMessage request)
        {
            foreach (Reply reply in replies)
            {
                if (reply.OnId == onId)
                {
                    IMessage msg;
                    try
                    {
                        msg = MessageJson.Build(reply.TypeName, Fill(reply.Json, request, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()));
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine("GameServer: reply " + reply.SendId + " not built: " + e.Message);
                        continue;
                    }
                    SendTo(client, reply.SendId, msg);
                }
            }
        }

        /// <summary>
        /// {now}: the clock in ms; {req.Field}: that field of the request just received, as JSON
        /// (null, that is unset, when the request or field is unknown).
        /// </summary>
        static string Fill(string json, IMessage request, long now)
        {
            json = json.Replace("{now}", now.ToString());
            return Regex.Replace(json, @"\{req\.(\w+)\}", m =>
            {
                System.Reflection.PropertyInfo prop = request?.GetType().GetProperty(m.Groups[1].Value);
                return prop == null ? "null" : MessageJson.ToJson(prop.GetValue(request));
            });
        }

        void SendTo(TcpClient client, int id, IMessage msg)
        {
            byte[] body = msg.ToByteArray();
            byte[] frame = new byte[8 + body.Length];
            WriteInt(frame, 0, 4 + body.Length);
            WriteInt(frame, 4, id);
            Array.Copy(body, 0, frame, 8, body.Length);
            try
            {
                lock (client) { client.GetStream().Write(frame, 0, frame.Length); }
                Echo?.Invoke("send " + id + " " + msg.GetType().Name + " " + MessageJson.ToJson(msg));
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
            }
        }

        static void WriteInt(byte[] b, int at, int v)
        {
            b[at] = (byte)(v >> 24);
            b[at + 1] = (byte)(v >> 16);
            b[at + 2] = (byte)(v >> 8);
            b[at + 3] = (byte)v;
        }

        static bool ReadFull(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        // ---- web service: GET /PATH[?action=A&...] answers web/PATH, or web/PATH/A.* when PATH is a folder.
        // Text may hold {port}, {port_offset} (port - 8000, as the server list's rows give it) and {http_port}.

        void AcceptHttp()
        {
            while (!stopped)
            {
                TcpClient client;
                try { client = httpListener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => ServeHttp(client)) { IsBackground = true, Name = "GameServer http client" }.Start();
            }
        }

        void ServeHttp(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    var reader = new StreamReader(stream, Encoding.ASCII);
                    string requestLine = reader.ReadLine();
                    while (!string.IsNullOrEmpty(reader.ReadLine()))
                    {
                    }
                    string[] parts = (requestLine ?? "").Split(' ');
                    string target = parts.Length > 1 ? parts[1] : "/";
                    string file = FindWebFile(target);
                    string status = file == null ? "404 Not Found" : "200 OK";
                    byte[] body = Encoding.UTF8.GetBytes(file == null ? "not found" : Substitute(File.ReadAllText(file)));
                    string type = file != null && file.EndsWith(".json") ? "application/json" : "text/plain";
                    string head = "HTTP/1.1 " + status + "\r\nContent-Type: " + type + "; charset=utf-8\r\nContent-Length: " + body.Length
                        + "\r\nConnection: close\r\n\r\n";
                    byte[] headBytes = Encoding.ASCII.GetBytes(head);
                    stream.Write(headBytes, 0, headBytes.Length);
                    stream.Write(body, 0, body.Length);
                    Echo?.Invoke("http " + target + " " + status);
                }
                catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
                {
                }
            }
        }

        string FindWebFile(string target)
        {
            int q = target.IndexOf('?');
            string path = Uri.UnescapeDataString(q < 0 ? target : target.Substring(0, q)).Trim('/');
            string action = null;
            if (q >= 0)
            {
                foreach (string pair in target.Substring(q + 1).Split('&'))
                {
                    if (pair.StartsWith("action="))
                    {
                        action = Uri.UnescapeDataString(pair.Substring("action=".Length));
                    }
                }
            }
            string root = Path.GetFullPath(webFolder);
            string full = Path.GetFullPath(Path.Combine(root, path));
            if (!full.StartsWith(root))
            {
                return null;
            }
            if (File.Exists(full))
            {
                return full;
            }
            if (Directory.Exists(full) && !string.IsNullOrEmpty(action) && action.IndexOfAny(new[] { '/', '\\', '.' }) < 0)
            {
                string[] found = Directory.GetFiles(full, action + ".*");
                return found.Length > 0 ? found[0] : null;
            }
            return null;
        }

        string Substitute(string text)
        {
            return text.Replace("{port_offset}", (Port - 8000).ToString())
                .Replace("{port}", Port.ToString()).Replace("{http_port}", HttpPort.ToString());
        }
    }
}
