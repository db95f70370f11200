/// <summary>
/// Where an obtain view is entered from; the get-item panels pass the material store with their
/// reward videos.
/// </summary>
public static class CfgObtainViewEntryType
{
    public const int MaterialStore = 1;
}
