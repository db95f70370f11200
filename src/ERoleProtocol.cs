/// <summary>
/// 境界请求消息ID (values from EMServerEventID)
/// </summary>
public enum ERoleProtocol
{
    /// <summary>
    /// The mortal and samsara realms each have a Get and an Up request, every value copied from
    /// EMServerEventID.
    /// </summary>
    GetRoleMortalLevel_C2S = (int)EMServerEventID.ReqGetRoleMortalLevelMessage,
    UpRoleMortalLevel_C2S = (int)EMServerEventID.ReqUpRoleMortalLevelMessage,
    GetRoleSamsaraLevel_C2S = (int)EMServerEventID.ReqGetRoleSamsaraLevelMessage,
    UpRoleSamsaraLevel_C2S = (int)EMServerEventID.ReqUpRoleSamsaraLevelMessage,
}
