using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Google.Protobuf;
using UnityEngine;

/// <summary>
/// 网络连接: one TCP connection to the game server. Every frame, both ways, is
/// [uint32 big-endian length = 4 + body][int32 big-endian message id][protobuf body]. A receive
/// thread queues what arrives; Update hands the queue on on the main thread: the heartbeat reply
/// (ResHeartMessage) to GameEntrance.ProcessServerTime, the rest to GameEntrance.ProcessNetwork.
/// Connect success, connect failure and a lost connection come through the same queue as 257, 258
/// (body: the reason as UTF-8) and 259 (EMServerEventID.Connect/ConnectFailed/Disconnect).
/// </summary>
public class CNetwork : CSingletonBase<CNetwork>
{
    private class Connection
    {
        public TcpClient client;
        public NetworkStream stream;
        public bool closed;
    }

    private readonly object mLock = new object();
    private Queue<NetMessage> mMessageQueue = new Queue<NetMessage>();
    private Queue<NetMessage> mProcessQueue = new Queue<NetMessage>();
    private Connection mConnection;
    /// <summary>
    /// 心跳间隔(秒): while connected a heartbeat goes out this often, the first on the frame after connecting.
    /// </summary>
    private const float HEART_INTERVAL = 10f;
    private float mNextHeartTime;

    /// <summary>
    /// 连接服务器: closes the current connection first; the result arrives as 257 or 258.
    /// </summary>
    public void Connect(string host, int port)
    {
        CloseNetwork();
        Connection connection = new Connection() { client = new TcpClient() };
        mConnection = connection;
        mNextHeartTime = 0f;
        Thread thread = new Thread(() => ReceiveThread(connection, host, port));
        thread.IsBackground = true;
        thread.Name = "CNetwork";
        thread.Start();
    }

    /// <summary>
    /// 关闭连接: no 259 follows, and messages not yet handed on are dropped.
    /// </summary>
    public void CloseNetwork()
    {
        Connection connection = mConnection;
        mConnection = null;
        mProcessQueue.Clear();
        lock (mLock)
        {
            mMessageQueue.Clear();
            if (connection != null)
            {
                connection.closed = true;
            }
        }
        if (connection != null)
        {
            connection.client.Close();
        }
    }

    public void SendToServer(int messageID, IMessage message = null)
    {
        Connection connection = mConnection;
        if (connection == null || connection.stream == null || connection.closed)
        {
            Debug.LogWarning("网络未连接,消息未发送:" + messageID);
            return;
        }
        byte[] body = message == null ? new byte[0] : message.ToByteArray();
        byte[] frame = new byte[8 + body.Length];
        WriteInt32(frame, 0, 4 + body.Length);
        WriteInt32(frame, 4, messageID);
        Buffer.BlockCopy(body, 0, frame, 8, body.Length);
        try
        {
            connection.stream.Write(frame, 0, frame.Length);
        }
        catch (Exception e)
        {
            // The receive thread sees the broken connection and reports 259.
            Debug.LogError("SendToServer " + messageID + ":" + e.Message);
        }
    }

    public void SendToServer(uint messageID, IMessage message = null)
    {
        SendToServer((int)messageID, message);
    }

    protected override void OnDestroy()
    {
        CloseNetwork();
        base.OnDestroy();
    }

    protected void Update()
    {
        Connection connection = mConnection;
        if (connection != null && connection.stream != null && !connection.closed && Time.realtimeSinceStartup >= mNextHeartTime)
        {
            mNextHeartTime = Time.realtimeSinceStartup + HEART_INTERVAL;
            Protocl_User.ReqHeartMessage((DateTime.UtcNow.Ticks - 621355968000000000) / 10000L);
        }
        lock (mLock)
        {
            Queue<NetMessage> queue = mProcessQueue;
            mProcessQueue = mMessageQueue;
            mMessageQueue = queue;
        }
        while (mProcessQueue.Count > 0)
        {
            NetMessage message = mProcessQueue.Dequeue();
            try
            {
                // 日志界面 open: each message is logged as it came (the body not decoded).
                if (UILogPanelController.NeedRecord)
                {
                    UILogPanelController.Instance.AddMessage(message.messageID, message.messageBody == null ? "" : Convert.ToBase64String(message.messageBody), false);
                }
                if (message.messageID == (int)EMServerEventID.ResHeartMessage)
                {
                    GameEntrance.ProcessServerTime(UserV2.ResHeart.Parser.ParseFrom(message.messageBody));
                }
                else
                {
                    GameEntrance.ProcessNetwork(message);
                }
            }
            catch (Exception e)
            {
                Debug.LogError("ProcessNetwork " + message.messageID + ":" + e);
            }
        }
    }

    private void ReceiveThread(Connection connection, string host, int port)
    {
        try
        {
            connection.client.Connect(host, port);
            connection.stream = connection.client.GetStream();
        }
        catch (Exception e)
        {
            Enqueue(connection, new NetMessage((int)EMServerEventID.ConnectFailed, Encoding.UTF8.GetBytes(e.Message)));
            return;
        }
        Enqueue(connection, new NetMessage((int)EMServerEventID.Connect, null));

        byte[] head = new byte[4];
        try
        {
            while (ReadFull(connection.stream, head, 4))
            {
                int length = ReadInt32(head, 0);
                byte[] data = new byte[length];
                if (length < 4 || !ReadFull(connection.stream, data, length))
                {
                    break;
                }
                byte[] body = new byte[length - 4];
                Buffer.BlockCopy(data, 4, body, 0, body.Length);
                Enqueue(connection, new NetMessage(ReadInt32(data, 0), body));
            }
        }
        catch (Exception)
        {
        }
        Enqueue(connection, new NetMessage((int)EMServerEventID.Disconnect, null));
        lock (mLock)
        {
            connection.closed = true;
        }
        connection.client.Close();
    }

    private void Enqueue(Connection connection, NetMessage message)
    {
        lock (mLock)
        {
            // A connection closed by CloseNetwork reports nothing more.
            if (!connection.closed)
            {
                mMessageQueue.Enqueue(message);
            }
        }
    }

    private static bool ReadFull(Stream stream, byte[] buffer, int count)
    {
        int offset = 0;
        while (offset < count)
        {
            int read = stream.Read(buffer, offset, count - offset);
            if (read <= 0)
            {
                return false;
            }
            offset += read;
        }
        return true;
    }

    private static int ReadInt32(byte[] buffer, int offset)
    {
        return (buffer[offset] << 24) | (buffer[offset + 1] << 16) | (buffer[offset + 2] << 8) | buffer[offset + 3];
    }

    private static void WriteInt32(byte[] buffer, int offset, int value)
    {
        buffer[offset] = (byte)(value >> 24);
        buffer[offset + 1] = (byte)(value >> 16);
        buffer[offset + 2] = (byte)(value >> 8);
        buffer[offset + 3] = (byte)value;
    }
}
