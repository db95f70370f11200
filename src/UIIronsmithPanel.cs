/*
 * Drives an equipment forging panel that shows a server-supplied list of equipment, lets the
 * player select one to see its tips and essence cost, and sends forge and list-refresh requests.
 * Init registers the bag-update handler, creates the controller and asks the server for the forge
 * info. ResBuildEquipInfoCallBack stores the returned info and rebuilds the grid, countdown,
 * ad-refresh counter and essence display, then reselects the previous index. The info field and
 * the equips, items and curIndex arrays and fields are shared state that the click handlers read.
 * Show only reloads the paid-refresh price from the global table.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public class UIIronsmithPanel : UIBase
{
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }
    [SerializeField] protected Text t_essenrce; 
    [SerializeField] protected Text t_need; 
    [SerializeField] protected UIGridContainer gridContainer;
    [SerializeField] protected UIEquipTipsHPanel tipsHPanel;
    [SerializeField] protected Text t_time;
    [SerializeField] protected Button btn_Close;
    [SerializeField] protected Button btn_make;
    [SerializeField] protected Button btn_free;
    [SerializeField] protected Text t_free;
    [SerializeField] protected Button btn_money;
    [SerializeField] protected Text t_money;
    private Protocl_Bag _mBagInstance;
    /// <summary>
    /// Looked up once from the protocol manager and cached in the backing field; it can still be
    /// null, so most callers check it first.
    /// </summary>
    protected Protocl_Bag mBagInstance
    {
        get { return _mBagInstance ?? (_mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag); }
    }
    private CBagItemInfo[] equips;
    private UIItem[] items;
    protected UIIronsmithPanelController panelController;
    protected override void Init()
    {
        // Default paid-refresh price, used until RefreshMoney parses a valid entry from the global
        // table.
        refreshValue = 20;
        RegisterMessage();
        if (btn_Close != null)
        {
            btn_Close.onClick.AddListener(OnBtnClose);
        }
        if(btn_make != null)
        {
            btn_make.onClick.AddListener(OnBtnMake);
        }
        if(btn_free != null && CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV)
        {
            btn_free.onClick.AddListener(OnBtnADFree);
        }
        // Visibility follows the version's ad flag even though the listener is only added when the
        // button exists and ads are enabled.
        btn_free.SetActiveBetter(CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV);

        if (btn_money!=null)
        {
            btn_money.onClick.AddListener(OnBtnMoney);
        }
    }
    public override void Show()
    {
        RefreshMoney();
    }

    protected void RegisterMessage()
    {
        // Bag updates only redraw the essence amount, not the cost colour.
        ClientEvent.RegisterEvent(ClientIDEnum.BagUpdate, OnResBagChangeMessage);
        panelController = new UIIronsmithPanelController(this);
        CNetwork.Instance.SendToServer((ushort)MessageIDEnum.CS_REQ_BEQUIP_GET_INFO);
    }
    /// <summary>
    /// Called only from OnBtnClose, so a panel destroyed any other way keeps its BagUpdate
    /// registration.
    /// </summary>
    protected void UnRegisterMessage()
    {
        ClientEvent.UnregisterEvent(ClientIDEnum.BagUpdate);
    }
    private void OnResBagChangeMessage(int eventID, params object[] data)
    {
        RefreshEssenrce();
    }

    private EquipV2.BuildEquipInfo info;
    public void RefreshUI()
    {
        RefreshEquipItems();
        RefreshTimer();
        RefreshFree();
        RefreshEssenrce();
    }
    private void RefreshEquipItems()
    {
        if(gridContainer == null)
        {
            return;
        }
        // A null equip list means the info has not been filled yet, so a tip is shown and the grid
        // is left as it was.
        if(info.Equips == null)
        {
            UIShowTipsInfoPanel.CreatePanel("数据加载失败,请重新打开界面");
            return;
        }
        equips = new CBagItemInfo[info.Equips.Count];
        // MaxCount is set before controlList is indexed below, so the grid has one control per
        // equip.
        gridContainer.MaxCount = info.Equips.Count;
        items = new UIItem[info.Equips.Count];
        for (int i = 0; i < equips.Length; i++)
        {
            var bagInfo = new CBagItemInfo(info.Equips[i]);
            equips[i] = bagInfo;
            var ui = gridContainer.controlList[i].GetUIItem();
            if(ui == null)
            {
                ui = gridContainer.controlList[i].AddComponent<UIItem>();
            }
            if(ui!=null)
            {
                var listener = UGUIEventListener.Get(ui.gameObject);
                // The index stored here is what OnItemClick reads back to find the equip in the
                // equips array.
                listener.parameter = i;
                listener.onClick = OnItemClick;
                ui.RefreshUI(bagInfo);
                // Built may be shorter than Equips; entries beyond its length keep whatever built
                // state the UIItem already had.
                if(info.Built!=null && info.Built.Count>i)
                {
                    ui.RefreshBuilt(!info.Built[i]);
                }
                items[i] = ui;
            }
        }
    }

    private uint curEquipId;
    private int curIndex;
    private void OnItemClick(GameObject go)
    {
        var listener = UGUIEventListener.Get(go);
        if(listener.parameter!=null)
        {
            RefreshEquipTip((int)listener.parameter);
        }
    }
    /// <summary>
    /// Moves the highlight from curIndex to index, updates the tips and cost, and then stores the
    /// new selection. An index past the array end leaves everything unchanged, which also covers a
    /// shorter list after a refresh.
    /// </summary>
    private void RefreshEquipTip(int index = 0)
    {
        if (equips == null || equips.Length <= index)
        {
            return;
        }
        var equip = equips[index];
        if (tipsHPanel != null)
        {
            tipsHPanel.RefreshUI(equip);
        }
        if(items!=null)
        {
            if (items[curIndex] != null)
            {
                items[curIndex].RefreshSelect(false);
            }
            if(items[index] != null)
            {
                items[index].RefreshSelect(true);
            }
        }
        uint tmpId = equip.tbl_item.Id;
        RefreshConsume(equip.tbl_item);
        curEquipId = tmpId;
        curIndex = index;
    }
    Coroutine cor_Timer;
    private void RefreshTimer()
    {
        if (cor_Timer != null) StopCoroutine(cor_Timer);
        // The value is divided by 1000 and counted down once per second; for example 5000 shows 5,
        // 4, 3, 2, 1 and then requests fresh info.
        cor_Timer = StartCoroutine(Cor_RefreshTimer(info.NextRefreshTime/1000));
    }
    private IEnumerator Cor_RefreshTimer(long tick)
    {
        if (t_time != null)
        {
            // The do-while shows the text and waits one second even when tick starts at zero or
            // below.
            do
            {
                t_time.text = Utility.GetDayStr(tick, 1, 3);
                yield return new WaitForSeconds(1);
                tick--;
            } while (tick > 0);
            // When the countdown ends, new info is requested, and its callback restarts this
            // timer.
            CNetwork.Instance.SendToServer((ushort)MessageIDEnum.CS_REQ_BEQUIP_GET_INFO);
        }
        cor_Timer = null;
    }

    #region ’˝Ã÷
    private void RefreshEssenrce()
    {
        if (mBagInstance != null)
        {
            t_essenrce.SetText(string.Format("{0}", mBagInstance.EquipEssence));
        }
    }

    private int needType;
    private uint needValue;
    protected void RefreshConsume(TABLE.CFG_ITEMS itemTbl)
    {
        var tbl = Singleton<BuildEquipTableManager>.Instance.GetTable(itemTbl.UseLv, itemTbl.Quality);
        // Needs exactly four entries: element 0 is the currency type and the cost is picked by
        // quality, so quality 4 reads element 2; quality outside 2 to 5 would index past the list.
        if(tbl!=null && tbl.NeedItem!=null && tbl.NeedItem.List!=null && tbl.NeedItem.List.Count == 4)
        {
            needType = (int)tbl.NeedItem.List[0];
            needValue = (uint)tbl.NeedItem.List[itemTbl.Quality - 2];
            // True when the player holds less essence than the cost, which turns the number red
            // instead of green.
            bool isEnough = mBagInstance.EquipEssence < needValue;
            t_need.SetText(string.Format("<color={0}>{1}</color>" ,isEnough ? "#D93824":"#12D914" ,needValue));
        }
    }

    private const short maxADRefreshCount = 5;
    private void RefreshFree()
    {
        // Shows the ad refreshes left, so 2 used out of 5 displays 3.
        t_free.SetText(string.Format("({0}次)",maxADRefreshCount - info.AdRefreshCount));
    }

    private int refreshType;
    private int refreshValue;
    private void RefreshMoney()
    {
        var table = Singleton<GlobalTableManager>.Instance.GetTable(30007);
        if (table != null)
        {
            // The entry must split on '#' into exactly two integers, type then price; any other
            // shape keeps the previous values, and non-numeric parts make int.Parse throw.
            var arr = table.Value.Split('#');
            if (arr != null && arr.Length == 2)
            {
                refreshType = int.Parse(arr[0]);
                refreshValue = int.Parse(arr[1]);
                
                t_money.SetText(arr[1]);
            }
        }
    }
    #endregion

    public void ResBuildEquipInfoCallBack(EquipV2.BuildEquipInfo info,object data)
    {
        this.info = info;
        RefreshUI();
        RefreshEquipTip(curIndex);
    }

    private void OnBtnMake()
    {
        // Forging goes ahead only when Built is true for the selected index; otherwise an
        // already-built tip is shown.
        if(!info.Built[curIndex])
        {
            UIShowTipsInfoPanel.CreatePanel("已打造!");
            return;
        }
        if (mBagInstance != null)
        {
            // Checks run in order: bag space, then currency, and the request is sent only if none
            // fails. With no bag instance, all checks are skipped.
            if (mBagInstance.EmptyGridCount <= 0)
            {
                UIItemfromPanel.CreatePanel(Singleton<ItemTableManager>.Instance.GetTable(1130001), true);
                return;
            }
            // A currency type missing from CoinInfoDic skips the amount check and the request is
            // still sent.
            if(mBagInstance.CoinInfoDic.ContainsKey(needType))
            {
                if(mBagInstance.CoinInfoDic[needType]<needValue)
                {
                    mBagInstance.IsHaveEnoughItems(1100001, needValue);
                    return;
                }
            }
        }
        var msg = new EquipV2.ReqBuildEquip()
        {
            EquipId = (int)curEquipId
        };
        CNetwork.Instance.SendToServer((ushort)MessageIDEnum.CS_REQ_BEQUIP, msg);
    }

    private void OnBtnADFree()
    {
        // Uses the same limit of 5 as maxADRefreshCount.
        if(info.AdRefreshCount >= 5)
        {
            UIShowTipsInfoPanel.CreatePanel("今日刷新次数已用完!");
            return;
        }
        CSDKManager.Instance.ShowRewardVideo(ADVType.RefreshBuildEquips);
    }
    private void OnBtnMoney()
    {
        if (mBagInstance != null)
        {
            // The price is checked only when the refresh currency type is present in the
            // dictionary; otherwise the paid refresh request goes out unchecked.
            if(mBagInstance.CoinInfoDic.ContainsKey(refreshType))
            {
                if (!mBagInstance.IsHaveEnoughItems(1070001, refreshValue))
                {
                    return;
                }
                    
            }
        }

        var msg = new EquipV2.ReqRefreshBuildEquip()
        {
            Type = 1
        };
        CNetwork.Instance.SendToServer((ushort)MessageIDEnum.CS_REQ_BEQUIP_REFRESH,msg);
    }

    private void OnBtnClose()
    {
        UnRegisterMessage();
        CSingletonBase<UIManager>.Instance.ClosePanel<UIIronsmithPanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        // The controller is created in RegisterMessage during Init, so this assumes Init has
        // already run.
        panelController.OnDestroy();
    }

    /// <summary>
    /// Binds each field by its fixed path under this transform; the tips panel is added as a new
    /// component and initialised here.
    /// </summary>
    public override void SerializedPrefab()
    {
        t_essenrce = Utility.Get<Text>(this.transform, "root/view/t_essence/t_essence");
        t_need = Utility.Get<Text>(this.transform, "root/view/img_consume/value");
        gridContainer = Utility.Get<UIGridContainer>(this.transform, "root/view/equips");
        tipsHPanel = this.transform.Find("root/view/tiproot/UIEquipTipsHPanel")?.gameObject.AddComponent<UIEquipTipsHPanel>();
        tipsHPanel?.InitPanel();
        t_time = Utility.Get<Text>(this.transform, "root/view/img_time/value");
        btn_Close = Utility.Get<Button>(this.transform, "root/event/btnClose");
        btn_free = Utility.Get<Button>(transform, "root/event/menuGrid/btn_free");
        btn_make = Utility.Get<Button>(this.transform, "root/event/menuGrid/btn_make");
        t_free = Utility.Get<Text>(this.transform, "root/event/menuGrid/btn_free/value");
        btn_money = Utility.Get<Button>(this.transform, "root/event/menuGrid/btn_money");
        t_money = Utility.Get<Text>(this.transform, "root/event/menuGrid/btn_money/img_money/value");
    }

}
