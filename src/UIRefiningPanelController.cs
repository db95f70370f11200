/*
 * Passes refine and save-refine BagItemInfo replies, together with their extra data object, to the
 * matching refining panel callbacks; replies of any other type are dropped.
 */
using Google.Protobuf;
using BagV2;
using RoleintensifyV2;

public class UIRefiningPanelController : UIRefiningPanelControllerBase
{
	public UIRefiningPanelController(UIRefiningPanel panel) : base(panel)
	{
	}

    protected override void ResRefinEquipMessage(IMessage message, object data)
    {
        BagV2.BagItemInfo info = message as BagV2.BagItemInfo;
        if (info != null)
        {
            mPanel.ResRefinEquiCallBack(info, data);
        }
    }

    protected override void ResSaveRefinEquipMessage(IMessage message, object data)
    {
        BagV2.BagItemInfo info = message as BagV2.BagItemInfo;
        if (info != null)
        {
            mPanel.ResSaveRefinEquipCallBack(info, data);
        }
    }
}
