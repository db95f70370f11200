/*
 * Binds the speed-kill-boss response to its parser and the subclass handler on the shared
 * CNetMessageHandler, removes that binding in UnregisterMessage, and calls UnregisterMessage from
 * the finalizer.
 */
using Google.Protobuf;
using BossV2;

public abstract class Protocl_BossBase : IProtoclMessage
{
	public abstract void ClearData();
	protected abstract void ResSpeedKillBossMessage(IMessage message, object data);
    ~Protocl_BossBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
		CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser((ushort)MessageId.ResSpeedKillBoss, ResSpeedKillBoss.Parser, ResSpeedKillBossMessage);
    }
    public virtual void UnregisterMessage()
    {
		CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        // Removal is keyed by the same id and handler that were used to register.
        messageHandler.RemoveMessageParser((ushort)MessageId.ResSpeedKillBoss, ResSpeedKillBossMessage);
    }
}
