/// <summary>
/// A panel's listener on the red point dispatcher. EventTypePanel is the panel event: a panel that
/// shows red points closed, so the others redraw theirs.
/// </summary>
public class RedpointEvent : CEventHandlerMgr
{
    public const int EventTypePanel = (int)EMRedPointEventID.EventUIClosedDestroy;

    public RedpointEvent() : base(DispatchType.RedpointEvent)
    {
    }

    public void ProcessEvent(EMRedPointEventID eventID, params object[] data)
    {
        ProcessEvent((int)eventID, data);
    }
}
