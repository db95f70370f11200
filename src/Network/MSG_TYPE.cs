namespace Network
{
    /// <summary>
    /// 请求消息ID (values from EMServerEventID), and three client events of UIDeadPanel
    /// </summary>
    public enum MSG_TYPE
    {
        BAGE_INFO = (int)EMServerEventID.ReqBagInfoMessage,
        USE_ITEM = (int)EMServerEventID.ReqUseItemMessage,
        ADD_BAG_GRIDREQUEST = (int)EMServerEventID.ReqAddEquipMaxCountMessage,
        DISCARD_ITEM = (int)EMServerEventID.ReqDiscardItemMessage,
        TIDY_ITEM = (int)EMServerEventID.ReqTidyItemMessage,
        REQUSECDKEY = (int)EMServerEventID.ReqUseCDKeyMessage,
        REQ_LOCK_ITEM = (int)EMServerEventID.ReqLockItemMessage,
        RESOLVE_ITEM = (int)EMServerEventID.ReqResolveItemMessage,
        RESADVERTTYPE = (int)EMServerEventID.ReqStartAdvertMessage,
        RESGETADVERTREWARD = (int)EMServerEventID.ReqGetAdvertRewardMessage,
        USE_ITEM_BY_ITEM_ID = (int)EMServerEventID.ReqUseItemByItemIdMessage,
        ITEM_LEVEL_UP = (int)EMServerEventID.ReqLevelUpMessage,
        REQ_SPEED_KILL_BOSS = (int)EMServerEventID.ReqSpeedKillBossMessage,
        Compose_Item = (int)EMServerEventID.ReqCompoundMessage,
        REQ_ROLEINTENSIFY = (int)EMServerEventID.ReqGetRoleIntensifyMessage,
        // client events (CEventHandlerMgr ClientEvent)
        MSG_TYPE_PLAYER_RESTSPAWN = (int)EMClientEventID.ReliveMainPlayer,
        MSG_TYPE_PLAYER_ANY_LEVEL_CHANGE = (int)EMClientEventID.UpdateMainPlayerLevel,
        // no counterpart in EMClientEventID: a value of its own, outside its ranges
        MSG_TYPE_PLAYER_STATE_CHANGE = 900,
    }
}
