/// <summary>
/// The task library function (goal type 12 tasks jump into it) by its system open limit id.
/// </summary>
public enum eTaskLibFunc
{
    FunId = 12,
}
