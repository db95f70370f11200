/// <summary>
/// Server count types read through Protocl_Count.GetCount: today's recharges (the sign-in make-up
/// reward waits for one; RedpointManager reads the same count).
/// </summary>
public enum EMCountType
{
    PAY_COUNT = 236,
}
