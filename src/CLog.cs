using UnityEngine;

/// <summary>
/// 日志: the client's own log calls, handed on to Unity's Debug.
/// </summary>
public static class CLog
{
    public static void Log(object message)
    {
        Debug.Log(message);
    }

    public static void LogWarning(object message)
    {
        Debug.LogWarning(message);
    }

    public static void LogError(object message)
    {
        Debug.LogError(message);
    }
}
