/// <summary>
/// 复活方式 (PlayerReliveRequest.ReliveType)
/// </summary>
public enum CHANGE_SPAWN_TYPE
{
    /// <summary>
    /// 原地复活
    /// </summary>
    CHANGE_SPAWN_TYPE_RELIVE = 1,
    /// <summary>
    /// 回城复活
    /// </summary>
    CHANGE_SPAWN_TYPE_MAP_SPAWN = 2,
}
