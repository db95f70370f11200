/// <summary>
/// Item ids by their number: 1080001 gold, 1120001 the soul value (魂魄).
/// </summary>
public enum ItemID
{
    ID_1080001 = 1080001,
    ID_1120001 = 1120001,
}
