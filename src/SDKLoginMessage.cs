/// <summary>
/// 登录信息: what the client hands the SDK to sign in or verify an account (sent as JSON).
/// </summary>
public class SDKLoginMessage
{
    public string UserID;
    public string Token;
}
