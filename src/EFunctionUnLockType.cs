/// <summary>
/// Functions UIEquipBooksPanel unlocks (CFunctionSystemMgr.IsOpenFunC): the weapon page of the books.
/// </summary>
public enum EFunctionUnLockType
{
    EFunctionUnLockType_TuJianWuQi = 116,
}
