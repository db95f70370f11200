/// <summary>
/// Avatar kinds, numbered 0 to 4 from Player through Pet.
/// </summary>
public enum EMAvatarType
{
    Player = 0,
    Character = 1,
    Monster = 2,
    NPC = 3,
    Pet = 4,
}
