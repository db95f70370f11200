// The host's part (a stand-in of the mini-game base package): starts the engine stand-in and the server
// stand-in, points the game's settings at this machine, calls GameEntrance.Initialize() and pumps frames,
// reading screen and touch commands from standard input or a file.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Threading;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        string replies = null, commands = null;
        int port = 0, httpPort = 0;
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            switch (args[i])
            {
                case "--replies": replies = args[i + 1]; break;
                case "--commands": commands = args[i + 1]; break;
                case "--port": port = int.Parse(args[i + 1]); break;
                case "--http-port": httpPort = int.Parse(args[i + 1]); break;
                default:
                    Console.Error.WriteLine("usage: Player [--replies FILE] [--commands FILE] [--port N --http-port N]");
                    return 2;
            }
        }

        GameServer.Server server = null;
        if (port == 0)
        {
            server = new GameServer.Server(replies);
            server.Start();
            port = server.Port;
            httpPort = server.HttpPort;
        }
        Console.WriteLine("server on 127.0.0.1:" + port + ", web on 127.0.0.1:" + httpPort);
        CVersionMgr.Instance.ClientParams.CenterServerURL = "http://127.0.0.1:" + httpPort + "/";
        // The running version's switches, as the base package sets them: this version shows ads.
        CVersionMgr.Instance.curVersionInfo.HasADV = true;

        var lines = new BlockingCollection<string>();
        TextReader reader = commands != null ? new StreamReader(commands) : Console.In;
        new Thread(() =>
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                lines.Add(line);
            }
            lines.CompleteAdding();
        }) { IsBackground = true }.Start();

        // As the base package does: the hot-update assembly's entry is found by name.
        typeof(CGameManager).Assembly.GetType("GameEntrance").GetMethod("Initialize").Invoke(null, null);
        Stopwatch clock = Stopwatch.StartNew();
        double last = 0, waitUntil = 0;
        while (true)
        {
            Thread.Sleep(15);
            double now = clock.Elapsed.TotalSeconds;
            Headless.Frame((float)(now - last));
            last = now;
            if (now < waitUntil)
            {
                continue;
            }
            string command;
            if (!lines.TryTake(out command))
            {
                if (lines.IsCompleted)
                {
                    break;
                }
                continue;
            }
            command = command.Trim();
            if (command == "quit")
            {
                break;
            }
            if (command.StartsWith("wait"))
            {
                waitUntil = now + double.Parse(command.Substring(4).Trim(), System.Globalization.CultureInfo.InvariantCulture);
                continue;
            }
            if (command.Length > 0)
            {
                string answer = Touches.Run(command);
                if (!string.IsNullOrEmpty(answer))
                {
                    Console.WriteLine(answer);
                }
            }
        }
        if (server != null)
        {
            server.Dispose();
        }
        return 0;
    }
}
