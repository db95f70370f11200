/*
 * Base for achievement message handling: a subclass supplies the handlers for the open-panel and
 * achievement-complete responses. RegisterMessage binds each response id to its protobuf parser
 * and handler on the shared CNetMessageHandler, and UnregisterMessage removes the same pairs.
 */
using AchievementV2;
using Google.Protobuf;
using TABLE;

public abstract class Protocl_AchievementBase : IProtoclMessage
{
    protected abstract void ResOpenAchievementPanelMessage(IMessage message, object data);
    protected abstract void ResAchievementCompleteMessage(IMessage message, object data);
	public abstract void ClearData();

    /// <summary>
    /// The finalizer calls UnregisterMessage, so the bindings are removed when the object is
    /// finalized.
    /// </summary>
    ~Protocl_AchievementBase()
    {
        UnregisterMessage();
    }

    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser((ushort)MessageId.ResOpenAchievementPanel, ResOpenAchievementPanel.Parser, ResOpenAchievementPanelMessage);
        messageHandler.AddMessageParser((ushort)MessageId.ResAchievementComplete, ResAchievementComplete.Parser, ResAchievementCompleteMessage);
    }

    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser((ushort)MessageId.ResOpenAchievementPanel, ResOpenAchievementPanelMessage);
        messageHandler.RemoveMessageParser((ushort)MessageId.ResAchievementComplete, ResAchievementCompleteMessage);
    }
}
