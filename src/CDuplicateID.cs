/// <summary>
/// Duplicate (copy map) ids the client enters by number (Protocl_Map.ReqEnterDuplicateMessage).
/// No file tells the tower's: a value of its own.
/// </summary>
public enum CDuplicateID
{
    Tower_Enter = 50010,
}
