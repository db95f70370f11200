/*
 * Concrete sacrifice controller that forwards the sacrifice response to the panel only when the
 * cast to BagItemInfo succeeds, so a null or different message is dropped.
 */
using UnityEngine;
using Google.Protobuf;

public class UISacrificePanelController : UISacrificePanelControllerBase
{
	public UISacrificePanelController(UISacrificePanel panel):base(panel)
	{
	}

	protected override void ResEquipSacrificeMessage(IMessage message, object data)
	{
		BagV2.BagItemInfo result = message as BagV2.BagItemInfo;
		if (result!= null)
		{
			mPanel.ResEquipSacrificeCallBack(result);
		}
	}

	protected override void ResEquipSacrificeResultMessage(IMessage message, object data)
	{
	}
}
