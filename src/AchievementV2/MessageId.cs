namespace AchievementV2
{
    /// <summary>
    /// 成就消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ResOpenAchievementPanel = (int)EMServerEventID.ResOpenAchievementPanelMessage,
        ResAchievementComplete = (int)EMServerEventID.ResAchievementCompleteMessage,
    }
}
