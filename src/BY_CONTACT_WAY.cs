/// <summary>
/// 数据统计类型 (HttpRequest.RequestData): the step of the way in that is reported. Its other callers
/// pass 7 (the create-role view) and 9 (the main panel); entering the game with a role id lies between.
/// </summary>
public enum BY_CONTACT_WAY
{
    UID = 8,
}
