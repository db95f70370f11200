/*
 * Base controller for the city recycle panel. The constructor keeps the panel and registers one
 * response, the equipment recycle result decoded as RecycleSuccess, for a subclass's
 * ResRecycleEquipmentMessage, and OnDestroy removes it again.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;

public abstract class UICityRecyclePanelControllerBase : IProtoclMessage
{
	protected UICityRecyclePanel mPanel;

	protected UICityRecyclePanelControllerBase(UICityRecyclePanel panel)
	{
		mPanel = panel;
		RegisterMessage();
	}

	public virtual void ClearData()
	{
	}

	public void OnDestroy()
	{
		UnregisterMessage();
	}

	public virtual void RegisterMessage()
	{
		Singleton<CNetMessageHandler>.Instance.AddMessageParser((uint)BagV2.BagMessageId.MIResRecycleEquipmentId, BagV2.RecycleSuccess.Parser, ResRecycleEquipmentMessage);
	}

	public virtual void UnregisterMessage()
	{
		Singleton<CNetMessageHandler>.Instance.RemoveMessageParser((uint)BagV2.BagMessageId.MIResRecycleEquipmentId, ResRecycleEquipmentMessage);
	}

	protected abstract void ResRecycleEquipmentMessage(IMessage message, object data);
}
