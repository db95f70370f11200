/// <summary>
/// 背包请求消息ID (values from EMServerEventID)
/// </summary>
public enum EBagProtocol
{
    UseItemMessage_C2S = (int)EMServerEventID.ReqUseItemMessage,
}
