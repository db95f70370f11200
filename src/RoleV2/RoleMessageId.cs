namespace RoleV2
{
    /// <summary>
    /// 角色消息ID (values from EMServerEventID)
    /// </summary>
    public enum RoleMessageId
    {
        MIResTotalFightValueChangeId = (int)EMServerEventID.ResTotalFightValueChangeMessage,
    }
}
