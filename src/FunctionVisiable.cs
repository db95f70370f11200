namespace ProtoTable
{
    /// <summary>
    /// Functions UINPCPanel checks (CFunctionSystemMgr.CheckFunctionOpen): the travel NPC opens with the hunt row.
    /// </summary>
    public enum FunctionVisiable
    {
        FUNCTION_HUNT = 117,
    }
}
