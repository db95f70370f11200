/// <summary>
/// Activity ids under their server names: the two exchange activities, the regular one and the
/// festival one (EActivityType).
/// </summary>
public enum HUODONGTYPE
{
    HUODONG_EXCHANGE_CLIQUE = EActivityType.ExchangeActivity,
    HUODONG_EXCHANGE_JIESHEN = EActivityType.BoatDayActivity,
}
