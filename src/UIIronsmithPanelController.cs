/*
 * Passes the server's build-equipment info reply, together with its extra data object, to the
 * ironsmith panel, and ignores replies of any other type.
 */
using Google.Protobuf;
using EquipV2;

public class UIIronsmithPanelController : UIIronsmithPanelControllerBase
{
	public UIIronsmithPanelController(UIIronsmithPanel panel) : base(panel)
	{

	}
	protected override void ResBuildEquipInfoMessage(IMessage message, object data)
	{
		EquipV2.BuildEquipInfo info = message as EquipV2.BuildEquipInfo;
		if (info != null)
		{
			mPanel.ResBuildEquipInfoCallBack(info, data);
		}
	}
}
