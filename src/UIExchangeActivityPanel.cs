/*
 * Shows a timed exchange activity: each exchange table entry becomes a row in a recycled scroll
 * list showing its reward, its required materials with owned counts, the remaining exchange count
 * and an optional red point. A strip above the list shows every distinct material used by any
 * entry. Init looks up the bag and welfare protocol objects, registers for exchange change events,
 * restores the per-role remind setting and then calls RefreshUI. RefreshUI rebuilds both lists, so
 * the row callback and material helpers rely on mBagInstance and mWelfareInstance being set first.
 * A self-restarting coroutine counts the remaining time down once per second.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIExchangeActivityPanel : UIBase
{
    [SerializeField] private ButtonWithParams _Btn_Close;
    [SerializeField] private ToggleWithParams _Toggle_Remind;
    [SerializeField] private UIGridContainer _Materials;
    [SerializeField] private LoopScrollView _ExchangeLoop;
    [SerializeField] private ScrollRect _ExchangeScroll;
    [SerializeField] private RectTransform _ExchangeRect;
    [SerializeField] private Text _LastTime;
    [SerializeField] private RectTransform _ContentTran;

    /// <summary>
    /// Remaining activity time in whole seconds, set by RefreshUI and decremented by TimeRun.
    /// </summary>
    private long lastTime = 0;

    Protocl_Bag mBagInstance = null;
    Protocl_Welfare mWelfareInstance = null;

    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }

    /// <summary>
    /// The two protocol lookups must come before the toggle setup and RefreshUI, because both end
    /// up calling the row callback, which reads bag and exchange data from them.
    /// </summary>
    protected override void Init()
    {
        AddCollider();

        if (_Btn_Close)
            _Btn_Close.onClick.AddListener(OnBtn_CloseClick);

        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mWelfareInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Welfare)) as Protocl_Welfare;

        RegisterMessage();

        // The stored per-role value is 1 when red points are enabled, and the toggle shows the
        // inverse of it. With no stored key, isOn stays true, the toggle is set off, and the
        // invoked handler then writes 1, so reminders start enabled.
        if (_Toggle_Remind)
        {
            _Toggle_Remind.onValueChangedWithParams.AddListener(OnToggle_RemindChanged);
            bool isOn = true;
            if (PlayerPrefs.HasKey("RemindExchange" +
                                   CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString()))
            {
                isOn = PlayerPrefs.GetInt("RemindExchange" +
                                          CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString()) == 1
                    ? true
                    : false;
            }

            _Toggle_Remind.isOn = !isOn;
            _Toggle_Remind.onValueChangedWithParams.Invoke(!isOn, null, null);
        }

        RefreshUI();

        this.StopCoroutine(TimeRun());
        this.StartCoroutine(TimeRun());
    }

    public override void Show()
    {
    }

    /// <summary>
    /// The end time and server time are in milliseconds, and integer division gives whole seconds:
    /// a 90500 ms gap gives 90. Rows are indexed in the dictionary's enumeration order.
    /// </summary>
    void RefreshUI()
    {
        lastTime = (CSingletonBase<ActivityOpenManger>.Instance.GetActivityInfo(10001)
            .overTime - Singleton<CServerTime>.Instance.CurServerTime) / 1000;

        var listPara = new List<LoopTempInfo>();
        var index = 0;
        foreach (var item in Singleton<ExchangeTableManager>.Instance.dic)
        {
            listPara.Add(LoopTempInfo.GetData(index, item.Value));
            index++;
        }
        
        _ExchangeLoop.Show(listPara.Count, UpdateExchangeList,listPara);
        InitMaterialsList();
    }

    /// <summary>
    /// Row callback for the loop view: data[0] carries the CFG_EXCHANGE for the row, and arg1 is
    /// the row object being filled, so every listener and label is reset on each call.
    /// </summary>
    private void UpdateExchangeList(GameObject arg1, int arg2, object[] data)
    {
        var remind = false;
        if (PlayerPrefs.HasKey("RemindExchange" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString()))
        {
            remind = PlayerPrefs.GetInt("RemindExchange" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString()) == 1
                ? true
                : false;
        }

        if(arg1==null || data==null||data.Length==0)
            return;
        CFG_EXCHANGE table = data[0] as CFG_EXCHANGE;
        if(table == null)
            return;
        ButtonWithParams exchangeBtn = CGameObjectExtern.GetTransform(arg1.transform, "Btn_Exchange").GetComponent<ButtonWithParams>();
        if (exchangeBtn)
        {
            exchangeBtn.param = table;

            // Rows are recycled, so old listeners are removed to keep one click from firing
            // several handlers.
            exchangeBtn.onClick.RemoveAllListeners();
            exchangeBtn.onClick.AddListener(OnExchangeClick);
        }

        UIItem item1 = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(arg1.transform, "rewardItem"));
        Text itemName = CGameObjectExtern.GetTransform(arg1.transform, "targetName").GetComponent<Text>();
        UIGridContainer materialContainer = CGameObjectExtern.GetTransform(arg1.transform, "materialGrid").GetComponent<UIGridContainer>();
        Text exchangeValue = CGameObjectExtern.GetTransform(arg1.transform, "exchangeValue").GetComponent<Text>();

        if(exchangeValue != null)
        {
            // The remaining count is ExchangeLimit minus the server-reported count, or minus 0
            // when the entry has no record. With limit 5 and count 5 it gives 0: the text turns
            // red and this row's red point is turned off. A limit of 9999 is shown as unlimited
            // text instead of a number.
            var exchangeLimit = (int) table.ExchangeLimit;
            var exchangeCount = (mWelfareInstance.ExchangeInfoDic.ContainsKey((int) table.Id))
                ? mWelfareInstance.ExchangeInfoDic[(int) table.Id].ExchangeCount
                : 0;
            exchangeValue.color = (exchangeLimit - exchangeCount) <= 0 ? Utility.GetColor(ColorType.Red) : Utility.GetColor(ColorType.White);
            if (remind)
            {
                remind = ((exchangeLimit - exchangeCount) <= 0) ? false : true;
            }
            var showStr = CGameManager.Instance.isSimp ? "剩余兑换次数" : "剩余兌換次数";
            exchangeValue.text = string.Format("{0}：{1}", showStr,(exchangeLimit == 9999) ? "无限制" : (exchangeLimit - exchangeCount).ToString());
        }

        // TargetId.List[0] is read as an item id followed by an amount, and NeedItem entries use
        // the same id and amount pair.
        var itemData = Singleton<ItemTableManager>.Instance.GetTable((uint)table.TargetId.List[0].List[0]);
        if (itemData != null)
        {
            if(item1)
            {
                item1.RefreshUI(itemData, (int)table.TargetId.List[0].List[1]);
            }

            if(itemName && itemData != null)
            {
                itemName.text = string.Format("<color={0}>{1}</color>", Utility.ConvertEquipQualityToColor(itemData.Quality), itemData.Name);
            }
            
        }

        // Setting MaxCount sizes the grid first, so controlList holds one child per required
        // material before the loop fills them.
        materialContainer.MaxCount = table.NeedItem.List.Count;
        for (int j = 0; j < materialContainer.MaxCount; j++)
        {
            InitMaterialItem(materialContainer.controlList[j], table.NeedItem.List[j].List[0], (int)table.NeedItem.List[j].List[1]);
        }

        var redpoint = CGameObjectExtern.GetTransform(arg1.transform, "redpoint").gameObject;

        // The red point is shown only when reminders are on, exchanges remain and CanExchange
        // finds every material in the bag.
        if (remind && redpoint)
        {
            CGameObjectExtern.SetActiveBetter(redpoint, CanExchange(table));
        }
        else
        {
            if (redpoint)
            {
                CGameObjectExtern.SetActiveBetter(redpoint, false);
            }
        }
    }

    private void InitMaterialItem(GameObject item, uint ItemID, int needCount)
    {
        CFG_ITEMS itemData = Singleton<ItemTableManager>.Instance.GetTable(ItemID);
        if (itemData != null)
        {
            UIItem uiItem = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(item.transform, "materialItem"));
            Text count = CGameObjectExtern.GetTransform(item.transform, "materialValue").GetComponent<Text>();

            if (uiItem)
            {
                uiItem.RefreshUI(itemData, (int)mBagInstance.GetBagItemInfosCount(itemData.Id), false);
            }
            
            if(count)
            {
                var hasCount = mBagInstance.GetBagItemInfosCount(itemData.Id);
                var needC = needCount;

                // Shows owned over required, for example 3/5, in green once owned reaches the
                // required amount and in red below it.
                count.text = string.Format("<color={0}>{1}/{2}</color>", (hasCount >= needC ? "#12D914" : "#D93824"), hasCount, needC);
            }

           
        }
    }

    /// <summary>
    /// Returns true only when the bag holds at least the required amount of every material. An
    /// entry with no materials returns true.
    /// </summary>
    bool CanExchange(CFG_EXCHANGE exchangeTable)
    {
        bool can = true;
        for (int i = 0; i < exchangeTable.NeedItem.List.Count; i++)
        {
            var haveCount = mBagInstance.GetBagItemInfosCount(exchangeTable.NeedItem.List[i].List[0]);
            var needCount = (int)exchangeTable.NeedItem.List[i].List[1];
            if (haveCount < needCount)
            {
                can = false;
            }
        }

        return can;
    }
    #region 消息

    /// <summary>
    /// Both exchange events lead to the same full refresh.
    /// </summary>
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(ClientEvents.Eve_ExchangeInfoChange, OnExchangeInfoChange);
        ClientEvent.RegisterEvent(ClientEvents.Eve_ExchangeBuffInfoChange, OnExchangeInfoChange);
    }

    private void OnExchangeInfoChange(int eventID, object[] data)
    {
        RefreshUI();
    }
    #endregion

    #region material
    /// <summary>
    /// The strip holds one slot for each distinct material ID. It is rebuilt on every refresh, so
    /// owned counts follow bag changes.
    /// </summary>
    private void InitMaterialsList()
    {
        var list = GetMaterialIDs();
        _Materials.MaxCount = list.Count;

        for (int i = 0; i < _Materials.MaxCount; i++)
        {
            InitMaterialsItem(_Materials.controlList[i].transform,list[i]);
        }
    }

    private void InitMaterialsItem(Transform trans, uint itemID)
    {
        if(trans == null)
        {
            return;
        }

        Transform itemTrans = CGameObjectExtern.GetTransform(trans, "UIItem");
        UIItem item = ReferenceEquals(itemTrans, null) ? null : CGameObjectExtern.GetUIItem(itemTrans);
        Text count = CGameObjectExtern.GetTransform(trans, "value")?.GetComponent<Text>();

        item?.RefreshUI(itemID, 1, false);

        long haveCount = 0;
        // The owned count is summed across all bag stacks that share this config ID.
        foreach (var mBagItemInfo in mBagInstance.GetBagItemListByConfigID(itemID))
        {
            haveCount += mBagItemInfo.cBagItemInfo.Count;
        }
        if(count)
        count.text = haveCount.ToString();
    }

    /// <summary>
    /// Collects material IDs from all entries, skipping duplicates and keeping the order in which
    /// each ID first appears.
    /// </summary>
    List<uint> GetMaterialIDs()
    {
        var list = new List<uint>();
        foreach (var item in Singleton<ExchangeTableManager>.Instance.dic)
        {
            for (int i = 0; i < item.Value.NeedItem.List.Count; i++)
            {
                if(!list.Contains(item.Value.NeedItem.List[i].List[0]))
                {
                    list.Add((uint)item.Value.NeedItem.List[i].List[0]);
                }
            }
        }
        return list;
    }
    #endregion

    #region 倒计时
    /// <summary>
    /// Waits one second, decrements lastTime, updates the label while time remains, and starts a
    /// new run of itself to repeat every second.
    /// </summary>
    System.Collections.IEnumerator TimeRun()
    {
        yield return new WaitForSeconds(1);
        lastTime--;
        if (lastTime > 0 && _LastTime)
        {
            CGameObjectExtern.SetText(_LastTime, "剩余时间：" + CServerTime.FormatLongToDHM(lastTime));
        }

        this.StopCoroutine(TimeRun());
        this.StartCoroutine(TimeRun());
    }

    #endregion
    /// <summary>
    /// The remaining count is 9999 for unlimited entries and otherwise the limit minus the used
    /// count. A single exchange request is sent when the player owns less than twice the first
    /// material's required amount of item 8010002, or when at most one exchange is left. Example:
    /// need 10 and own 15, then 15 &lt; 20 sends one request. Own 25 with 3 left, and the tip panel
    /// opens instead.
    /// </summary>
    private void OnExchangeClick(GameObject go, object data)
    {
        var exId = data as CFG_EXCHANGE;
        var mBagItem = mBagInstance.GetBagItemByItemID(8010002);
        long itemHaveCount = 0;
        foreach (var bagItem in mBagInstance.GetBagItemListByConfigID(8010002))
        {
            itemHaveCount += bagItem.cBagItemInfo.Count;
        }
        var exchangeLimit = (int) exId.ExchangeLimit;
        var exchangeCount = (mWelfareInstance.ExchangeInfoDic.ContainsKey((int) exId.Id))
            ? mWelfareInstance.ExchangeInfoDic[(int) exId.Id].ExchangeCount
            : 0;
        var leftTime = (exchangeLimit == 9999)?9999:(exchangeLimit - exchangeCount);
        if (leftTime < 0)
            return;
        if (itemHaveCount < exId.NeedItem.List[0].List[1] * 2||leftTime<=1)
            Protocl_Welfare.ReqExchageActiveMessage((int) exId.Id, 1);
        else
        {
            UIDecomposeTipPanel.CreatePanelToExchange(mBagItem,exId,leftTime);
        }
    }

    private void OnBtn_HelpClick(GameObject go, object data)
    {
        Debug.Log("点击了Btn_Help");
    }

    private void OnBtn_CloseClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// A checked toggle stores 0 and disables red points, and an unchecked toggle stores 1. The
    /// rows and the global exchange red point are then recomputed.
    /// </summary>
    private void OnToggle_RemindChanged(bool isOn, GameObject go, object data)
    {
        if(isOn)
        {
            PlayerPrefs.SetInt("RemindExchange" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString(),0);
        }
        else
        {
            PlayerPrefs.SetInt("RemindExchange" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString(),1);
        }
        RefreshUI();
        CSingletonBase<RedpointManager>.Instance.CheckExchangeRedpoint();
    }

    /// <summary>
    /// An open panel is reused and only reparented. Otherwise it is reparented in the creation
    /// callback, once UIManager supplies the instance.
    /// </summary>
    public static void CreatePanel(Transform parent)
    {
        UIExchangeActivityPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIExchangeActivityPanel>();

        if (mPanel != null)
        {
            mPanel.transform.SetParent(parent);
            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIExchangeActivityPanel>((p) =>
        {
            mPanel = p as UIExchangeActivityPanel;
            if (mPanel != null)
                mPanel.transform.SetParent(parent);
        });
    }

    /// <summary>
    /// Same reuse or create flow as CreatePanel, but the type is forwarded to SelectChildPanel
    /// instead of reparenting.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIExchangeActivityPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIExchangeActivityPanel>();

        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIExchangeActivityPanel>((f) =>
        {
            mPanel = f as UIExchangeActivityPanel;
            if (mPanel != null)
                mPanel.SelectChildPanel(type);
        });
    }


    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIExchangeActivityPanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        _Btn_Close = null;
        _Toggle_Remind = null;
        _Materials = null;
        _ExchangeLoop = null;
        _LastTime = null;
    }

    /// <summary>
    /// Three fields are read from the same "Scroll View" node, each as a different component.
    /// </summary>
    public override void SerializedPrefab()
    {
        _Btn_Close = CGameObjectExtern.GetTransform(transform, "Root/event/Btn_Close").GetComponent<ButtonWithParams>();
        _Toggle_Remind = CGameObjectExtern.GetTransform(transform, "Root/event/Toggle_Remind").GetComponent<ToggleWithParams>();
        _Materials = CGameObjectExtern.GetTransform(transform, "Root/view/materials").GetComponent<UIGridContainer>();
        _ExchangeLoop = CGameObjectExtern.GetTransform(transform, "Root/view/Scroll View").GetComponent<LoopScrollView>();
        _ExchangeRect = CGameObjectExtern.GetTransform(transform, "Root/view/Scroll View").GetComponent<RectTransform>();
        _ExchangeScroll = CGameObjectExtern.GetTransform(transform, "Root/view/Scroll View").GetComponent<ScrollRect>();
        _LastTime = CGameObjectExtern.GetTransform(transform, "Root/view/time").GetComponent<Text>();
        _ContentTran = CGameObjectExtern.GetTransform(transform, "Root/view/Scroll View/Viewport/Content").GetComponent<RectTransform>();
    }
}
