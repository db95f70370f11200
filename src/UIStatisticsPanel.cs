/*
 * Shows the StatisticsInstance totals: gold and experience with per-second rates, plus equipment
 * counts by item quality 1 to 5 and kill counts by monster type 1 to 5. Init registers for event
 * 621, which StatisticsInstance raises after each change, so the panel redraws through RefreshUI
 * while it is open; CreatePanel also refreshes on opening. Each widget is drawn only if its field
 * was bound, so missing prefab nodes are skipped.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class UIStatisticsPanel : UIBase
{
	#region 脚本工具生成的代码

	[SerializeField] private Text _Coin;
	[SerializeField] private Text _Coin_Speed;
	[SerializeField] private Text _Exp;
	[SerializeField] private Text _Exp_Speed;
	[SerializeField] private Text _Monster_1;
	[SerializeField] private Text _Equip_1;
	[SerializeField] private Text _Monster_2;
	[SerializeField] private Text _Equip_2;
	[SerializeField] private Text _Monster_3;
	[SerializeField] private Text _Equip_3;
	[SerializeField] private Text _Monster_4;
	[SerializeField] private Text _Equip_4;
	[SerializeField] private Text _Monster_5;
	[SerializeField] private Text _Equip_5;
	[SerializeField] private ButtonWithParams _Btn_Close;

	public override UILayerEnum PanelLayer
	{
		get { return UILayerEnum.Panel; }
	}

	protected override void Init()
	{
		AddCollider(true, true);
		if (_Btn_Close)
		{
			_Btn_Close.onClick.AddListener(OnBtn_CloseClick);
		}
		// Subscribing here ties redraws to statistics changes for as long as the panel exists.
		RegisterMessage();
	}

	public override void Show()
	{
	}

	protected void RegisterMessage()
	{
		ClientEvent.RegisterEvent(621, OnUpdateInfo);
	}

	private void OnUpdateInfo(int eventID, object[] data)
	{
		RefreshUI();
	}

	private void RefreshUI()
	{
		if (_Coin)
		{
			CGameObjectExtern.SetText(_Coin, StatisticsInstance.Instance.Statistics_Gold.ToString());
		}
		if (_Coin_Speed)
		{
			int speed = 0;
			// Skips the division when no time has passed since the start, leaving the rate at 0.
			if (Utility.GetNowtimeStamp() != StatisticsInstance.Instance.StartTime)
			{
				// Rate is total over elapsed time divided by 1000, truncated to int: 3000 gold
				// over an elapsed difference of 60000 gives 50.
				speed = (int)(StatisticsInstance.Instance.Statistics_Gold / ((Utility.GetNowtimeStamp() - StatisticsInstance.Instance.StartTime) / 1000f));
			}
			CGameObjectExtern.SetText(_Coin_Speed, string.Format("{0}/秒",speed));
		}
		if (_Exp)
		{
			CGameObjectExtern.SetText(_Exp, StatisticsInstance.Instance.Statistics_Exp.ToString());
		}
		if (_Exp_Speed)
		{
			int speed = 0;
			if (Utility.GetNowtimeStamp() != StatisticsInstance.Instance.StartTime)
			{
				speed = (int)(StatisticsInstance.Instance.Statistics_Exp / ((Utility.GetNowtimeStamp() - StatisticsInstance.Instance.StartTime) / 1000f));
			}
			CGameObjectExtern.SetText(_Exp_Speed, string.Format("{0}/秒",speed));
		}

		// These five counters hold equipment counts by quality first and are then reset and reused
		// for monster counts by type.
		int a_1 = 0;
		int a_2 = 0;
		int a_3 = 0;
		int a_4 = 0;
		int a_5 = 0;
		var equips = StatisticsInstance.Instance.Statistics_Equip;
		for (int i = 0; i < equips.Count; i++)
		{
			var itemCfg = Singleton<ItemTableManager>.Instance.GetTable((uint)equips[i].ItemId);
			if (itemCfg != null)
			{
				// Items missing from the table or with a quality outside 1 to 5 are not counted in
				// any slot.
				switch (itemCfg.Quality)
				{
					case 1:
						a_1 += 1;
						break;
					case 2:
						a_2 += 1;
						break;
					case 3:
						a_3 += 1;
						break;
					case 4:
						a_4 += 1;
						break;
					case 5:
						a_5 += 1;
						break;
				}
			}
		}
		if (_Equip_1)
		{
			CGameObjectExtern.SetText(_Equip_1, a_1.ToString());
		}
		if (_Equip_2)
		{
			CGameObjectExtern.SetText(_Equip_2, a_2.ToString());
		}
		if (_Equip_3)
		{
			CGameObjectExtern.SetText(_Equip_3, a_3.ToString());
		}
		if (_Equip_4)
		{
			CGameObjectExtern.SetText(_Equip_4, a_4.ToString());
		}
		if (_Equip_5)
		{
			CGameObjectExtern.SetText(_Equip_5, a_5.ToString());
		}

		// Reset so monster counts do not include the equipment tally.
		a_1 = 0;
		a_2 = 0;
		a_3 = 0;
		a_4 = 0;
		a_5 = 0;
		var montsers = StatisticsInstance.Instance.Statistics_Monster;
		for (int i = 0; i < montsers.Count; i++)
		{
			// Each kill entry is looked up by id, so a repeated id counts once per kill; unknown
			// ids and types outside 1 to 5 are skipped.
			var monstersCfg = Singleton<MonsterTableManager>.Instance.GetTable(montsers[i]);
			if(monstersCfg != null)
			{
				switch (monstersCfg.Type)
				{
					case 1:
						a_1 += 1;
						break;
					case 2:
						a_2 += 1;
						break;
					case 3:
						a_3 += 1;
						break;
					case 4:
						a_4 += 1;
						break;
					case 5:
						a_5 += 1;
						break;
				}
			}
		}
		if (_Monster_1)
		{
			CGameObjectExtern.SetText(_Monster_1, a_1.ToString());
		}
		if (_Monster_2)
		{
			CGameObjectExtern.SetText(_Monster_2, a_2.ToString());
		}
		if (_Monster_3)
		{
			CGameObjectExtern.SetText(_Monster_3, a_3.ToString());
		}
		if (_Monster_4)
		{
			CGameObjectExtern.SetText(_Monster_4, a_4.ToString());
		}
		if (_Monster_5)
		{
			CGameObjectExtern.SetText(_Monster_5, a_5.ToString());
		}
	}
	#endregion

	#region button
	private void OnBtn_CloseClick(GameObject go, object data)
	{
		ClosePanel();
	}
	#endregion

	#region PanelPrefab

	public static void CreatePanel()
	{
		// An open panel is refreshed in place; otherwise the refresh runs in the creation callback
		// once the panel exists.
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UIStatisticsPanel>();
		if (panel != null)
		{
			panel.RefreshUI();
			return;
		}
		CSingletonBase<UIManager>.Instance.CreatePanel<UIStatisticsPanel>((f) => {
			panel = f as UIStatisticsPanel;
			if (panel != null)
			{
				panel.RefreshUI();
			}
		});
	}

	/// <summary>
	/// Same reuse-or-create flow, but only selects a child panel and does not refresh the
	/// statistics.
	/// </summary>
	public static void CreatePanelSelectChildPanel(int type)
	{
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UIStatisticsPanel>();
		if (panel != null)
		{
			panel.SelectChildPanel(type);
			return;
		}
		CSingletonBase<UIManager>.Instance.CreatePanel<UIStatisticsPanel>((f) =>
		{
			panel = f as UIStatisticsPanel;
			if (panel != null)
			{
				panel.SelectChildPanel(type);
			}
		});
	}

	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UIStatisticsPanel>(true);
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
		_Coin = null;
		_Coin_Speed = null;
		_Exp = null;
		_Exp_Speed = null;
		_Monster_1 = null;
		_Equip_1 = null;
		_Monster_2 = null;
		_Equip_2 = null;
		_Monster_3 = null;
		_Equip_3 = null;
		_Monster_4 = null;
		_Equip_4 = null;
		_Monster_5 = null;
		_Equip_5 = null;
		_Btn_Close = null;
	}

	public override void SerializedPrefab()
	{
		// Paths must match the prefab hierarchy; the close button is under the event node, the
		// value texts under infoContains.
		_Coin = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/coin/value").GetComponent<Text>();
		_Coin_Speed = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/coin_speed/value").GetComponent<Text>();
		_Exp = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/exp/value").GetComponent<Text>();
		_Exp_Speed = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/exp_speed/value").GetComponent<Text>();
		_Monster_1 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/monster_1/value").GetComponent<Text>();
		_Equip_1 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/equip_1/value").GetComponent<Text>();
		_Monster_2 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/monster_2/value").GetComponent<Text>();
		_Equip_2 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/equip_2/value").GetComponent<Text>();
		_Monster_3 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/monster_3/value").GetComponent<Text>();
		_Equip_3 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/equip_3/value").GetComponent<Text>();
		_Monster_4 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/monster_4/value").GetComponent<Text>();
		_Equip_4 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/equip_4/value").GetComponent<Text>();
		_Monster_5 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/monster_5/value").GetComponent<Text>();
		_Equip_5 = CGameObjectExtern.GetTransform(transform, "Root/view/infoContains/equip_5/value").GetComponent<Text>();
		_Btn_Close = CGameObjectExtern.GetTransform(transform, "Root/event/Btn_Close").GetComponent<ButtonWithParams>();
	}
	#endregion

}
