using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Google.Protobuf;
using UnityEngine;
using Xunit;

/// <summary>
/// What the engine tests share: a fresh engine and message handler, frames pumped as the host pumps
/// them, and a server reply handed in as the network hands it.
/// </summary>
static class GameHarness
{
    /// <summary>
    /// Destroys every object and drops the handlers and the SDK facade (with its logout callback) that
    /// earlier tests made, as a new process starts, and sets the running version's switches as the
    /// host does (ads on).
    /// </summary>
    public static void Reset()
    {
        Headless.Reset();
        CVersionMgr.Instance.curVersionInfo.HasADV = true;
        typeof(Singleton<CNetMessageHandler>).GetField("m_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        typeof(CSDKManager).GetField("mInstance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
    }

    public static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Headless.Frame();
        }
    }

    /// <summary>
    /// Frames in real time (web and game server answer on their own threads) until done, five seconds at most.
    /// </summary>
    public static void FramesUntil(Func<bool> done)
    {
        for (int i = 0; i < 500 && !done(); i++)
        {
            Thread.Sleep(10);
            Headless.Frame();
        }
        Assert.True(done());
    }

    public static void Receive(int id, IMessage message)
    {
        Singleton<CNetMessageHandler>.Instance.HandlerMessage(id, message.ToByteArray());
    }

    /// <summary>
    /// Starts the game as the host does, with no server, up to the login panel.
    /// </summary>
    public static void StartToLogin()
    {
        Reset();
        new GameObject("GameEntrance").AddComponent<CGameManager>();
        for (int i = 0; i < 300 && CSingletonBase<UIManager>.Instance.GetPanel<UILoginPanel>() == null; i++)
        {
            Headless.Frame();
        }
    }

    /// <summary>
    /// Starts the game as the host does, against the given server stand-in, up to the login panel
    /// showing the web stand-in's server list.
    /// </summary>
    public static void StartGame(GameServer.Server server)
    {
        Reset();
        CVersionMgr.Instance.ClientParams.CenterServerURL = "http://127.0.0.1:" + server.HttpPort + "/";
        typeof(CGameManager).Assembly.GetType("GameEntrance").GetMethod("Initialize").Invoke(null, null);
        FramesUntil(() => Touches.Dump().Contains("本地1服"));
    }

    /// <summary>
    /// Logs in and enters the game with the account's role, up to the main panel.
    /// </summary>
    public static void EnterGame(GameServer.Server server)
    {
        StartGame(server);
        Touch("type InputAccount tester");
        Touch("click BtnLogin");
        FramesUntil(() => Touches.Dump().Contains("btnEnterGame"));
        Touch("click btnEnterGame");
        FramesUntil(() => CSingletonBase<UIManager>.Instance.GetPanel<UIMainPanel>() != null);
    }

    /// <summary>A server stand-in with the default replies, started, and the game entered with its role.</summary>
    public static GameServer.Server EnterGame()
    {
        var server = new GameServer.Server();
        server.Start();
        EnterGame(server);
        return server;
    }

    /// <summary>
    /// The server's log line of the last frame it got with this id, once one came: its fields, or the
    /// body's size and base64 where the stand-in knows no message type for the id.
    /// </summary>
    public static string Received(GameServer.Server server, int id)
    {
        FramesUntil(() => server.Log.Any(line => line.StartsWith("recv " + id + " ")));
        return server.Log.Last(line => line.StartsWith("recv " + id + " "));
    }

    /// <summary>That last frame's body read by the parser, or built from its fields where the stand-in decoded it.</summary>
    public static T Received<T>(GameServer.Server server, int id, MessageParser<T> parser) where T : class, IMessage
    {
        string line = Received(server, id);
        int json = line.IndexOf('{');
        return json < 0 ? parser.ParseFrom(Convert.FromBase64String(line.Split(' ').Last())) : (T)GameServer.MessageJson.Build(typeof(T).FullName, line.Substring(json));
    }

    /// <summary>
    /// A touch as the Player sends it; the screen answers nothing when the touch landed.
    /// </summary>
    public static void Touch(string line)
    {
        Assert.Equal("", Touches.Run(line));
    }
}

/// <summary>
/// A bare game server on loopback for the panel tests: the client connects to it, and the test reads
/// the requests the client sends.
/// </summary>
sealed class LoopbackServer : IDisposable
{
    readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
    TcpClient server;

    public void Connect()
    {
        listener.Start();
        CNetwork.Instance.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
        server = listener.AcceptTcpClient();
        server.GetStream().ReadTimeout = 5000;
        GameHarness.Frames(2);
    }

    /// <summary>
    /// The body of the next request with this id the client sent, those before it passed over.
    /// </summary>
    public byte[] Sent(int id)
    {
        Stream stream = server.GetStream();
        while (true)
        {
            byte[] head = new byte[8];
            stream.ReadExactly(head, 0, 8);
            byte[] body = new byte[((head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3]) - 4];
            stream.ReadExactly(body, 0, body.Length);
            if (((head[4] << 24) | (head[5] << 16) | (head[6] << 8) | head[7]) == id)
            {
                return body;
            }
        }
    }

    public T Sent<T>(int id, MessageParser<T> parser) where T : class, IMessage
    {
        return parser.ParseFrom(Sent(id));
    }

    public void Dispose()
    {
        CNetwork.Instance.CloseNetwork();
        server?.Dispose();
        listener.Stop();
    }
}
