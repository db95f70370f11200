/// <summary>
/// The state HttpRequest sends with the server-list event (MsgID.MSG_ID_SERVERLIST) once it has
/// taken in a server list, role counts or the white-list check.
/// </summary>
public enum SDKBigEvent
{
    SERVERLIST_LOADED = 1,
}
