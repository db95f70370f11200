/// <summary>
/// One row of a LoopScrollView: the cell index it fills and the data handed to the row's callback.
/// </summary>
public class LoopTempInfo
{
    public int index;
    public object[] data;

    public static LoopTempInfo GetData(int index, params object[] data)
    {
        LoopTempInfo info = new LoopTempInfo();
        info.index = index;
        info.data = data;
        return info;
    }
}
