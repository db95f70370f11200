/*
 * Abstract handler set for map and view messages. Subclasses implement twelve handlers, covering
 * view updates, separate entry messages for players, monsters and pets, one exit message for any
 * object, entering and changing maps, reviving, permission to enter a map, a boss total-HP figure,
 * object death times and a player's battle state. RegisterMessage binds each one to its id and
 * parser, and UnregisterMessage removes the same twelve pairs; the finalizer calls
 * UnregisterMessage. The two lists must stay in the same id and handler pairing when one is
 * edited.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_MapBase : IProtoclMessage
{
    /// <summary>
    /// 处理可视视野更新
    /// </summary>
    protected abstract void ResUpdateViewMessage(IMessage message, object data);

    /// <summary>
    /// 处理可视视野中角色进入
    /// </summary>
    protected abstract void ResPlayerEnterViewMessage(IMessage message, object data);

    /// <summary>
    /// 处理可视视野中生物进入
    /// </summary>
    protected abstract void ResMonsterEnterViewMessage(IMessage message, object data);

    /// <summary>
    /// 处理灵兽进入视野
    /// </summary>
    protected abstract void ResPetEnterViewMessage(IMessage message, object data);

    /// <summary>
    /// 处理角色离开可视视野
    /// </summary>
    protected abstract void ResMapObjectExitViewMessage(IMessage message, object data);

    /// <summary>
    /// 处理角色进入地图
    /// </summary>
    protected abstract void ResPlayerEnterMapMessage(IMessage message, object data);

    /// <summary>
    /// 处理角色切换地图
    /// </summary>
    protected abstract void ResPlayerChangeMapMessage(IMessage message, object data);

    /// <summary>
    /// 角色复活
    /// </summary>
    protected abstract void ResReliveMessage(IMessage message, object data);

    /// <summary>
    /// 处理自己可以进入地图
    /// </summary>
    protected abstract void ResTryEnterMapMessage(IMessage message, object data);

    /// <summary>
    /// 获取boss数据
    /// </summary>
    protected abstract void ResPerformTotalHpMessage(IMessage message, object data);

    /// <summary>
    /// 物体死亡时间
    /// </summary>
    protected abstract void ResObjectDeadTimeMessage(IMessage message, object data);

    /// <summary>
    /// 角色战斗状态
    /// </summary>
    protected abstract void ResPlayerBattleStateMessage(IMessage message, object data);

    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_MapBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(67001, MapV2.ResUpdateView.Parser, ResUpdateViewMessage);
        messageHandler.AddMessageParser(67002, MapV2.ResPlayerEnterView.Parser, ResPlayerEnterViewMessage);
        // Players, monsters and pets each enter view with their own message type, so each kind
        // reaches a different handler.
        messageHandler.AddMessageParser(67003, MapV2.ResMonsterEnterView.Parser, ResMonsterEnterViewMessage);
        messageHandler.AddMessageParser(67006, MapV2.ResPetEnterView.Parser, ResPetEnterViewMessage);
        // Leaving the view has a single message type for every kind of map object, so
        // ResMapObjectExitViewMessage receives players, monsters and pets alike.
        messageHandler.AddMessageParser(67008, MapV2.ResMapObjectExitView.Parser, ResMapObjectExitViewMessage);
        messageHandler.AddMessageParser(67009, MapV2.ResPlayerEnterMap.Parser, ResPlayerEnterMapMessage);
        messageHandler.AddMessageParser(67010, MapV2.ResPlayerChangeMap.Parser, ResPlayerChangeMapMessage);
        messageHandler.AddMessageParser(67014, MapV2.ResRelive.Parser, ResReliveMessage);
        // Id 67018 is also bound by Protocl_NetworkBase with the same parser type, where it
        // finishes a reconnect. Changing this id here does not affect that binding.
        messageHandler.AddMessageParser(67018, MapV2.ResTryEnterMap.Parser, ResTryEnterMapMessage);
        // The total-HP message is decoded with a DuplicateV2 type even though it sits in the map
        // id range.
        messageHandler.AddMessageParser(67021, DuplicateV2.ResPerformTotalHp.Parser, ResPerformTotalHpMessage);
        messageHandler.AddMessageParser(67049, MapV2.ResObjectDeadTime.Parser, ResObjectDeadTimeMessage);
        messageHandler.AddMessageParser(67068, MapV2.ResPlayerBattleState.Parser, ResPlayerBattleStateMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(67001, ResUpdateViewMessage);
        messageHandler.RemoveMessageParser(67002, ResPlayerEnterViewMessage);
        messageHandler.RemoveMessageParser(67003, ResMonsterEnterViewMessage);
        messageHandler.RemoveMessageParser(67006, ResPetEnterViewMessage);
        messageHandler.RemoveMessageParser(67008, ResMapObjectExitViewMessage);
        messageHandler.RemoveMessageParser(67009, ResPlayerEnterMapMessage);
        messageHandler.RemoveMessageParser(67010, ResPlayerChangeMapMessage);
        messageHandler.RemoveMessageParser(67014, ResReliveMessage);
        messageHandler.RemoveMessageParser(67018, ResTryEnterMapMessage);
        messageHandler.RemoveMessageParser(67021, ResPerformTotalHpMessage);
        messageHandler.RemoveMessageParser(67049, ResObjectDeadTimeMessage);
        messageHandler.RemoveMessageParser(67068, ResPlayerBattleStateMessage);
    }
}
