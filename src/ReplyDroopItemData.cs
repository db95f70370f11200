/// <summary>
/// Pairs a ConfigOption with an untyped payload; GetData just builds one from both arguments.
/// </summary>
public class ReplyDroopItemData
{
    public ConfigOption type;
    public System.Object objs;

    public static ReplyDroopItemData GetData(ConfigOption _type, System.Object _itemTbls)
    {
        return new ReplyDroopItemData
        {
            type = _type,
            objs = _itemTbls
        };
    }
}
