/*
 * Base for a protocol group whose default register and unregister methods bind no handlers, and
 * whose ClearData has nothing to clear.
 */
using Google.Protobuf;

public abstract class Protocl_DeliverBase : IProtoclMessage
{
    ~Protocl_DeliverBase()
    {
        UnregisterMessage();
    }

    public void ClearData()
    {
    }

    public virtual void RegisterMessage()
    {
        var messageHandler = Singleton<CNetMessageHandler>.Instance;
    }

    public virtual void UnregisterMessage()
    {
        var messageHandler = Singleton<CNetMessageHandler>.Instance;
    }
}
