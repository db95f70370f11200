/// <summary>
/// Avatar states, numbered 0 to 4 from Idle through Dead.
/// </summary>
public enum EMAvatarState
{
    Idle = 0,
    Move = 1,
    Attack = 2,
    BeAttack = 3,
    Dead = 4,
}
