/// <summary>
/// Client events that EMClientEventID does not name, numbered on after its last range (700 and up).
/// Keep each value unique: every name below shares the one client event dispatcher.
/// </summary>
public enum EMClientEventIDExt
{
    /// <summary>
    /// Among the classes below, only ClientEventCode.CLEAR_NEW_MESSAGE maps to this id. A new alias
    /// casts the member to int, as every other name does.
    /// </summary>
    ClearNewMessage = 702,
    /// <summary>
    /// This id is reached below as ClientEventCode.P_ADDON_CLOSE_MINIMAP_PANEL.
    /// </summary>
    CloseMiniMapPanel = 704,
    /// <summary>
    /// This id is reached below through ClientNetEvent.MAIN_PLAYER_INIT.
    /// </summary>
    MainPlayerInit = 706,
    /// <summary>
    /// EnterDuplicate, UpdateWarningSpr and UpdateQuickBar surface through ClientNetEvent as
    /// MAP_ENTER_DUPLICATE, RES_UPDATE_WARNING_SPR and UPDATE_QUICK_BAR.
    /// </summary>
    EnterDuplicate = 707,
    UpdateWarningSpr = 708,
    UpdateQuickBar = 709,
    /// <summary>
    /// This id is reached below as InGameClientEvent.OnShowTerritoryWarFightButton.
    /// </summary>
    ShowTerritoryWarFightButton = 710,
    /// <summary>
    /// InGameClientEvent.RoleInfo_ChangeMap uses this member. ClientEventEnum.ChangeMap uses
    /// DeliverSuccessMessage instead, so the two map-change names point at different enum members.
    /// </summary>
    RoleChangeMap = 711,
    /// <summary>
    /// Equip book red points travel on this member, which
    /// ClientEventType.EPoltType_EquipBooksUpdataRedpoints names. The books info itself travels on
    /// ResEquipBooksInfoChanged, which EPoltType_MsgClient, EventType_EquipBooksRefresh and
    /// UIEVENT_EQUIPBOOKS_CHANGE use.
    /// </summary>
    EquipBooksRedpointsChanged = 713,
    /// <summary>
    /// This member backs ClientEvents.Eve_ExchangeBuffInfoChange. Its sibling
    /// Eve_ExchangeInfoChange sits on EMClientEventID.ResGetExchangeActiveInfo instead.
    /// </summary>
    ExchangeBuffInfoChanged = 714,
    /// <summary>
    /// RefinEquip and SaveRefinEquip back ECGameEvent's two S2C_RESP names, one for each refine
    /// response.
    /// </summary>
    RefinEquip = 716,
    SaveRefinEquip = 717,
    /// <summary>
    /// This member backs ClientEventCode.SC_MAGIC_WEAPON_DATA. It is a different member from
    /// ResUpMagicWpLevelMessage, which several magic weapon names share.
    /// </summary>
    MagicWeaponData = 718,
    /// <summary>
    /// This member backs InGameClientEvent.PitInfoRefresh2. PitInfoRefresh sits on
    /// ResPitInfoMessage, so the two pit refreshes are separate members.
    /// </summary>
    PitInfoRefresh2 = 720,
}

// The names the files give the client events, each the id of the event it means.

public static class EGameEvent
{
    /// <summary>
    /// Every constant in these classes is a compile-time int, so it can serve as a switch case
    /// label. Two names with the same value in one switch will not compile.
    /// </summary>
    public const int EGameEvent_Deliver_Success = (int)EMClientEventID.DeliverSuccessMessage;
    public const int EGameEvent_UI_PlayerDataRefresh = (int)EMClientEventID.UpdateMainPlayerAttr;
    /// <summary>
    /// EventEquipChange and EventType_EquipRefreshAll hold one id, so code cannot tell them apart
    /// by value.
    /// </summary>
    public const int EventEquipChange = (int)EMClientEventID.ResEquipChangeMessage;
    public const int EventMail_GetMailList = (int)EMClientEventID.ResMailInfoChanged;
    public const int EventType_CountChange = (int)EMClientEventID.ResCountChangeMessage;
    public const int EventType_EquipBooksRefresh = (int)EMClientEventID.ResEquipBooksInfoChanged;
    public const int EventType_EquipRefreshAll = (int)EMClientEventID.ResEquipChangeMessage;
    public const int EventType_FightAutoReportChanged = (int)EMClientEventID.ResAutoFightReportMessage;
    public const int EventType_MagicWeaponUpLevelSuccess = (int)EMClientEventID.ResUpMagicWpLevelMessage;
    public const int EventUIFunction_Fight_ConfigBossSamsara = (int)EMClientEventID.ReqSaveRoleSettingMessages;
    public const int Event_UI_RefreshStoreInfoChanged = (int)EMClientEventID.ResStoreInfoChanged;
    public const int Event_UI_Res_BagChange = (int)EMClientEventID.ResBagChangeMessage;
    public const int GameEvent_Recharge = (int)EMClientEventID.ResSendRechargeInfoMessage;
    public const int GameEvent_VipInfo = (int)EMClientEventID.ResMonthCardChangeMessage;
    public const int MineV2_ResMultiMineInfo = (int)EMClientEventID.ResMultiMineInfoMessage;
    /// <summary>
    /// This name holds the NPC panel refresh id, the same value as
    /// ClientEventCode.UIREFRESHPANEL_NPCPANLE, not ClosePanel.
    /// </summary>
    public const int UI_CLOSE_MineNPCPanel_END = (int)EMClientEventID.RefreshNPCPanel;
}

/// <summary>
/// This class mixes EMClientEventID and EMClientEventIDExt members. Both are cast to int, so values
/// from the two enums compare directly.
/// </summary>
public static class ClientEventCode
{
    public const int CLEAR_NEW_MESSAGE = (int)EMClientEventIDExt.ClearNewMessage;
    /// <summary>
    /// CV_MAGIC_WEAPON_STATUS_UPDATE and SC_WEAPON_UPLEVEL_RES share one id. SC_MAGIC_WEAPON_DATA
    /// below is a separate Ext member.
    /// </summary>
    public const int CV_MAGIC_WEAPON_STATUS_UPDATE = (int)EMClientEventID.ResUpMagicWpLevelMessage;
    /// <summary>
    /// MAINPANEL_ADDTIP holds the war report update, the id that
    /// ClientNetEvent.RES_ADD_NEW_MESSSAGE also uses.
    /// </summary>
    public const int MAINPANEL_ADDTIP = (int)EMClientEventID.UpdateWarReport;
    public const int ON_ENTER_MAPSUCCESS = (int)EMClientEventID.ResPlayerEnterMapMessage;
    public const int P_ADDON_CLOSE_MINIMAP_PANEL = (int)EMClientEventIDExt.CloseMiniMapPanel;
    public const int RELIVE = (int)EMClientEventID.ReliveMainPlayer;
    public const int RESBAGCHANGEMESSAGE = (int)EMClientEventID.ResBagChangeMessage;
    public const int ResGetRoleMortalLevelMessage = (int)EMClientEventID.ResGetRoleMortalLevelMessage;
    public const int ResGetRoleReincarnationLevelMessage = (int)EMClientEventID.ResGetRoleReincarnationLevelMessage;
    public const int ResUpdateProperty = (int)EMClientEventID.UpdateMainPlayerAttr;
    public const int SC_MAGIC_WEAPON_DATA = (int)EMClientEventIDExt.MagicWeaponData;
    public const int SC_REFRESH_MONEY = (int)EMClientEventID.ResRoleCoinChanged;
    public const int SC_VIP_INFO_UPDATE = (int)EMClientEventID.ResMonthCardChangeMessage;
    public const int SC_WEAPON_UPLEVEL_RES = (int)EMClientEventID.ResUpMagicWpLevelMessage;
    public const int SERVER_RES_OFFINE_INFO = (int)EMClientEventID.ResOfflineInfoMessage;
    /// <summary>
    /// The NPC panel close and refresh names sit on two members. ClosePanel is shared with
    /// EGameMessageType.EGT_CloseCurrentPanel, and RefreshNPCPanel is the other.
    /// </summary>
    public const int UICLOSEPANEL_NPCPANLE = (int)EMClientEventID.ClosePanel;
    public const int UIREFRESHPANEL_NPCPANLE = (int)EMClientEventID.RefreshNPCPanel;
    public const int VIPRECHARGE_INFO_PUSH = (int)EMClientEventID.ResSendRechargeInfoMessage;
}

public static class ClientNetEvent
{
    public const int COUNT_CHANGE_MESSAGE = (int)EMClientEventID.ResCountChangeMessage;
    /// <summary>
    /// MAIN_PLAYER_EXP_UPDATE holds the same id as UIEventDefine.UIEVENT_PLAYEREXP_CHANGE and
    /// ClientEventEnum.updateExp.
    /// </summary>
    public const int MAIN_PLAYER_EXP_UPDATE = (int)EMClientEventID.UpdateMainPlayerExp;
    public const int MAIN_PLAYER_INIT = (int)EMClientEventIDExt.MainPlayerInit;
    public const int MAP_ENTER_DUPLICATE = (int)EMClientEventIDExt.EnterDuplicate;
    public const int REN_TIME_OFFLINE_BENEFITS_GIFT_INFO = (int)EMClientEventID.ResOfflineGiftInfoMessage;
    // A message id to the server, not an event: the boss list is asked and answered under one id.
    public const int REQ_GET_ALL_BOSS_COUNTDOWN = (int)EMServerEventID.ReqAllMapBossInfoMessage;
    public const int RES_ADD_NEW_MESSSAGE = (int)EMClientEventID.UpdateWarReport;
    public const int RES_ANNOUNCE_MESSAGE = (int)EMClientEventID.ResAnnounceMessage;
    public const int RES_BAG_CHANGE_MESSAGE = (int)EMClientEventID.ResBagChangeMessage;
    public const int RES_CITY_CHANGED = (int)EMClientEventID.ResCityChanged;
    public const int RES_GET_ALL_BOSS_COUNTDOWN = (int)EMClientEventID.ResAllMapBossInfoMessage;
    public const int RES_GET_REWARD_MESSAGE = (int)EMClientEventID.ResGetRewardMessage;
    public const int RES_ROLE_COIN_CHANGED = (int)EMClientEventID.ResRoleCoinChanged;
    public const int RES_TASK_INFO_CHANGED = (int)EMClientEventID.ResTaskInfoChanged;
    public const int RES_TASK_INFO_MESSAGE = (int)EMClientEventID.ResTaskInfoMessage;
    /// <summary>
    /// This name, UIEVENT_PLAYERATTR_LEVELCHANGE, ClientEventEnum.updateLevel and
    /// Evt_UpdateMainPlayerLevel all hold one level-update id.
    /// </summary>
    public const int RES_UPDATE_MAIN_PLAYER_LEVEL = (int)EMClientEventID.UpdateMainPlayerLevel;
    public const int RES_UPDATE_MAP_INFO = (int)EMClientEventID.UpdatePlayerMapInfo;
    public const int RES_UPDATE_WARNING_SPR = (int)EMClientEventIDExt.UpdateWarningSpr;
    public const int RES_UP_MAGIC_WP_LEVEL_MESSAGE = (int)EMClientEventID.ResUpMagicWpLevelMessage;
    /// <summary>
    /// RES_VIP_INFO holds the month card change id. The VIP, card and diamond card names in the
    /// other classes share it.
    /// </summary>
    public const int RES_VIP_INFO = (int)EMClientEventID.ResMonthCardChangeMessage;
    public const int UPDATE_QUICK_BAR = (int)EMClientEventIDExt.UpdateQuickBar;
}

public static class UIEventDefine
{
    public const int UIEVENT_ACHIEVEMENTPANEL_INFO = (int)EMClientEventID.ResAchievementInfo;
    public const int UIEVENT_ACTIVEPANEL_INFO = (int)EMClientEventID.ResDailyTaskInfoMessage;
    public const int UIEVENT_BAG_CHANGE = (int)EMClientEventID.ResBagChangeMessage;
    public const int UIEVENT_DIVINEWEAPON_LEVELCHANGE = (int)EMClientEventID.ResUpMagicWpLevelMessage;
    public const int UIEVENT_EMAIL_CHANGE = (int)EMClientEventID.ResMailInfoChanged;
    public const int UIEVENT_EQUIPBOOKS_CHANGE = (int)EMClientEventID.ResEquipBooksInfoChanged;
    public const int UIEVENT_EXCHANGEACTIV_INFO = (int)EMClientEventID.ResGetExchangeActiveInfo;
    public const int UIEVENT_FUND_CHANGE = (int)EMClientEventID.ResFundInfoMessage;
    /// <summary>
    /// UIEVENT_PLAYERATTR_CHANGE shares UpdateMainPlayerAttr with ResUpdateProperty,
    /// RoleInfo_AttributeChange, ROLE_REFRESH_ATTR and EGameEvent_UI_PlayerDataRefresh.
    /// </summary>
    public const int UIEVENT_PLAYERATTR_CHANGE = (int)EMClientEventID.UpdateMainPlayerAttr;
    public const int UIEVENT_PLAYERATTR_LEVELCHANGE = (int)EMClientEventID.UpdateMainPlayerLevel;
    public const int UIEVENT_PLAYEREXP_CHANGE = (int)EMClientEventID.UpdateMainPlayerExp;
    public const int UIEVENT_RECHARGE_GETINFO = (int)EMClientEventID.ResSendRechargeInfoMessage;
    public const int UIEVENT_ROLEMORTAL_CHANGE = (int)EMClientEventID.ResGetRoleMortalLevelMessage;
    public const int UIEVENT_SEVENDAY_GET = (int)EMClientEventID.ResDrawSevenDays;
    public const int UIEVENT_SIGN_CHANGE = (int)EMClientEventID.ResSignInfoMessage;
    public const int UIEVENT_SKILL_INFOCHANGE = (int)EMClientEventID.ResSKillInfoChange;
    /// <summary>
    /// UIEVENT_STORE_DATA holds the free box id, the same as ClientDefine.STORECHANGE2. The store
    /// info change is a different member.
    /// </summary>
    public const int UIEVENT_STORE_DATA = (int)EMClientEventID.ResStoreFreeBoxMessage;
}

public static class InGameClientEvent
{
    public const int CreateOtherPlayerPanel = (int)EMClientEventID.ResPlayerEnterViewMessage;
    public const int MineInfoRefresh = (int)EMClientEventID.ResMultiMineInfoMessage;
    public const int OnRechargeInfoChanged = (int)EMClientEventID.ResSendRechargeInfoMessage;
    public const int OnShowTerritoryWarFightButton = (int)EMClientEventIDExt.ShowTerritoryWarFightButton;
    public const int PitInfoRefresh = (int)EMClientEventID.ResPitInfoMessage;
    public const int PitInfoRefresh2 = (int)EMClientEventIDExt.PitInfoRefresh2;
    public const int RoleInfo_AttributeChange = (int)EMClientEventID.UpdateMainPlayerAttr;
    public const int RoleInfo_ChangeMap = (int)EMClientEventIDExt.RoleChangeMap;
    public const int RoleInfo_SettingChange = (int)EMClientEventID.UpdateRoleSetting;
    public const int RoleInfo_SkillCD = (int)EMClientEventID.ResCDTimeInfoChanged;
}

public static class ClientDefine
{
    public const int CARDCHANGE = (int)EMClientEventID.ResMonthCardChangeMessage;
    /// <summary>
    /// SKILLCHANE holds the skill info change id, the same value as UIEVENT_SKILL_INFOCHANGE and
    /// SKILL_LIST_CHANGED.
    /// </summary>
    public const int SKILLCHANE = (int)EMClientEventID.ResSKillInfoChange;
    public const int SKILLCOMPOSEUSE = (int)EMClientEventID.ResSkillBookUseMessage;
    public const int STORECHANGE = (int)EMClientEventID.ResStoreInfoChanged;
    /// <summary>
    /// STORECHANGE and STORECHANGE2 sit on two members: the store info change and the free box
    /// message.
    /// </summary>
    public const int STORECHANGE2 = (int)EMClientEventID.ResStoreFreeBoxMessage;
    public const int WELFARE_EXCHANGEINFO_UPDATE = (int)EMClientEventID.ResGetExchangeActiveInfo;
    public const int WELFARE_FUNDINFO_UPDATE = (int)EMClientEventID.ResFundInfoMessage;
    public const int WELFARE_SIGNINFO_UPDATE = (int)EMClientEventID.ResSignInfoMessage;
}

public static class EventID
{
    /// <summary>
    /// ADD_INCREASE_BAG_COUNT holds the grid count change, not the bag content change.
    /// </summary>
    public const int ADD_INCREASE_BAG_COUNT = (int)EMClientEventID.ResBagGridCountChangeMessage;
    public const int EVT_RES_MAIL_INFO = (int)EMClientEventID.ResMailInfoChanged;
    /// <summary>
    /// UPDATE_BAGITEM holds the bag change id. Eleven names across these classes share it, so any
    /// of them reaches the same dispatch.
    /// </summary>
    public const int UPDATE_BAGITEM = (int)EMClientEventID.ResBagChangeMessage;
    public const int UPDATE_COINITEM = (int)EMClientEventID.ResRoleCoinChanged;
    public const int UPDATE_REWARDLIST = (int)EMClientEventID.ResGetRewardMessage;
    public const int UPDATE_ROLEINTENSIFY = (int)EMClientEventID.ResRoleIntensifyMessage;
}

public static class ClientEventEnum
{
    public const int ChangeMap = (int)EMClientEventID.DeliverSuccessMessage;
    public const int SceneShowPlayer = (int)EMClientEventID.UpdatePlayerMapInfo;
    public const int UpdateWanli = (int)EMClientEventID.ResRoleRefreshWanLiMessage;
    public const int updateExp = (int)EMClientEventID.UpdateMainPlayerExp;
    public const int updateLevel = (int)EMClientEventID.UpdateMainPlayerLevel;
    public const int updateMortalLevel = (int)EMClientEventID.ResGetRoleMortalLevelMessage;
    public const int updateReinLevel = (int)EMClientEventID.ResGetRoleReincarnationLevelMessage;
}

public static class EMEvent
{
    /// <summary>
    /// AvatarHpMpChange and ClientChangeHpMp hold one id.
    /// </summary>
    public const int AvatarHpMpChange = (int)EMClientEventID.AvatarHpMpChangeMessage;
    public const int ClientChangeHpMp = (int)EMClientEventID.AvatarHpMpChangeMessage;
    public const int ResPlayerFightResult = (int)EMClientEventID.ResPlayerFightResult;
    public const int THEDIAMONDCARDINFO = (int)EMClientEventID.ResMonthCardChangeMessage;
}

public static class ClientEventType
{
    public const int BagChange = (int)EMClientEventID.ResBagChangeMessage;
    public const int EPoltType_EquipBooksUpdataRedpoints = (int)EMClientEventIDExt.EquipBooksRedpointsChanged;
    public const int EPoltType_MsgClient = (int)EMClientEventID.ResEquipBooksInfoChanged;
    public const int EquipChange = (int)EMClientEventID.ResEquipChangeMessage;
}

public static class ClientEventDefine
{
    public const int Evt_ResStoreInfoChanged = (int)EMClientEventID.ResStoreInfoChanged;
    public const int Evt_UpdateMainPlayerLevel = (int)EMClientEventID.UpdateMainPlayerLevel;
}

public static class GameEvent
{
    public const int BAG_UPDATE_BAGITEMINFO = (int)EMClientEventID.ResBagChangeMessage;
    public const int VIP_UPDATE_VIP_INFO = (int)EMClientEventID.ResMonthCardChangeMessage;
}

namespace GameLogic
{
    /// <summary>
    /// This is a plain class rather than a static one, because the global EVENT_TYPE derives from
    /// it and a static class cannot be a base. Each constant reads the same as EVENT_TYPE.X or
    /// GameLogic.EVENT_TYPE.X.
    /// </summary>
    public class EVENT_TYPE
    {
        /// <summary>
        /// FUNDCHANGE and GET_FUNDINFO hold one id. UIEVENT_FUND_CHANGE and WELFARE_FUNDINFO_UPDATE
        /// share it too.
        /// </summary>
        public const int FUNDCHANGE = (int)EMClientEventID.ResFundInfoMessage;
        public const int GET_FUNDINFO = (int)EMClientEventID.ResFundInfoMessage;
        public const int RES_LOOK_RANK = (int)EMClientEventID.ResRankInfoChangeMessage;
        public const int ROLE_REFRESH_ATTR = (int)EMClientEventID.UpdateMainPlayerAttr;
        public const int SKILL_LIST_CHANGED = (int)EMClientEventID.ResSKillInfoChange;
    }
}

// Named with and without its namespace.
public class EVENT_TYPE : GameLogic.EVENT_TYPE
{
}

public static class emClientEventType
{
    /// <summary>
    /// This name holds the fight result id, which EMEvent.ResPlayerFightResult also names.
    /// </summary>
    public const int ClientEvent_JingjiFightOverMessage = (int)EMClientEventID.ResPlayerFightResult;
    public const int ClientEvent_ResBagChangeMessage = (int)EMClientEventID.ResBagChangeMessage;
}

public static class CLIENT_EVENT
{
    public const int SMSG_BAG_CHANGE = (int)EMClientEventID.ResBagChangeMessage;
}

public static class ClientEvents
{
    public const int Eve_ExchangeBuffInfoChange = (int)EMClientEventIDExt.ExchangeBuffInfoChanged;
    public const int Eve_ExchangeInfoChange = (int)EMClientEventID.ResGetExchangeActiveInfo;
}

public static class ECGameEvent
{
    /// <summary>
    /// Both refine responses take their ids from the Ext range, not from EMClientEventID.
    /// </summary>
    public const int S2C_RESP_REFIN_EQUIP = (int)EMClientEventIDExt.RefinEquip;
    public const int S2C_RESP_SAVE_REFIN_EQUIP = (int)EMClientEventIDExt.SaveRefinEquip;
}

public static class ENUM_GameEvent
{
    public const int UI_Res_BagChange = (int)EMClientEventID.ResBagChangeMessage;
    public const int UI_Res_EquipChange = (int)EMClientEventID.ResEquipChangeMessage;
}

public static class EClientEvent
{
    /// <summary>
    /// This holds the same id as UIEventDefine.UIEVENT_SEVENDAY_GET and
    /// CEvent.RESSEVENDAYSINFOMESSAGE.
    /// </summary>
    public const int ResDrawSevenDays = (int)EMClientEventID.ResDrawSevenDays;
}

public static class Client_Event
{
    /// <summary>
    /// No other class here maps UpdateCheckEquip.
    /// </summary>
    public const int CLIENTEVENT_CHECK_CHANGE_EQUIP = (int)EMClientEventID.UpdateCheckEquip;
}

public static class EMEventType
{
    public const int MSG_SIGN_INFO = (int)EMClientEventID.ResSignInfoMessage;
}

public static class CEvent
{
    public const int Active_InfoChange = (int)EMClientEventID.ResDailyTaskInfoMessage;
    public const int RESSEVENDAYSINFOMESSAGE = (int)EMClientEventID.ResDrawSevenDays;
    /// <summary>
    /// Task_InfoChange and Task_StateChange sit on two members, the same pair that ClientNetEvent's
    /// RES_TASK_INFO_MESSAGE and RES_TASK_INFO_CHANGED use.
    /// </summary>
    public const int Task_InfoChange = (int)EMClientEventID.ResTaskInfoMessage;
    public const int Task_StateChange = (int)EMClientEventID.ResTaskInfoChanged;
}

public static class EGameMessage
{
    public const int EGM_ResChangeEquipMsg = (int)EMClientEventID.ResEquipChangeMessage;
}

public static class EGameMessageType
{
    public const int EGT_CloseCurrentPanel = (int)EMClientEventID.ClosePanel;
}

public static class ClientIDEnum
{
    public const int BagUpdate = (int)EMClientEventID.ResBagChangeMessage;
}

public static class CPLUSPLUS_MSG_TYPE
{
    /// <summary>
    /// This holds the daily task info id, the same value as UIEVENT_ACTIVEPANEL_INFO and
    /// CEvent.Active_InfoChange.
    /// </summary>
    public const int CPLUSPLUS_MSG_ACTIVE_GET_INFO_V2_RES = (int)EMClientEventID.ResDailyTaskInfoMessage;
}

public static class EChildSystem
{
    /// <summary>
    /// Achievement_Panel and UIEVENT_ACHIEVEMENTPANEL_INFO hold one id.
    /// </summary>
    public const int Achievement_Panel = (int)EMClientEventID.ResAchievementInfo;
}
