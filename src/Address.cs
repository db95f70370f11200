/// <summary>
/// 资源地址: where the hot-update files are served from; the host sets it.
/// </summary>
public static class Address
{
    public static string RemoteFullServerPath = "";
}
