/*
 * Login and role message ids. Each is set by cast to the number of the EMServerEventID member with
 * the like name, so casting a MsgID to int or to EMServerEventID keeps the id.
 */
namespace UserV2
{
    /// <summary>
    /// 登录与角色消息ID (values from EMServerEventID)
    /// </summary>
    public enum MsgID
    {
        /// <summary>
        /// Two members here would share a number if their EMServerEventID members did.
        /// </summary>
        MIReqCreateRoleId = (int)EMServerEventID.ReqCreateRoleMessage,
        MIResCreateRoleId = (int)EMServerEventID.ResCreateRoleMessage,
        MIReqRandomNameId = (int)EMServerEventID.ReqRandomNameMessage,
        MIResRandomNameId = (int)EMServerEventID.ResRandomNameMessage,
        MIReqEnterGameId = (int)EMServerEventID.ReqEnterGameMessage,
        MIResEnterGameId = (int)EMServerEventID.ResEnterGameMessage,
        MIResLoginId = (int)EMServerEventID.ResLoginMessage,
        MIResVersionErrorId = (int)EMServerEventID.ResVersionErrorMessage,
        MIReqDelRoleId = (int)EMServerEventID.ReqDelRoleMessage,
        MIResAfterLoginInfoId = (int)EMServerEventID.ResAfterLoginInfoMessage,
    }
}
