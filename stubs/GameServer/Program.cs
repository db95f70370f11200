// Stand-in of the game server and web service: command line (encode table data, serve on loopback).
using System;
using System.IO;
using System.Threading;
using Google.Protobuf;

namespace GameServer
{
    public static class Program
    {
        const string Usage = "usage: encode TYPE IN.json OUT.bytes | serve [--port N] [--http-port N] [--replies FILE] [--web DIR]";

        public static int Main(string[] args)
        {
            if (args.Length == 4 && args[0] == "encode")
            {
                try
                {
                    File.WriteAllBytes(args[3], MessageJson.Build(args[1], File.ReadAllText(args[2])).ToByteArray());
                }
                catch (Exception e) when (e is ArgumentException || e is FormatException || e is InvalidOperationException || e is IOException || e is System.Text.Json.JsonException)
                {
                    Console.Error.WriteLine("encode " + args[2] + ": " + e.Message);
                    return 1;
                }
                return 0;
            }
            if (args.Length >= 1 && args[0] == "serve")
            {
                int port = 0, httpPort = 0;
                string replies = null, web = null;
                for (int i = 1; i + 1 < args.Length; i += 2)
                {
                    switch (args[i])
                    {
                        case "--port": port = int.Parse(args[i + 1]); break;
                        case "--http-port": httpPort = int.Parse(args[i + 1]); break;
                        case "--replies": replies = args[i + 1]; break;
                        case "--web": web = args[i + 1]; break;
                        default: Console.Error.WriteLine(Usage); return 2;
                    }
                }
                using (var server = new Server(replies, web))
                {
                    server.Echo = Console.WriteLine;
                    server.Start(port, httpPort);
                    Console.WriteLine("game port " + server.Port + ", http port " + server.HttpPort);
                    Thread.Sleep(Timeout.Infinite);
                }
                return 0;
            }
            Console.Error.WriteLine(Usage);
            return 2;
        }
    }
}
