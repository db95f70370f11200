/// <summary>
/// 协议回调
/// </summary>
public interface IProtoclMessage
{
    /// <summary>
    /// Register and Unregister should come in pairs so handlers are not bound twice.
    /// </summary>
    void RegisterMessage();
    void UnregisterMessage();
    void ClearData();
} 
