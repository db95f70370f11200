/// <summary>
/// Numeric activity codes: the Activity kinds use 10001 to 10009, skipping 10003, and the other
/// three use 2001 to 2003.
/// </summary>
public enum EActivityType
{
    ExchangeActivity = 10001,
    SignActivity = 10002,
    BoatDayActivity = 10004,
    LuckDrawActivity = 10005,
    TrainRoomActivity = 10006,
    FundActivity = 10007,
    SevenDaySignActivity = 10008,
    DailySignActivity = 10009,
    Arena = 2001,
    Achievement = 2002,
    DailyTask = 2003,
}
