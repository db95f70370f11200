/// <summary>
/// 加密文本: the calls through which the project reads the texts it keeps hidden (the server list
/// response, the version config). Their scheme is not part of this code: both hand the text on as
/// it came, so a hidden text stays hidden and a plain one reads as it is.
/// </summary>
public static class Encryption
{
    public static string ReplaceValue(string text)
    {
        return text;
    }

    public static string DeEncrypConfig(string text)
    {
        return text;
    }
}
