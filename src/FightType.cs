/// <summary>
/// 争霸赛的战斗类型
/// </summary>
public enum FightType
{
    /// <summary>
    /// The values travel in protocol messages, so renumbering breaks agreement with the server.
    /// </summary>
    Mine = 0,	//我方
    Arena = 1,	//对手
}
