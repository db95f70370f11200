/*
 * Checks the client's network path over a loopback TcpListener. The first test sends a message
 * through CNetwork.Instance, reads it back off the accepted socket as one frame and checks it byte
 * by byte. It then writes the same frame back so that it reaches a parser registered on the shared
 * CNetMessageHandler. The second test connects to a port that was bound and then released, and
 * expects the connect-failed event but not the connect event. ReadFrame splits the stream on its
 * big-endian length and id header.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BagV2;
using Google.Protobuf;
using UnityEngine;
using Xunit;

/// <summary>
/// The network client: CNetwork's frames, CNetMessageHandler's dispatch of them and connect failure over loopback.
/// </summary>
[Collection("Engine")]
public class NetworkTests
{
    [Fact]
    public void SendToServer_WritesOneFrame_AndAReceivedFrameReachesItsHandlerOnTheNextFrame()
    {
        GameHarness.Reset();
        CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        int id = (int)Network.MSG_TYPE.USE_ITEM;
        bool connected = false;
        IMessage received = null;
        Action<IMessage, object> onConnect = (msg, data) => connected = true;
        Action<IMessage, object> onReceive = (msg, data) => received = msg;
        // The connect event is registered with a null parser; its flag lets the test wait until
        // the client side is up before it sends anything.
        handler.AddMessageParser((int)EMServerEventID.Connect, null, onConnect);
        handler.AddMessageParser(id, UseItemRequest.Parser, onReceive);
        // Port 0 lets the system pick a free port, which LocalEndpoint reports once Start has run.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            // The listener is already started, so this connection waits in its backlog and
            // AcceptTcpClient returns it.
            CNetwork.Instance.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
            using TcpClient server = listener.AcceptTcpClient();
            NetworkStream stream = server.GetStream();
            // A missing frame fails ReadExactly after five seconds, so the test does not hang.
            stream.ReadTimeout = 5000;
            GameHarness.FramesUntil(() => connected);

            UseItemRequest request = new UseItemRequest { ItemId = 300, Count = 2 };
            CNetwork.Instance.SendToServer(id, request);
            byte[] body = request.ToByteArray();
            byte[] frame = ReadFrame(stream, id);
            // The length field counts the 4-byte id plus the body but not itself; a 5-byte body
            // gives 0,0,0,9. The check writes the upper bytes as zero, so it holds only while 4 +
            // body length fits in one byte and the id fits in two.
            Assert.Equal(new byte[] { 0, 0, 0, (byte)(4 + body.Length), 0, 0, (byte)(id >> 8), (byte)id }, frame[..8]);
            Assert.Equal(body, frame[8..]);

            // The same frame back: the receive thread queues it, the next frame hands it on.
            stream.Write(frame, 0, frame.Length);
            // The pause gives the receive thread time to queue the frame; the null check then
            // shows the handler runs only when a frame is advanced.
            Thread.Sleep(50);
            Assert.Null(received);
            GameHarness.FramesUntil(() => received != null);
            UseItemRequest echo = Assert.IsType<UseItemRequest>(received);
            Assert.Equal(300, echo.ItemId);
            Assert.Equal(2, echo.Count);
        }
        finally
        {
            // The handlers live on a shared singleton, so they are removed here and do not fire in
            // later tests.
            CNetwork.Instance.CloseNetwork();
            handler.RemoveMessageParser((int)EMServerEventID.Connect, onConnect);
            handler.RemoveMessageParser(id, onReceive);
            listener.Stop();
        }
    }

    [Fact]
    public void ConnectingToAClosedPort_Raises258AndNot257()
    {
        GameHarness.Reset();
        CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        bool connected = false;
        byte[] reason = null;
        handler.AddMessageParser((int)EMServerEventID.Connect, null, (msg, data) => connected = true);
        handler.AddMessageParser((int)EMServerEventID.ConnectFailed, null, (msg, data) => reason = (byte[])data);
        // Binding and then stopping yields a port with nothing listening, so the connect is
        // refused.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        try
        {
            CNetwork.Instance.Connect("127.0.0.1", port);
            GameHarness.FramesUntil(() => reason != null);
            // The payload is cast to byte[] in the handler, and it must hold at least one byte.
            Assert.NotEmpty(reason);
            Assert.False(connected);
        }
        finally
        {
            CNetwork.Instance.CloseNetwork();
        }
    }

    // The next frame with this id, head included; frames others send on connect (a login) are passed over.
    private static byte[] ReadFrame(Stream stream, int id)
    {
        while (true)
        {
            // Each pass reads one whole frame; frames whose id does not match are dropped and the
            // loop goes on.
            byte[] head = new byte[8];
            stream.ReadExactly(head, 0, 8);
            int length = (head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3];
            // The length excludes its own 4 bytes, so the frame is 4 + length. For a length of 9,
            // the frame is 13 bytes and 5 remain after the 8-byte head.
            byte[] frame = new byte[4 + length];
            Array.Copy(head, frame, 8);
            // The 4 id bytes are already in the head, hence length - 4; a closed stream or the
            // read timeout ends the loop with an exception.
            stream.ReadExactly(frame, 8, length - 4);
            if (((head[4] << 24) | (head[5] << 16) | (head[6] << 8) | head[7]) == id)
            {
                return frame;
            }
        }
    }
}
