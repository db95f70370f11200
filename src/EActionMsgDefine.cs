/// <summary>
/// 战斗操作请求消息ID
/// </summary>
public enum EActionMsgDefine
{
    // no counterpart in EMServerEventID: a value of its own, above its range
    FightGiveUp = 2000001,
}
