/*
 * Shows the player's unlocked bag items of type 2, grouped into one row per quality level. Each
 * row gets a count, the summed values from the items' Equal table field, and a button that
 * recycles every item in that row. Clicking a row may open up to two confirmation prompts, one for
 * refined items and one for quenched items. Only then does the controller send the recycle
 * request. A bag-change event rebuilds the rows, so the panel updates after the server responds.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System.Collections.Generic;
using TABLE;

/// <summary>
/// 主城回收套装界面
/// </summary>
public class UICityRecyclePanel : UIBase
{
    /// <summary>
    /// Found by hierarchy path on first access, then cached; OnDestroy clears it so a later access
    /// looks it up again.
    /// </summary>
    private Transform _ItemListObj;
    private Transform ItemListObj
    {
        get { return _ItemListObj ?? (_ItemListObj = Utility.Get<Transform>(transform, "Root/view/Boss/Scroll View/Viewport/Content")); }
    }

    private ButtonWithParams _BtnCloseObj;
    private ButtonWithParams BtnCloseObj
    {
        get { return _BtnCloseObj ?? (_BtnCloseObj = Utility.Get<ButtonWithParams>(transform, "Root/view/btnClose")); }
    }

    /// <summary>
    /// Owns the network message registration and sends the recycle request; created in Init and
    /// torn down in OnDestroy.
    /// </summary>
    private UICityRecyclePanelController mPanelController;
    //道具管理类
    private Protocl_Bag mBagInstance = null;
    /// <summary>
    /// Fetched in Init but not read anywhere else in this class.
    /// </summary>
    private Protocl_Equip mEquipInstance = null;
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }
    /// <summary>
    /// Row labels indexed by child position, so child i shows qualityList[i] and lists items of
    /// Quality i + 1.
    /// </summary>
    private List<string> qualityList;
    /// <summary>
    /// Init
    /// </summary>
    protected override void Init()
    {
        // Five entries, one for each of Quality values 1 to 5 used by the row filter in
        // RefreshItemList.
        qualityList = new List<string>() { "普通装备", "优秀装备", "精良装备","史诗装备", "极品装备"};
        mPanelController = new UICityRecyclePanelController(this);
        mPanelController.RegisterMessage();
        // Both protocol objects come from the shared manager; mBagInstance must be non-null before
        // RefreshItemList runs below.
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;

        // Registers the close handler once, here in Init, because the button lives for the whole
        // panel.
        if (BtnCloseObj != null)
        {
            BtnCloseObj.onClick.AddListener(OnBtnCloseObj);
        }

        // The bag-change subscription must exist before the first refresh so that any later change
        // redraws the rows.
        RegisterMessage();
        RefreshItemList();
    }

    private Transform tempObj;
    private Text tempText;
    private ButtonWithParams tempBtnObj;
    /// <summary>
    /// Rebuilds every row under the content node from the current bag contents; called from Init
    /// and on every bag-change event.
    /// </summary>
    public void RefreshItemList()
    {
        // Items of bag type 2 are fetched once and then filtered per row.
        var items = mBagInstance.GetBagItemListByType(2);

        // If the content node cannot be found there are no rows to fill, so nothing is drawn.
        if (ItemListObj == null) return;
        for (int i = 0; i < ItemListObj.childCount; i++)
        {
            tempObj = ItemListObj.GetChild(i);
            if (tempObj == null) continue;

            // A row takes the items whose Quality equals its index + 1 and that are not locked, so
            // locked items never get recycled from here; child 0 takes Quality 1.
            var list = items.FindAll((CBagItemInfo info) =>
            {
                return info.tbl_item != null && info.tbl_item.Quality == (i + 1) && info.cBagItemInfo.Lock == false;
            });

            var priceCount = 0;
            var summonCount = 0;

            var heroID = CSingletonBase<CSceneManager>.Instance.Character.Career;

            var uids = new List<long>();
            // The Equal field is read as "a#price&b#summon"; for example "1#120&2#3" adds 120 to
            // priceCount and 3 to summonCount.
            for (int j = 0; j < list.Count; j++)
            {
                uids.Add(list[j].cBagItemInfo.Lid);
                // Items with no Equal text still count toward the row total but add nothing to
                // either sum.
                if (string.IsNullOrEmpty(list[j].tbl_item.Equal)) continue;
                var equalstring = list[j].tbl_item.Equal.Split(new char[] { '&' });

                if (equalstring.Length == 0) continue;

                // Only the part after the first '#' is summed; text that does not parse counts as
                // 0.
                var head = equalstring[0].Split(new char[] { '#' });
                if (head.Length > 1)
                {
                    priceCount += Utility.IntTryParseString(head[1], 0);
                }

                // The second '&' segment is optional; without it summonCount gets nothing from
                // this item.
                if (equalstring.Length > 1)
                {
                    var summon = equalstring[1].Split(new char[] { '#' });
                    if (summon.Length > 1)
                    {
                        summonCount += Utility.IntTryParseString(summon[1], 0);
                    }
                }
            }

            // The filtered list rides on the button's param and is read back in OnRecycleClick.
            tempBtnObj = Utility.Get<ButtonWithParams>(tempObj, "bg");
            if (tempBtnObj)
            {
                // Clearing listeners first keeps repeated refreshes from stacking handlers; an
                // empty row ends up with no click handler at all.
                tempBtnObj.onClick.RemoveAllListeners();
                tempBtnObj.param = list;
                if (list.Count > 0)
                    tempBtnObj.onClick.AddListener(OnRecycleClick);
            }
            
            // Row label reads "<quality name>:  <count>", for example the first quality label
            // followed by 4.
            tempText = Utility.Get<Text>(tempObj, "bg/name");
            tempText.SetText(string.Format("{0}:  {1}", qualityList[i], list.Count));


            // Gold and equip labels show the two sums parsed from the Equal field above.
            tempText = Utility.Get<Text>(tempObj, "bg/gold");
            tempText.SetText(priceCount.ToString());

            tempText = Utility.Get<Text>(tempObj, "bg/equip");
            tempText.SetText(summonCount.ToString());
        }
    }

    /// <summary>
    /// Receives the row's item list from the button param; a null or empty list is ignored.
    /// </summary>
    private void OnRecycleClick(GameObject arg0, object arg1)
    {
        var list = arg1 as List<CBagItemInfo>;
        if (list == null || list.Count == 0)
        {
            return;
        }
        ReqRecycleItems(list);
    }

    /// <summary>
    /// 回收前判断是否存在洗涤/淬炼装备
    /// </summary>
    /// <param name="recycleList"></param>
    private void ReqRecycleItems(List<CBagItemInfo> recycleList)
    {

        // equipNum and refinNum track refined items, and quenchingEquipNum and quenchingStoneNum
        // track quenched items; itemLidList collects the Lid of every item, flagged or not.
        int equipNum = 0;
        int refinNum = 0;
        int quenchingEquipNum = 0;
        int quenchingStoneNum = 0;
        List<long> itemLidList = new List<long>();
        for (int i = 0; i < recycleList.Count; i++)
        {
            // An item counts as refined when 3 or more of its random attributes are at max level,
            // for example 3 of 4.
            if (recycleList[i].EquipAttribute.RandomAttributeMaxLevelCount >= 3)
            {
                equipNum++;
                refinNum += recycleList[i].cBagItemInfo.RefinStoneCount;
            }

            // An item counts as quenched only when at least 3 rune attributes are maxed and every
            // rune attribute is maxed, for example 3 of 3 but not 3 of 4.
            if (recycleList[i].EquipAttribute.RuneAttributeMaxLevelCount >= 3 && recycleList[i].EquipAttribute.RuneAttributeMaxLevelCount == recycleList[i].EquipAttribute.RuneAllAttributes.Count)
            {
                quenchingEquipNum++;
                quenchingStoneNum += recycleList[i].cBagItemInfo.QuenchingStoneCount;
            }
            itemLidList.Add(recycleList[i].cBagItemInfo.Lid);
        }

        // The first prompt appears only if some refined item actually holds stones; cancelling it
        // sends nothing and skips the second check.
        if (equipNum > 0 && refinNum > 0)
        {
            string content = string.Format("待回收装备内有<color={0}>{1}件</color>已洗练的发光装备，回收可返回全部洗练石<color={2}>(数量：{3})</color>,是否确定进行回收？", "#12D914", equipNum, "#12D914", refinNum);
            // The callback runs after the player answers, so the quench check and the request
            // happen later, not before this method returns.
            UIPublicTipsPanel.CreatePanel (content, (isConfirm) => {
                if (isConfirm) 
				{
					CheckQuenchingRecycle(quenchingEquipNum, quenchingStoneNum, itemLidList);
				}
			});
        }
        else
        {
			CheckQuenchingRecycle(quenchingEquipNum, quenchingStoneNum, itemLidList);
        }
    }

	/// <summary>
	/// 回收前判断是否存在淬炼装备
	/// </summary>
	/// <param name="quenchingEquipNum"></param>
	/// <param name="quenchingStoneNum"></param>
	/// <param name="itemLidList"></param>
	private void CheckQuenchingRecycle(int quenchingEquipNum, int quenchingStoneNum, List<long> itemLidList)
	{
		// Same pattern as the refine prompt: confirm sends the full Lid list, and cancel drops the
		// whole recycle.
		if (quenchingEquipNum > 0 && quenchingStoneNum > 0)
		{
			string content = string.Format("待回收装备内有<color={0}>{1}件</color>已淬炼的发光装备，回收可返回全部淬炼石<color={2}>(数量：{3})</color>,是否确定进行回收？", "#12D914", quenchingEquipNum, "#12D914", quenchingStoneNum);
			UIPublicTipsPanel.CreatePanel(content, (isConfirm) => {
				if (isConfirm) 
				{
					mPanelController.ReqRecycleEquipmentMessage(itemLidList);
				}
			});
		}
		else
		{
			// With no quenched stones at stake, the request goes out without a second prompt.
			mPanelController.ReqRecycleEquipmentMessage(itemLidList);
		}
	}

    /// <summary>
    /// Show
    /// </summary>
    public override void Show()
    {
    }

    /// <summary>
    /// RegisterMessage
    /// </summary>
    protected void RegisterMessage()
    {
        // After a recycle the server's bag change comes back through this event, and that redraws
        // the rows.
        ClientEvent.RegisterEvent(ClientEventCode.RESBAGCHANGEMESSAGE, OnResBagChangeMessage);

    }

    /// <summary>
    /// Signature matches ButtonWithParams clicks; both arguments are ignored.
    /// </summary>
    private void OnBtnCloseObj(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// OnResBagChangeMessage
    /// </summary>
    /// <param name="eventID"></param>
    /// <param name="data"></param>
    private void OnResBagChangeMessage(int eventID, params object[] data)
    {
        // Any bag change rebuilds all rows; the event data is not inspected.
        RefreshItemList();
    }
    /// <summary>
    /// 创建界面面板
    /// </summary>
    /// <param name="_parent"></param>
    /// <returns></returns>
    public static void CreatePanel(Transform _parent = null)
    {
        // If the panel is already open it is only reparented; nothing is recreated or refreshed.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UICityRecyclePanel>();
        if (mPanel != null)
        {
            if (_parent)
            {
                mPanel.transform.SetParent(_parent);
            }

            return;
        }

        // Creation completes in a callback, so the parent is applied once the new panel is
        // delivered, not before CreatePanel returns.
        CSingletonBase<UIManager>.Instance.CreatePanel<UICityRecyclePanel>((f) =>
        {
            mPanel = f as UICityRecyclePanel;
            if (mPanel != null)
            {
                if (_parent)
                {
                    mPanel.transform.SetParent(_parent);
                }
            }
        });
    }

    /// <summary>
    /// 按类型打开子界面面板
    /// </summary>
    /// <param name="type"></param>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Uses the open instance when there is one; otherwise it selects the child panel after
        // asynchronous creation.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UICityRecyclePanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UICityRecyclePanel>((f) =>
        {
            mPanel = f as UICityRecyclePanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    /// <summary>
    /// 关闭界面面板
    /// </summary>
    /// <returns></returns>
    public static void ClosePanel()
    {
        // Both the close button and external callers go through the UI manager rather than
        // destroying the object directly.
        CSingletonBase<UIManager>.Instance.ClosePanel<UICityRecyclePanel>(true);
    }

    /// <summary>
    /// 方法执行前反初始化
    /// </summary>
    protected override void OnDestroy()
    {
        // Broadcasts the clear event, then tears down the controller's registrations before base
        // cleanup.
        ClientEvent.ProcessEvent(ClientEventCode.CLEAR_NEW_MESSAGE);
        mPanelController.OnDestroy();
        base.OnDestroy();
        // Clearing the cached references makes the lazy getters look them up again if this object
        // is reused.
        _ItemListObj = null;

        _BtnCloseObj = null;
    }
}
