/*
 * Handles generic play messages by raising a client event for two specific CommonInfo types and
 * ignoring all others.
 */
using Google.Protobuf;

[Protocl]
public class Protocl_Play : Protocl_PlayBase
{
    /// <summary>
    /// Created on first use; this class keeps its own CEventHandlerMgr.
    /// </summary>
    protected CEventHandlerMgr mClientEvent;
    protected CEventHandlerMgr ClientEvent
    {
        get
        {
            if (mClientEvent == null)
            {
                mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
            }
            return mClientEvent;
        }
    }

    protected override void ResCommonMessage(IMessage message, object data)
    {
        PlayV2.CommonInfo resMessage = message as PlayV2.CommonInfo;
        if( resMessage != null )
        {
            // Only type 31 is acted on, raising the event with no payload; other types and failed
            // casts do nothing.
            if (resMessage.Type == 31)
            {

                ClientEvent.ProcessEvent((int)InGameClientEvent.OnShowTerritoryWarFightButton, null);
            }
        }
    }

    protected override void ResMapCommonMessage(IMessage message, object data)
    {
        PlayV2.CommonInfo resMessage = message as PlayV2.CommonInfo;
        if (resMessage != null)
        {
            // Only type 32 is acted on; the message's Data is passed as the single event argument.
            if (resMessage.Type == 32)
            {

                ClientEvent.ProcessEvent((int)InGameClientEvent.RoleInfo_ChangeMap, new object[1] { resMessage.Data });
            }
        }
    }

    public override void ClearData()
    {

    }
}
