/// <summary>
/// 客户端请求消息ID (values from EMServerEventID)
/// </summary>
public enum _EPacketProtoCmd
{
    /// <summary>
    /// Each command reuses its EMServerEventID number, so these commands agree on the numbers sent
    /// with the other id enums built from that enum.
    /// </summary>
    C_SS_REQ_GET_ITEM_INFO = (int)EMServerEventID.ReqGetItemInfoMessage,
    C_SS_REQ_PUT_ON_THE_EQUIP = (int)EMServerEventID.ReqPutOnTheEquipMessage,
    C_SS_REQ_PUT_OFF_THE_EQUIP = (int)EMServerEventID.ReqPutOffTheEquipMessage,
    C_SS_REQ_INLAY_RUNE = (int)EMServerEventID.ReqInlayRuneMessage,
    C_SS_REQ_UNLOAD_RUNE = (int)EMServerEventID.ReqUnloadRuneMessage,
    C_SS_REQ_GET_MAIL_LIST = (int)EMServerEventID.ReqGetMailListMessage,
    C_SS_REQ_READ_MAIL = (int)EMServerEventID.ReqReadMailMessage,
    C_SS_REQ_GET_MAIL_ITEM = (int)EMServerEventID.ReqGetMailItemMessage,
    C_SS_REQ_DELETE_MAIL = (int)EMServerEventID.ReqDeleteMailMessage,
    C_SS_REQ_GET_EQUIP_BOOKS = (int)EMServerEventID.ReqGetEquipBooksMessage,
    C_SS_REQ_PUT_ON_EQUIP_BOOKS = (int)EMServerEventID.ReqPutOnEquipBooksMessage,
    C_SS_REQ_INTENSITY_EQUIP_BOOKS = (int)EMServerEventID.ReqIntensityEquipBooksMessage,
    /// <summary>
    /// This member and the next do not follow the name of the id they take, so a search by command
    /// name will not find their EMServerEventID member.
    /// </summary>
    C_SS_REQ_PASS_BY_CONFIG = (int)EMServerEventID.ReqDeliverByConfigMessage,
    C_SS_REQ_MAGICWPLEVEL_INFO = (int)EMServerEventID.ReqUpMagicWpLevelMessage,
}
