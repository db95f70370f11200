/// <summary>
/// 成就请求消息ID (values from EMServerEventID)
/// </summary>
public enum Cmd
{
    ReqAchievementReward = (int)EMServerEventID.ReqAchievementRewardMessage,
    ReqOpenAchievementPanel = (int)EMServerEventID.ReqOpenAchievementPanelMessage,
}
