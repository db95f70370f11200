/// <summary>
/// Item quality (CFG_ITEMS.Quality): 1 common to 5 legend, as Utility.GetItemQualityNameBYQuality
/// names them.
/// </summary>
public enum EquipmentQuality
{
    Common = 1,
    Good = 2,
    Fine = 3,
    Epic = 4,
    Legend = 5,
}
