/// <summary>
/// 检查条件信息
/// </summary>
public class CheckConditionInfo
{
    /// <summary>
    /// 条件表格
    /// </summary>
    public TABLE.CFG_CONDITIONS tbl;

    /// <summary>
    /// 检查条件是否符合
    /// </summary>
    public bool isMeet;

    /// <summary>
    /// 构造函数
    /// </summary>
    public CheckConditionInfo()
    {

    }

    /// <summary>
    /// 检查条件文件中的id
    /// </summary>
    /// <param name="idstr">id 字符串</param>
    public CheckConditionInfo(string idstr)
    {
        uint id = Utility.UIntTryParseString(idstr);
        Check(id);
    }

    /// <summary>
    /// Takes an id that is already numeric. Both constructors end in Check, which fills tbl and
    /// isMeet together.
    /// </summary>
    public CheckConditionInfo(uint id)
    {
        Check(id);
    }

    /// <summary>
    /// 执行检查条件
    /// </summary>
    /// <param name="id">检查条件文件中的id</param>
    private void Check(uint id)
    {
        // isMeet is computed from this row, so the two fields always describe the same id.
        tbl = Singleton<ConditionsTableManager>.Instance.GetTable(id);
        isMeet = Utility.CheckCondition(tbl);
    }
}
