/*
 * Shows server prompt and UI-bubble messages as white tips panels with a 1.0f argument. The class
 * stores nothing, so ClearData does nothing.
 */
using Google.Protobuf;
using TipV2;

[Protocl]
public class Protocl_Tip : Protocl_TipBase
{
    /// <summary>
    /// 提示消息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected override void ResPromptMessage(IMessage message, object data)
    {
        var protoData = message as TipV2.PromptMsg;
        UIShowTipsInfoPanel.CreatePanel(protoData.Msg, ColorType.White, 1.0f);
    }

    /// <summary>
    /// UI冒泡
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected override void ResUIBubbleMessage(IMessage message, object data)
    {
        var protoData = message as TipV2.ResUIBubbleMsg;
        // Bubble messages use the same panel and arguments as prompts, so both look alike on
        // screen.
        UIShowTipsInfoPanel.CreatePanel(protoData.Msg, ColorType.White, 1.0f);
    }

    public override void ClearData()
    {
        
    }
}
