/// <summary>
/// Functions TrusteeshipItem unlocks (CFunctionSystemMgr.IsOpenFunC): the samsara bosses open with
/// the samsara (reincarnation) realm row.
/// </summary>
public enum FunctionOpenType
{
    FunctionOpenType_bossSamsara = EMFuncDef.ReincarnationOpen,
}
