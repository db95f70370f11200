/*
 * Abstract handler set for combat messages. RegisterMessage binds four server messages to methods
 * that subclasses implement: a fight result, an HP/MP change, an HP/MP change from using medicine
 * and an automatic-fight report. UnregisterMessage removes the same four pairs, and the finalizer
 * calls it.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_FightBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_FightBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(69002, FightV2.ResFightResult.Parser, ResFightResultMessage);
        messageHandler.AddMessageParser(69004, FightV2.ResHpMpChange.Parser, ResHpMpChangeMessage);
        // Medicine use arrives under its own id and message type, separate from the general HP/MP
        // change at 69004, so a subclass can handle potion effects apart from skill damage.
        messageHandler.AddMessageParser(69014, FightV2.ResMedicineHpMpChange.Parser, ResMedicineHpMpChangeMessage);
        // The automatic-fight report has its own message type and is handled apart from live fight
        // results.
        messageHandler.AddMessageParser(69015, FightV2.AutoFightReport.Parser, ResAutoFightReportMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(69002, ResFightResultMessage);
        messageHandler.RemoveMessageParser(69004, ResHpMpChangeMessage);
        messageHandler.RemoveMessageParser(69014, ResMedicineHpMpChangeMessage);
        messageHandler.RemoveMessageParser(69015, ResAutoFightReportMessage);
    }
    /// <summary>
    /// 处理战斗结果返回（比如打死生物结果）
    /// </summary>
    protected abstract void ResFightResultMessage(IMessage message, object data);
    /// <summary>
    /// 处理技能使用的时候血量信息的改变/新的人物进入时候的hp改变
    /// </summary>
    protected abstract void ResHpMpChangeMessage(IMessage message, object data);
    /// <summary>
    /// 处理吃药操作
    /// </summary>
    protected abstract void ResMedicineHpMpChangeMessage(IMessage message, object data);
    /// <summary>
    /// 处理返回挂机战报
    /// </summary>
    protected abstract void ResAutoFightReportMessage(IMessage message, object data);
}
