namespace RoleintensifyV2
{
    /// <summary>
    /// 角色强化消息ID (values from EMServerEventID)
    /// </summary>
    public enum RoleintensifyMessageID
    {
        // the reply to ReqRoleIntensify: one RoleIntensifyInfo
        MIResRoleIntensifyInfoId = (int)EMServerEventID.ResRoleIntensifyMessage,
    }
}
