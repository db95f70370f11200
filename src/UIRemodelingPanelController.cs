/*
 * Sends remodel and save-remodel requests for an equipment item, and passes each BagItemInfo reply
 * to the panel's refresh methods; replies of any other type are ignored.
 */
using Google.Protobuf;
using BagV2;
using EquipV2;
using RoleintensifyV2;

public class UIRemodelingPanelController : UIRemodelingPanelControllerBase
{
	public UIRemodelingPanelController(UIRemodelingPanel panel) : base(panel)
	{

	}

	protected override void ResRemodelingEquipMessage(IMessage message, object data)
	{
		BagV2.BagItemInfo info = message as BagV2.BagItemInfo;
		if (info != null)
		{
			mPanel.RefreshRemodelingEquip(info);
		}
	}

	protected override void ResSaveRemodelingEquipMessage(IMessage message, object data)
	{
		BagV2.BagItemInfo info = message as BagV2.BagItemInfo;
		if (info != null)
		{
			mPanel.RefreshSaveEquip(info);
		}
	}

	public void ReqRemodelingEquipMessage(long _lid)
	{
		EquipV2.ReqRemodelingEquipInfo info = new ReqRemodelingEquipInfo() { Id = _lid };
		CNetwork.Instance.SendToServer(13044, info);
	}

	public void ReqSaveRemodelingEquipMessage(BagV2.BagItemInfo _bagItem, int _fightValue)
	{
		// The save request uses the quenching save message type, with the item in QuenchingItem
		// and the fight value in Samsaravalue, but it is sent under its own id, 13046.
		EquipV2.ReqSaveQuenchingEquipInfo info = new ReqSaveQuenchingEquipInfo() { QuenchingItem = _bagItem, Samsaravalue = _fightValue };
		CNetwork.Instance.SendToServer(13046, info);
	}

	public override void ClearData()
	{

	}
}
