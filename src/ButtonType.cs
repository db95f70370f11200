/// <summary>
/// Button kind of a deliver row (CFG_DELIVER.Button): 1 the teleport button.
/// </summary>
public enum ButtonType
{
    Deliver = 1,
}
