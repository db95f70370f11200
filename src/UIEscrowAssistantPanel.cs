/*
 * Drives a panel with two views: a setup view, where the player sets two config options and a
 * per-boss kill list, sees the current map, and either starts auto fighting or opens
 * UIPrivilegepanel; and an info view that reports a running auto fight. SelectChildPanel picks the
 * view from the fight protocol's IsAutoFight flag, so the view shown follows that flag rather than
 * the last button pressed. Init registers client events, takes the role's CConfigInfo, wires the
 * controls and then fills the setup view through RefreshUI. An AutoFightReport, passed to
 * Init_InfoPanelOlline or carried by event 613, feeds the same fill methods for the info view, and
 * event 623 appends war report lines. A one-second coroutine counts elapsed seconds, which the
 * report's per-second rates divide by.
 */
using FightV2;
using System;
using System.Collections;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class UIEscrowAssistantPanel : UIBase
{
    #region Property
    /// <summary>
    /// True while the war report list follows its newest line. A drag turns it off; it turns back
    /// on when a drag ends with y at most 0.01 or when the new-message button is clicked.
    /// </summary>
    private bool autoMoveMessage = true;
    /// <summary>
    /// Looked up and cached on first access. If the lookup gives null or another type, the field
    /// stays null and the lookup runs again on the next access.
    /// </summary>
    public Protocl_Bag mBagInstance
    {
        get
        {
            return protocl_Bag ?? (protocl_Bag = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag);
        }
    }

    public Protocl_Fight mFightInstance
    {
        get
        {
            return protocl_Fight ?? (protocl_Fight = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Fight)) as Protocl_Fight);
        }
    }

    public CFG_ANNOUNCE announceMapTbl
    {
        get
        {
            // Built lazily from announce table 60001 and cached in the same way as the protocol
            // properties above.
            return _announceMapTbl ?? (_announceMapTbl = Singleton<AnnounceTableManager>.Instance.GetTable(60001));
        }
    }
    #endregion

    [SerializeField]
    private GameObject _RootGo;
    [SerializeField]
    private GameObject _InfoRootGo;
    [SerializeField]
    private Text _ExtentName;
    [SerializeField]
    private Text _PlaceName;
    [SerializeField]
    private ButtonWithParams _Btn_Active;
    [SerializeField]
    private ButtonWithParams _Btn_Close;
    [SerializeField]
    private ButtonWithParams _Btn_Start;
    [SerializeField]
    private ToggleWithParams _Check_Blood;
    [SerializeField]
    private ToggleWithParams _Check_Magic;
    [SerializeField]
    private UIGridContainer _KillBossGrid;

    [SerializeField]
    private RectTransform _LayoutTrans;
    [SerializeField]
    private Transform _PanelRoot;
    private RectTransform _Bottom;
    private Protocl_Vip protocl_VIP;
    /// <summary>
    /// Whether the VIP protocol reports a card of kind 3. It decides which of the Active and Start
    /// buttons is shown.
    /// </summary>
    private bool mHasAuto = false;
    private CConfigInfo mConfigInfo;

    public override UILayerEnum PanelLayer => UILayerEnum.Tips;

    public Protocl_Vip mVIPInstance
    {
        get
        {
            return protocl_VIP ?? (protocl_VIP = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip);
        }
    }

    /// <summary>
    /// Reads the fight protocol on every call rather than caching, so each SelectChildPanel call
    /// sees the current state.
    /// </summary>
    bool isAutoing
    {
        get
        {
            return mFightInstance.IsAutoFight;
        }
    }
    /// <summary>
    /// Order matters: mConfigInfo must be read before RefreshUI, which reads options from it. If
    /// the scene has no role, mConfigInfo stays null.
    /// </summary>
    protected override void Init()
    {
        this.RegisterMessage();
        Protocl_Role rInstance = CSingletonBase<CSceneManager>.Instance.mRoleInstance;
        if (rInstance != null) {
            this.mConfigInfo = rInstance.ConfigInfo;
        }

        // Exactly one of the Active and Start buttons ends up visible. OnCardChange keeps them in
        // step when event 612 fires.
        mHasAuto = mVIPInstance.HaveCardByKind(3);
        if (_Btn_Active)
            _Btn_Active.onClick.AddListener(OnBtn_ActiveClick);
        if (_Btn_Close)
            _Btn_Close.onClick.AddListener(OnBtn_CloseClick);
        if (_Btn_Start)
            _Btn_Start.onClick.AddListener(OnBtn_StartClick);
        if (_Check_Blood)
            _Check_Blood.onValueChangedWithParams.AddListener(OnCheck_BloodChanged);
        if (_Check_Magic)
            _Check_Magic.onValueChangedWithParams.AddListener(OnCheck_MagicChanged);
        // The info view's listeners are wired here even while the setup view is showing, so
        // reports arriving later can fill it.
        Init_InfoPanel();

        RefreshUI();
    }

    /// <summary>
    /// Copies saved option states into the toggles, rebuilds the boss list, refreshes the map
    /// labels and shows the view that matches the fight state.
    /// </summary>
    private void RefreshUI()
    {
        if (_Check_Blood)
            _Check_Blood.isOn = mConfigInfo.GetOption(ConfigOption.AUTO_ESCROW_ASSISTANT_HP_YAO).State;
        if (_Check_Magic)
            _Check_Magic.isOn = mConfigInfo.GetOption(ConfigOption.AUTO_ESCROW_ASSISTANT_MP_YAO).State;
        if (_Btn_Active)
            _Btn_Active.gameObject.SetActiveBetter((!mHasAuto));
        if (_Btn_Start)
            _Btn_Start.gameObject.SetActiveBetter(mHasAuto);
        InitKillBossGridList();

        RefreshMapInfo();

        SelectChildPanel();
    }

    /// <summary>
    /// childIndex only goes to the base class; which root is shown depends solely on isAutoing, and
    /// the two roots are always set opposite to each other.
    /// </summary>
    public override void SelectChildPanel(int childIndex = 0)
    {
        base.SelectChildPanel(childIndex);
        _InfoRootGo.SetActiveBetter(this.isAutoing);
        _RootGo.SetActiveBetter(!this.isAutoing);
    }

    public override void Show()
    {

    }

    private void RefreshMapInfo()
    {
        CFG_MAP mapTbl = Singleton<MapTableManager>.GetInstance().GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        if (mapTbl != null)
        {
            _PlaceName.SetText(mapTbl.Name);
            // DomainType 0 picks the first fixed label; any other value picks the second.
            _ExtentName.SetText(mapTbl.DomainType == 0 ? "凡人境" : "轮回境");
        }
    }

    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(612, OnCardChange);
        ClientEvent.RegisterEvent(607, OnChangeSetting);
    }

    /// <summary>
    /// Settings arrive only as exactly four entries: type, state, id and value, each parsed from
    /// its string form. int.Parse and bool.Parse throw on text that does not parse. The save
    /// request is sent even when the data is absent or has another length.
    /// </summary>
    private void OnChangeSetting(int eventID, object[] data)
    {
        if (this.mConfigInfo == null)
            return;
        if (data != null && data.Length == 4)
        {
            int _type = int.Parse(data[0].ToString());
            bool _state = bool.Parse(data[1].ToString());
            int _id = int.Parse(data[2].ToString());
            int _value = int.Parse(data[3].ToString());
            this.mConfigInfo.UpdateTrusteeshipSetting(_type, _state, _id, _value);
        }
        this.mConfigInfo.ReqSaveRoleSettingsMessage();
    }

    private void OnCardChange(int eventID, object[] data)
    {
        mHasAuto = mVIPInstance.HaveCardByKind(3);
        if (_Btn_Active)
            _Btn_Active.gameObject.SetActiveBetter((!mHasAuto));
        if (_Btn_Start)
            _Btn_Start.gameObject.SetActiveBetter(mHasAuto);
    }

    /// <summary>
    /// 初始化托管设置界面中的斩杀BOSS列表
    /// </summary>
    private void InitKillBossGridList()
    {
        // Sizes the grid to the boss count, then lays out every row by hand. Rows sit at x 346, 71
        // units apart, starting from row 0's original y. Example with 3 bosses and firstItemY 0:
        // rows at y 0, -71 and -142; the bottom block at -142 - 90 = -232; the layout height grows
        // by 71 × 3 + 110 = 323.
        List<CFG_MONSTERS> bossList = Singleton<MonsterTableManager>.Instance.GetAllBoss();
        _KillBossGrid.MaxCount = bossList.Count;

        float firstItemY = _KillBossGrid.controlList[0].transform.localPosition.y;
        // Row 0 becomes the last sibling. The loop then gives row i the index beginSiblingIndex -
        // i, which reverses the rows' sibling order so row 0 ends last and draws over the rows
        // below it.
        _KillBossGrid.controlList[0].transform.SetAsLastSibling();
        int beginSiblingIndex = _KillBossGrid.controlList[0].transform.GetSiblingIndex();
        for (int i = 0; i < _KillBossGrid.MaxCount; i++)
        {
            _KillBossGrid.controlList[i].transform.localPosition = new Vector3(346, firstItemY - (71 * i), 0);
            _KillBossGrid.controlList[i].transform.SetSiblingIndex(beginSiblingIndex - i);
            _KillBossGrid.controlList[i].gameObject.name = i.ToString();
            InitKillBossGridItem(_KillBossGrid.controlList[i].gameObject, bossList[i]);
        }
        _Bottom.localPosition = new Vector3(352, firstItemY - (71 * (_KillBossGrid.MaxCount - 1)) - 90, 0);

        // Adds to the current height rather than setting it, so the final size depends on the
        // height the content already has.
        _LayoutTrans.sizeDelta += new Vector2(0, (71 * _KillBossGrid.MaxCount) + 110);
    }

    /// <summary>
    /// A boss whose SameBoss key has a saved setting is shown as that SameBoss monster with that
    /// value. Otherwise the boss's own Id is used for the setting lookup. If the SameBoss row is
    /// missing from the monster table, an error is logged and the added TrusteeshipItem is left
    /// uninitialized.
    /// </summary>
    private void InitKillBossGridItem(GameObject go, CFG_MONSTERS bossInfo)
    {
        if (go == null)
            return;

        TrusteeshipItem trusteeshipComponent = go.AddComponent<TrusteeshipItem>();
        if (trusteeshipComponent == null)
            return;

        if (mConfigInfo.RoleBasicSettingDic.ContainsKey((int)bossInfo.SameBoss))
        {
            int bossValue = mConfigInfo.GetRoleBasicSetting((int)bossInfo.SameBoss);
            CFG_MONSTERS _bossInfo = Singleton<MonsterTableManager>.Instance.GetTable(bossInfo.SameBoss);
            if(_bossInfo == null)
            {
                Debug.LogError("没有对应MonsterID：" + bossInfo.SameBoss.ToString());
                return;
            }
            trusteeshipComponent.Init(_bossInfo, bossValue);
        }
        else
        {
            int bossValue = mConfigInfo.GetRoleBasicSetting((int)bossInfo.Id);
            trusteeshipComponent.Init(bossInfo, bossValue);
        }
    }

    private void OnBtn_StartClick(GameObject go, object data)
    {
        mFightInstance.ReqStartAutoFightMessage();
    }

    private void OnBtn_ActiveClick(GameObject go, object data)
    {
        CSingletonBase<HttpRequest>.Instance.SubmitBusinessData(BusinessType.EscrowAssistant);
        // Opens UIPrivilegepanel with argument 28, parented under _PanelRoot inside this panel.
        UIPrivilegepanel.CreatePanel(28, _PanelRoot);
    }

    private void OnBtn_CloseClick(GameObject go, object data)
    {
        ClosePanel();
    }

    private void OnCheck_BloodChanged(bool isOn, GameObject go, object data)
    {
        mConfigInfo.SetOptionByState(ConfigOption.AUTO_ESCROW_ASSISTANT_HP_YAO, isOn);
    }

    private void OnCheck_MagicChanged(bool isOn, GameObject go, object data)
    {
        mConfigInfo.SetOptionByState(ConfigOption.AUTO_ESCROW_ASSISTANT_MP_YAO, isOn);
    }
    #region Callback

    #endregion
    #region Method
    /// <summary>
    /// Creates the panel only if none is open; the creation callback does nothing.
    /// </summary>
    public static void CreatePanel()
    {
        if (CSingletonBase<UIManager>.Instance.GetPanel<UIEscrowAssistantPanel>() == null)
            CSingletonBase<UIManager>.Instance.CreatePanel<UIEscrowAssistantPanel>((f) => { }, null);
    }

    /// <summary>
    /// If the panel is open, re-selects on it at once. Otherwise the selection waits for the
    /// creation callback, once the new instance exists.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        var panel = CSingletonBase<UIManager>.Instance.GetPanel<UIEscrowAssistantPanel>();
        if (panel != null)
        {
            panel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIEscrowAssistantPanel>((f) =>
        {
            panel = f as UIEscrowAssistantPanel;
            if (panel != null)
            {
                panel.SelectChildPanel(type);
            }
        }, null);
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIEscrowAssistantPanel>();
    }
    #endregion

    #region InfoPanel
    [SerializeField]
    private Text _CurBagInfo;
    [SerializeField]
    private Text _CurPlace;
    [SerializeField]
    private Text _CurExtent;
    [SerializeField]
    private Text _AssistantTime;
    [SerializeField]
    private ButtonWithParams _StopBtn;
    [SerializeField]
    private ButtonWithParams _CloseBtn;
    [SerializeField]
    private LoopScrollView _DaojuContains;
    [SerializeField]
    private UIGridContainer _InfoContains;
    [SerializeField]
    private LoopScrollView _EquipContains;
    [SerializeField]
    private ScrollRectEnhanced _ScrollView_WarReport;
    [SerializeField]
    private Transform _ScrollView_WarReport_Content;
    [SerializeField]
    private GameObject go_MessageTemplete;
    [SerializeField]
    private ButtonWithParams btn_NewMessage;
    private Protocl_Bag protocl_Bag;
    private Protocl_Fight protocl_Fight;
    private CFG_ANNOUNCE _announceMapTbl = null;
    /// <summary>
    /// Elapsed auto-fight seconds. It is seeded from the report, increased by TimeRun and used as
    /// the divisor for the per-second rates in NormalInfo.
    /// </summary>
    private long mTimePassed;
    /// <summary>
    /// Cap on war report lines created while the list is following. Past it, existing lines are
    /// reused.
    /// </summary>
    private const int MAXMESSAGECOUNT = 30;
    private int mAlreadyCreateMessageCount = 0;
    private Coroutine timeCor;

    /// <summary>
    /// Registers events 613, 623 and 601, plus the drag and button listeners. Event 601 only
    /// refreshes the map labels.
    /// </summary>
    private void Init_InfoPanel()
    {
        autoMoveMessage = true;
        ClientEvent.RegisterEvent(613, ResAutoFightReportMessage);
        ClientEvent.RegisterEvent(623, ResEscrowWarReport);
        ClientEvent.RegisterEvent(601, UpdatePlayerMapInfo);
        _ScrollView_WarReport.onBeginDragEvent.AddListener(OnBeginDragEvent);
        _ScrollView_WarReport.onEndDragEvent.AddListener(OnEndDragEvent);
        if (_StopBtn)
            _StopBtn.onClick.AddListener(OnStopBtnClick);
        if (_CloseBtn)
            _CloseBtn.onClick.AddListener(OnCloseBtnClick);
        if (btn_NewMessage)
            btn_NewMessage.onClick.AddListener(OnBtnNewMessageClick);
    }

    /// <summary>
    /// Entry point for a report of a fight already in progress. Any running timer is stopped, then
    /// a fresh one starts from the report's TimePassed so two timers never run at once. The second
    /// null check is always true after the stop.
    /// </summary>
    public void Init_InfoPanelOlline(AutoFightReport data)
    {

        if (data == null)
            return;

        AutoFightReport message = data as AutoFightReport;
        this.mTimePassed = message.TimePassed;
        if (timeCor != null)
        {
            StopCoroutine(timeCor);
            timeCor = null;
        }
        if (timeCor == null)
        {
            timeCor = StartCoroutine(TimeRun());
        }
        BasicInfo(data);
        DaojuInfo(data);
        EquipInfo(data);
        WarReportInfo(message);
        NormalInfo(data);
        SelectChildPanel();
    }

    private void UpdatePlayerMapInfo(int eventID, object[] data)
    {
        CFG_MAP cFG_MAP = Singleton<MapTableManager>.GetInstance().GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        if (cFG_MAP != null)
        {
            if (_CurPlace)
                _CurPlace.SetText(cFG_MAP.Name);
            if (_CurExtent)
                _CurExtent.SetText(cFG_MAP.DomainType == 0 ? "凡人境" : "轮回境");
        }
    }

    /// <summary>
    /// Bag text is used/max, with used = MaxGridCount - EmptyGridCount; a bag of 100 grids with 30
    /// empty shows "70/100". The panel's own GameObject is also activated here.
    /// </summary>
    private void BasicInfo(AutoFightReport message)
    {
        if (_CurBagInfo)
            _CurBagInfo.SetText(string.Format("{0}/{1}", this.mBagInstance.MaxGridCount - this.mBagInstance.EmptyGridCount, this.mBagInstance.MaxGridCount));
        CFG_MAP cFG_MAP = Singleton<MapTableManager>.GetInstance().GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        if (cFG_MAP != null)
        {
            if (_CurPlace)
                _CurPlace.SetText(cFG_MAP.Name);
            if (_CurExtent)
                _CurExtent.SetText(cFG_MAP.DomainType == 0 ? "凡人境" : "轮回境");
        }
        this.gameObject.SetActiveBetter(true);
    }

    /// <summary>
    /// 掉落道具信息
    /// </summary>
    private void DaojuInfo(AutoFightReport message)
    {
        if (message == null)
            return;

        // Lists every gained item except ids 1080001 and 1110001. The view index counts only the
        // items kept, so it stays consecutive.
        IEnumerator<KeyValuePair<int, long>> itemEnumerator = message.GainItems.GetEnumerator();
        int daojuViewIndex = 0;
        List<LoopTempInfo> daojuList = new List<LoopTempInfo>();
        while (itemEnumerator.MoveNext())
        {
            if (itemEnumerator.Current.Key == 1080001)
                continue;
            if (itemEnumerator.Current.Key == 1110001)
                continue;
            daojuList.Add(LoopTempInfo.GetData(daojuViewIndex, itemEnumerator.Current.Key, itemEnumerator.Current.Value));
            daojuViewIndex++;
        }
        this._DaojuContains.Show(daojuList.Count, InitBagItems, daojuList, true);
    }

    private void WarReportInfo(AutoFightReport message)
    {

    }

    /// <summary>
    /// Resolves each gained equipment id against the bag. Ids not found in the bag are skipped, and
    /// i counts only the found ones, so the indices stay consecutive. Each entry has a count of 1.
    /// </summary>
    private void EquipInfo(AutoFightReport message)
    {
        if (message == null)
            return;

        List<LoopTempInfo> equipList = new List<LoopTempInfo>();
        CBagItemInfo cBagItemInfo = null;
        int itemIndex = 0;
        int i = 0;
        for (;itemIndex< message.GainEquipIds.Count; itemIndex ++)
        {
            cBagItemInfo = this.mBagInstance.GetBagItemByID(message.GainEquipIds[itemIndex]);
            if (cBagItemInfo != null)
            {
                equipList.Add(LoopTempInfo.GetData(i, cBagItemInfo, 1));
                i ++;
            }
        }

        this._EquipContains.Show(equipList.Count, InitBagItems, equipList, true);
    }

    /// <summary>
    /// Builds 14 display values in a fixed order: item 1080001 total and rate, Exp total and rate,
    /// then for kinds 1 to 5 the killed-monster count followed by the gained-equipment count, with
    /// 0 wherever a key is absent. Cell i of _InfoContains shows value i, so the prefab's cells
    /// must follow this order.
    /// </summary>
    private void NormalInfo(AutoFightReport message)
    {
        if (message == null)
            return;

        GameObject cell = null;
        Text count = null;
        List<object> normalList = new List<object>();

        if (message.GainItems.ContainsKey(1080001))
        {
            normalList.Add(message.GainItems[1080001]);
            // Rate per second from long division, truncated: 250 gained over 120 seconds shows
            // "2/s". At zero elapsed time it shows "0/s" instead of dividing.
            normalList.Add(string.Format("{0}/s", mTimePassed == 0 ? 0 : message.GainItems[1080001] / mTimePassed));
        }
        else
        {
            normalList.Add(0);
            normalList.Add(0);
        }

        if (message.Exp > 0)
        {
            normalList.Add(message.Exp);
            normalList.Add(string.Format("{0}/s", mTimePassed == 0 ? 0 : message.Exp / mTimePassed));
        }
        else
        {
            normalList.Add(0);
            normalList.Add(0);
        }

        if (message.KilledMonsters.ContainsKey(1))
        {
            normalList.Add(message.KilledMonsters[1]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.GainEquips.ContainsKey(1))
        {
            normalList.Add(message.GainEquips[1]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.KilledMonsters.ContainsKey(2))
        {
            normalList.Add(message.KilledMonsters[2]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.GainEquips.ContainsKey(2))
        {
            normalList.Add(message.GainEquips[2]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.KilledMonsters.ContainsKey(3))
        {
            normalList.Add(message.KilledMonsters[3]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.GainEquips.ContainsKey(3))
        {
            normalList.Add(message.GainEquips[3]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.KilledMonsters.ContainsKey(4))
        {
            normalList.Add(message.KilledMonsters[4]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.GainEquips.ContainsKey(4))
        {
            normalList.Add(message.GainEquips[4]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.KilledMonsters.ContainsKey(5))
        {
            normalList.Add(message.KilledMonsters[5]);
        }
        else
        {
            normalList.Add(0);
        }
        if (message.GainEquips.ContainsKey(5))
        {
            normalList.Add(message.GainEquips[5]);
        }
        else
        {
            normalList.Add(0);
        }

        for (int i = 0; i < _InfoContains.MaxCount; i++)
        {
            cell = _InfoContains.controlList[i];
            if (cell)
            {
                count = CGameObjectExtern.GetTransform(cell, "value").GetComponent<Text>();
                if (count)
                {
                    count.SetText(normalList[i].ToString());
                }
            }
        }
    }

    /// <summary>
    /// Shared row callback for both loop views. data must be two entries, an item and a count. A
    /// CBagItemInfo item is drawn from the bag and, when clicks are enabled, opens the equipment
    /// tips. Anything else is parsed as an item id drawn with the count.
    /// </summary>
    private void InitBagItems(GameObject arg1, int arg2, object[] data)
    {
        if (arg1 == null)
            return;

        if (data == null || data.Length != 2)
            return;

        int arg = Utility.IntTryParseObject(data[1]);
        UIItem arg3 = CGameObjectExtern.GetUIItem(arg1);
        if (data[0] is CBagItemInfo)
        {
            arg3.RefreshUI(data[0] as CBagItemInfo, ItemType.EMPTY);
            if (arg3.gameObject && arg3.enableClickEvent)
                UGUIEventListener.Get(arg3.gameObject).onClick = (GameObject a) => { BagItemOnClick(data[0] as CBagItemInfo); };
        }
        else
        {
            arg3.RefreshUI(Utility.UIntTryParseObject(data[0]), arg, true);
        }
    }

    private void BagItemOnClick(CBagItemInfo bagInfo)
    {
        // Opens the tips with four false flags.
        UIEquipTipsPanel.CreatePanel(bagInfo, new bool[4]);
    }

    /// <summary>
    /// Takes the first entry's text as a new war report line. While the list is not following, a
    /// new line is always created. While following, lines are created until 30 exist; after that
    /// the child at index 1 is moved to the end and its text is overwritten.
    /// </summary>
    private void ResEscrowWarReport(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
            return;
        string sysMessageContent = data[0].ToString();
        GameObject txtObj = null;
        if (!autoMoveMessage || mAlreadyCreateMessageCount < MAXMESSAGECOUNT)
        {
            txtObj = Instantiate(go_MessageTemplete);
            txtObj.transform.SetParent(_ScrollView_WarReport_Content, false);
            mAlreadyCreateMessageCount++;
        }
        else
        {
            txtObj = _ScrollView_WarReport_Content.GetChild(1).gameObject;
            txtObj.transform.SetAsLastSibling();
        }

        if (txtObj)
        {
            txtObj.SetActiveBetter(true);
            txtObj.GetComponent<Text>().text = sysMessageContent;
        }

        if (autoMoveMessage)
        {
            // The scroll is deferred to a coroutine so the new line is laid out first.
            StartCoroutine(AutoMoveMessage());
        }

        // The new-message button shows only while the list is not following, as a prompt that
        // unseen lines arrived.
        btn_NewMessage.gameObject.SetActiveBetter(!autoMoveMessage);
    }

    /// <summary>
    /// Waits for the frame's end and forces a layout rebuild so sizeDelta includes the new line. It
    /// then sets offsetMax.y to content height minus viewport height; with content 800 high and a
    /// 300 viewport that is 500, which brings the last line into view.
    /// </summary>
    private IEnumerator AutoMoveMessage()
    {
        yield return new WaitForEndOfFrame();
        LayoutRebuilder.ForceRebuildLayoutImmediate(_ScrollView_WarReport.content);
        _ScrollView_WarReport.StopMovement();
        _ScrollView_WarReport.content.offsetMax = new Vector2(_ScrollView_WarReport.content.offsetMax.x, (_ScrollView_WarReport.content.sizeDelta.y - _ScrollView_WarReport.GetComponent<RectTransform>().sizeDelta.y));
    }

    /// <summary>
    /// Requires exactly one entry. A non-report entry becomes null: BasicInfo still refreshes the
    /// bag and map, while the other fill methods return early. Unlike Init_InfoPanelOlline, the
    /// timer and the view are left as they are.
    /// </summary>
    private void ResAutoFightReportMessage(int eventID, object[] data)
    {
        if (data == null || data.Length != 1)
            return;
        AutoFightReport message = data[0] as AutoFightReport;
        BasicInfo(message);
        DaojuInfo(message);
        EquipInfo(message);
        WarReportInfo(message);
        NormalInfo(message);
    }

    /// <summary>
    /// Jumps to the bottom right away, without the layout rebuild AutoMoveMessage does, then
    /// resumes following and hides the button.
    /// </summary>
    private void OnBtnNewMessageClick(GameObject go, object arg)
    {
        _ScrollView_WarReport.StopMovement();
        _ScrollView_WarReport.content.offsetMax = new Vector2(_ScrollView_WarReport.content.offsetMax.x, (_ScrollView_WarReport.content.sizeDelta.y - _ScrollView_WarReport.GetComponent<RectTransform>().sizeDelta.y));
        autoMoveMessage = true;
        btn_NewMessage.gameObject.SetActiveBetter(!autoMoveMessage);
    }

    /// <summary>
    /// Runs until stopped through timeCor. It adds one second per tick, so the count drifts from
    /// server time until the next report resets it.
    /// </summary>
    private IEnumerator TimeRun()
    {
        while (true)
        {
            yield return new WaitForSeconds(1f);
            mTimePassed++;
            if (_AssistantTime)
                _AssistantTime.SetText(CServerTime.FormatLongToTimeStr(mTimePassed));
        }
    }

    /// <summary>
    /// Clears the counter and the timer before asking the server to stop, then re-selects the view
    /// from the current IsAutoFight value.
    /// </summary>
    private void OnStopBtnClick(GameObject go, object data)
    {
        mTimePassed = 0;
        mFightInstance.ReqStopAutoFightMessage();
        if (timeCor != null)
        {
            StopCoroutine(timeCor);
            timeCor = null;
        }
        SelectChildPanel();
    }

    /// <summary>
    /// Closing the info view also sends a stop request, so leaving the panel ends the auto fight.
    /// </summary>
    private void OnCloseBtnClick(GameObject go, object data)
    {
        mFightInstance.ReqStopAutoFightMessage();
        if (timeCor != null)
        {
            StopCoroutine(timeCor);
            timeCor = null;
        }
        ClosePanel();
    }

    private void OnBeginDragEvent(Vector2 arg0)
    {
        autoMoveMessage = false;
    }

    private void OnEndDragEvent(Vector2 arg0)
    {
        // Following resumes only when y is at most 0.01. Otherwise it stays off from the drag
        // start, and the new-message button keeps its state.
        autoMoveMessage = arg0.y <= 0.01f;
        if (autoMoveMessage)
        {
            btn_NewMessage.gameObject.SetActiveBetter(!autoMoveMessage);
        }
    }

    /// <summary>
    /// Binds the info-view fields by fixed child paths. The message template is found under the
    /// same Content transform that the war report lines are added to.
    /// </summary>
    public void SerializedPrefab_InfoPanel()
    {
        _CurBagInfo = Utility.Get<Text>(transform, "infoRoot/Scroll View/Viewport/Content/view/curBagInfo/value");
        _CurPlace = Utility.Get<Text>(transform, "infoRoot/Scroll View/Viewport/Content/view/curPlace/name");
        _CurExtent = Utility.Get<Text>(transform, "infoRoot/Scroll View/Viewport/Content/view/curExtent/name");
        _AssistantTime = Utility.Get<Text>(transform, "infoRoot/Scroll View/Viewport/Content/view/infoView/tuoguanTime/time");
        _StopBtn = Utility.Get<ButtonWithParams>(transform, "infoRoot/event/stopBtn");
        _CloseBtn = Utility.Get<ButtonWithParams>(transform, "infoRoot/event/closeBtn");
        _DaojuContains = Utility.Get<LoopScrollView>(transform, "infoRoot/Scroll View/Viewport/Content/view/daojuView/daojuContains");
        _InfoContains = Utility.Get<UIGridContainer>(transform, "infoRoot/Scroll View/Viewport/Content/view/infoView/tuoguanTime/infoContains");
        _EquipContains = Utility.Get<LoopScrollView>(transform, "infoRoot/Scroll View/Viewport/Content/view/equipView/equipContains");
        _ScrollView_WarReport_Content = Utility.Get<Transform>(transform, "infoRoot/Scroll View/Viewport/Content/view/warReportView/ScrollView_WarReport/Viewport/Content");
        _ScrollView_WarReport = Utility.Get<ScrollRectEnhanced>(transform, "infoRoot/Scroll View/Viewport/Content/view/warReportView/ScrollView_WarReport");
        go_MessageTemplete = Utility.Get<GameObject>(transform, "infoRoot/Scroll View/Viewport/Content/view/warReportView/ScrollView_WarReport/Viewport/Content/TempleteObj");
        btn_NewMessage = Utility.Get<ButtonWithParams>(transform, "infoRoot/Scroll View/Viewport/Content/view/warReportView/ScrollView_WarReport/newMessage");
    }
    #endregion

    protected override void OnDestroy()
    {
        base.OnDestroy();

        _ExtentName = null;
        _PlaceName = null;
        _Btn_Active = null;
        _Btn_Close = null;
    }

    public override void SerializedPrefab()
    {
        SerializedPrefab_InfoPanel();
        _RootGo = Utility.Get<GameObject>(transform, "Root");
        _InfoRootGo = Utility.Get<GameObject>(transform, "infoRoot");
        _ExtentName = Utility.Get<Text>(transform, "Root/view/map/extent/name");
        _PlaceName = Utility.Get<Text>(transform, "Root/view/map/place/name");
        _Btn_Active = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_active");
        _Btn_Close = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_close");
        _Btn_Start = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_start");
        _Check_Blood = Utility.Get<ToggleWithParams>(transform, "Root/view/medicine/check_blood");
        _Check_Magic = Utility.Get<ToggleWithParams>(transform, "Root/view/medicine/check_magic");
        _KillBossGrid = Utility.Get<UIGridContainer>(transform, "Root/view/killBoss/Scroll View/Viewport/Content");
        
        // Same path as _KillBossGrid: the grid and the rect whose height InitKillBossGridList
        // grows are the same object.
        _LayoutTrans = Utility.Get<RectTransform>(transform, "Root/view/killBoss/Scroll View/Viewport/Content");
        _PanelRoot = Utility.Get<Transform>(transform, "PanelRoot");

        // _Bottom has no SerializeField, so this is its only assignment, and InitKillBossGridList
        // positions it.
        _Bottom = CGameObjectExtern.GetTransform(transform, "Root/view/killBoss/Scroll View/Viewport/Content/bottom").GetComponent<RectTransform>();
    }
}
