/*
 * Server response ids for equipment forging, refining, sacrifice, quenching and remodelling, each
 * equal to its EMServerEventID member after an int cast. Refining, quenching and remodelling each
 * pair a result response with a save response.
 */
namespace EquipV2
{
    /// <summary>
    /// 装备打造消息ID (values from EMServerEventID)
    /// </summary>
    public enum EquipMsgId
    {
        MIResBuildEquipInfoId = (int)EMServerEventID.ResBuildEquipInfoMessage,
        MIResRefinEquipId = (int)EMServerEventID.ResRefinEquipMessage,
        MIResEquipSacrificeId = (int)EMServerEventID.ResEquipSacrificeMessage,
        MIResSaveRefinEquipId = (int)EMServerEventID.ResSaveRefinEquipMessage,
        MIResEquipSacrificeResultId = (int)EMServerEventID.ResEquipSacrificeResultMessage,
        MIResQuenchingEquipId = (int)EMServerEventID.ResQuenchingEquipMessage,
        MIResSaveQuenchingEquipId = (int)EMServerEventID.ResSaveQuenchingEquipMessage,
        MIResRemodelingEquipId = (int)EMServerEventID.ResRemodelingEquipMessage,
        MIResSaveRemodelingEquipId = (int)EMServerEventID.ResSaveRemodelingEquipMessage,
    }
}
