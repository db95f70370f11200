namespace RoleintensifyV2
{
    /// <summary>
    /// 角色强化消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        // the reply to ReqGetRoleIntensify: RoleIntensifyMsg, all positions (Protocl_Bag)
        ResRoleIntensify = (int)EMServerEventID.ResGetRoleIntensifyMessage,
    }
}
