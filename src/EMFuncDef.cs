/// <summary>
/// Functions UIBagPanel unlocks by their rows in the system open limit table
/// (CFunctionSystemMgr.CheckFunctionOpen); a function without a row is open. The equip books
/// share the row the red points check (COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_EQUIPBOOK).
/// </summary>
public enum EMFuncDef
{
    PokeBook = COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_EQUIPBOOK,
    ReincarnationOpen = 111,
    SwordSoulOpen = 112,
    MortalOpen = 113,
}
