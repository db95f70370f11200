/// <summary>
/// 网络消息: one frame as it came from the server (or a local connection report), its message id
/// and its protobuf body. GameEntrance.ProcessNetwork hands it on by id.
/// </summary>
public class NetMessage
{
    public int messageID;
    public byte[] messageBody;

    public NetMessage(int id, byte[] body)
    {
        messageID = id;
        messageBody = body;
    }
}
