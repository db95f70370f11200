/*
 * Sends an intensify request for one position and, on the reply, updates the panel's bag info with
 * the new intensify data and then redraws the panel.
 */
using RoleintensifyV2;
using Google.Protobuf;
using BagV2;


public class UIRoleIntensifyPanelController : UIRoleIntensifyPanelControllerBase
{
	public UIRoleIntensifyPanelController(UIRoleIntensifyPanel panel) : base(panel)
	{
	}

	protected override void ResRoleIntensifyMessage(IMessage message, object data)
	{
		RoleintensifyV2.RoleIntensifyInfo info = message as RoleintensifyV2.RoleIntensifyInfo;
		mPanel.mBagInfo.UpdateRoleIntensify(info);
		mPanel.RefreshUI();
	}
	internal void ReqRoleIntensifyMessage(int position)
	{
		RoleIntensifyRequest req = new RoleIntensifyRequest() { Position = position } ;
		CNetwork.Instance.SendToServer(60001, req);
	}
}
