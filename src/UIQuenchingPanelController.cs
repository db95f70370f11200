/*
 * Sends quenching and save-quenching requests for an equipment item, and passes each BagItemInfo
 * reply to the matching panel refresh method; replies of any other type are ignored.
 */
using Google.Protobuf;
using BagV2;
using EquipV2;
using System.Collections;
using System.Collections.Generic;

public class UIQuenchingPanelController : UIQuenchingPanelControllerBase
{
	public UIQuenchingPanelController(UIQuenchingPanel panel) : base(panel)
	{

	}

	protected override void ResQuenchingEquipMessage(IMessage message, object data)
	{
		BagV2.BagItemInfo info = message as BagV2.BagItemInfo;
		if (info != null)
		{
			mPanel.RefreshQuenchingEquip(info);
		}
	}

	protected override void ResSaveQuenchingEquipMessage(IMessage message, object data)
	{
		BagV2.BagItemInfo info = message as BagV2.BagItemInfo;
		if (info != null)
		{
			mPanel.RefreshSaveEquip(info);
		}
	}

	public void ReqQuenchingEquipMessage(long _lid, int _autoBuy,
		List<ItemAttribute> _lockAttri, List<ItemAttribute> _lockPerAttri, IEnumerable<RuneSkill> _lockRuneSkill)
	{
		// _autoBuy goes into ReduceYuanBao. The three lock lists are appended with protobuf's
		// RepeatedField.AddRange, which throws on a null collection, so each list has to be
		// non-null (empty is fine).
		EquipV2.ReqQuenchingEquipInfo info = new ReqQuenchingEquipInfo() { Id = _lid, ReduceYuanBao = _autoBuy };
		info.LockAttribute.AddRange(_lockAttri);
		info.LockPerAttribute.AddRange(_lockPerAttri);
		info.LockRuneSkill.AddRange(_lockRuneSkill);
		CNetwork.Instance.SendToServer(13039, info);
	}

	public void ReqSaveQuenchingEquipMessage(BagV2.BagItemInfo _bagItem, int _fightValue)
	{
		// The edited item is sent back whole, with the fight value in Samsaravalue.
		EquipV2.ReqSaveQuenchingEquipInfo info = new ReqSaveQuenchingEquipInfo() { QuenchingItem = _bagItem, Samsaravalue = _fightValue };
		CNetwork.Instance.SendToServer(13041, info);
	}

	public override void ClearData()
	{

	}
}
