public enum OpenType
{
    /// <summary>
    /// The values are not in order (Extent 22 comes after 23) and 16 is missing; match by value,
    /// never by position.
    /// </summary>
    LunhuiSystem = 15, //轮回秘境
    Arena = 17, //争霸
    SevenDaySign = 18, //七日签到
    DailySign = 19, ///月签到
    EquipBooks = 20, //装备宝典
    Stope = 21, //转职
    DivineTroops = 23, //神威军
    Extent = 22, //神装遗迹
    SpecialRing = 24, //特戒系统
    DailiTask = 25, //每日任务
    Store = 26, //商城
    Achievement = 27, //成就
    Fund = 28, //基金
    Play = 29, //玩法
    Activity = 30, //冲刺排行
}
