/// <summary>
/// Plain C# singleton of the client's managers that need no GameObject; the instance is made on
/// first access.
/// </summary>
public class CSingletonBaseInClient<T> where T : class, new()
{
    private static T mInstance;

    public static T Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new T();
            }
            return mInstance;
        }
    }
}
