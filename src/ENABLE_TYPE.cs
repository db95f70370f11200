/// <summary>
/// Functions UIExtentPanel unlocks (CFunctionSystemMgr.IsOpenFunC): the samsara realm is the
/// reincarnation realm that UIBagPanel unlocks by the same row.
/// </summary>
public enum ENABLE_TYPE
{
    ENABLE_TYPE_SAMSARA = EMFuncDef.ReincarnationOpen,
}
