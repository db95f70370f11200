/*
 * Drives an activity panel with a scrolling row of entry buttons for the exchange, fund, daily
 * sign, seven-day sign and boat-day activities, and opens each one's child panel under _PanelRoot.
 * SerializedPrefab finds the entry objects by hierarchy path. Init then wires the clicks, asks the
 * server for seven-day info and sets each entry's visibility and label from its activity's open
 * state. Last, Init binds each entry's redpoint. The seven-day entry is shown or hidden again when
 * the server's response event arrives.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// 活动页面水平滚动组
/// </summary>
public partial class UIActivityPanel : UIBase {
    public override UILayerEnum PanelLayer => UILayerEnum.Panel;





    [SerializeField] private ButtonWithParams _Btn_Exchange = null;
    [SerializeField] private ButtonWithParams _Btn_Fund = null;
    [SerializeField] private ButtonWithParams _Btn_Sign = null;
    [SerializeField] private ButtonWithParams _Btn_SevenDay = null;//七日签到
    /// <summary>
    /// Not serialized, so only SerializedPrefab assigns this; its click reuses the exchange
    /// handler.
    /// </summary>
    ButtonWithParams _Btn_BoatDay = null;//探险指引
    [SerializeField] private Transform _PanelRoot = null;

    [SerializeField] private UIRedpoint _ExchangeRedpoint = null;
    [SerializeField] private UIRedpoint _FundRedpoint = null;
    [SerializeField] private UIRedpoint _SignRedpoint = null;
    [SerializeField] private UIRedpoint _SevendayRedpoint = null;
    UIRedpoint _BoatDayRedpoint = null;

    [SerializeField] private GameObject _ExchangeBtn = null;
    [SerializeField] private GameObject _SignBtn = null;
    [SerializeField] private GameObject _SevenDayBtn = null;
    [SerializeField] private GameObject _FundBtn = null;
    GameObject _BoatDayBtn = null;

    Transform _ActivityContent = null;
    /// <summary>
    /// Cached by RefreshUI and read by OnBtn_SignClick; it stays null until RefreshUI runs or if
    /// the function check returns null.
    /// </summary>
    CFuncOpenInfo signInfo;

    protected override void Init() {
        if (_Btn_Exchange) {
            _Btn_Exchange.onClick.AddListener(OnBtn_ExchangeClick);
        }
        if (_Btn_Fund) {
            _Btn_Fund.onClick.AddListener(OnBtn_FundClick);
        }
        if (_Btn_Sign) {
            _Btn_Sign.onClick.AddListener(OnBtn_SignClick);
        }
        if (_Btn_SevenDay) {
            _Btn_SevenDay.onClick.AddListener(OnBtn_SevenDay);
        }
        if (_Btn_BoatDay) {
            // The boat-day entry shares the exchange handler, so it opens the exchange panel and
            // is blocked by the same ConditionTip of activity 10001.
            _Btn_BoatDay.onClick.AddListener(OnBtn_ExchangeClick);
        }

        // The seven-day request goes out before RefreshUI. CheckActivityOpen and ResDrawSevenDays
        // both set _SevenDayBtn's visibility, and whichever runs last wins.
        RegisterMessage();
        RefreshUI();
        BindRedpoint();
    }

    /// <summary>
    /// Left empty; all setup happens in Init.
    /// </summary>
    public override void Show() {
        
    }

    private void RefreshUI() {
        // Every content child except SevenDayActivity is switched on first. CheckActivityOpen then
        // hides entries whose activity is closed, while children missing from the dictionary stay
        // visible.
        if (_ActivityContent != null) {
            for (int i = 0; i < _ActivityContent.childCount; i++) {
                Transform tr = _ActivityContent.GetChild(i);
                if (tr != null && tr.name != "SevenDayActivity") {
                    tr.SetActiveBetter(true);
                }
            }
        }
        Dictionary<EActivityType, GameObject> dic = new Dictionary<EActivityType, GameObject>() {
            { EActivityType.ExchangeActivity, _ExchangeBtn },
            { EActivityType.BoatDayActivity, _BoatDayBtn },
            { EActivityType.FundActivity, _FundBtn },
            { EActivityType.DailySignActivity, _SignBtn },
            { EActivityType.SevenDaySignActivity, _SevenDayBtn },
        };
        CheckActivityOpen(dic);
        // CheckActivityOpen has already written the activity's TipLabel into this label. When the
        // function is closed, its tips text overwrites it. Unlike CheckActivityOpen, this step
        // dereferences _SignBtn without a null check.
        signInfo = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen(19u);
        if(signInfo != null) {
            Text text = _SignBtn.transform.Find("name/Text").GetComponent<Text>();
            if(!signInfo.isOpen) {
                text.SetText(signInfo.tips);
            }
        }
    }

    /// <summary>
    /// An entry is visible only when its activity is globally open and its condition table is
    /// absent or passes. Its label is set whenever the activity is globally open, even if a failed
    /// condition hides the entry. GetActivityInfo's result is used without a null check.
    /// </summary>
    void CheckActivityOpen(Dictionary<EActivityType, GameObject> dic) {
        Dictionary<EActivityType, GameObject>.Enumerator etor = dic.GetEnumerator();
        while(etor.MoveNext()) {
            EActivityType type = etor.Current.Key;
            GameObject go = etor.Current.Value;
            ActivityInfo info = CSingletonBase<ActivityOpenManger>.Instance.GetActivityInfo((uint)type);
            bool isGlobalOpen = info.IsOpen;
            // A null condition table counts as met.
            bool isConditionOpen = info.conditionTable != null ? Utility.CheckCondition(info.conditionTable) : true;
            if (go) {
                go.SetActiveBetter(isGlobalOpen && isConditionOpen);
            }
            if(isGlobalOpen && go != null) {
                Text txt = go.GetTransform("name/Text").GetComponent<Text>();
                if(txt) {
                    txt.text = CSingletonBase<ActivityOpenManger>.Instance.GetActivityInfo((uint)type).TipLabel;
                }
            }
        }
    }
    #region message
    protected void RegisterMessage() {
        // The handler for event 641 is registered just before the request is sent, so the response
        // handler is in place.
        ClientEvent.RegisterEvent(641, ResDrawSevenDays);
        Protocl_Welfare.ReqSevenDaysInfoMessage();
    }

    void ResDrawSevenDays(int eventID, object[] data) {
        // If the first data item isn't a ResSevenDaysInfo, the button keeps its current state and
        // param.
        WelfareV2.ResSevenDaysInfo rsdi = data[0] as WelfareV2.ResSevenDaysInfo;
        if (rsdi != null) {
            // Stored on the button so OnBtn_SevenDay passes it to UISevenDayPanel as arg1.
            _Btn_SevenDay.param = rsdi;
            bool hasReward = false;
            foreach (var cur in rsdi.SevenDay) {
                // Each pass overwrites hasReward, and the loop stops at the first unclaimed
                // (false) day while LoginDay does not exceed the list length. Example: seven
                // entries [true,false,…] with LoginDay 3 gives true on the second entry, so the
                // button shows. LoginDay 8 makes every pass false. An empty list also leaves it
                // false, so the button hides.
                hasReward = !cur && !(rsdi.LoginDay > rsdi.SevenDay.Count);
                if(hasReward) {
                    break;
                }
            }
            _SevenDayBtn.SetActiveBetter(hasReward);
        }
    }
    #endregion
    #region 红点：修改注释即可改变红点显示的条件
    /// <summary>
    /// Each present redpoint gets one event ID and is then initialised. The boat-day redpoint
    /// listens to the same exchange event as the exchange entry.
    /// </summary>
    private void BindRedpoint() {
        RedpointManager redpointMgr = CSingletonBase<RedpointManager>.Instance;
        if (_ExchangeRedpoint) {
            _ExchangeRedpoint.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointCanExchange };//兑换
            _ExchangeRedpoint.Init();
        }
        if (_FundRedpoint) {
            _FundRedpoint.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointCanGetFund };
            _FundRedpoint.Init();
        }
        if (_SignRedpoint) {
            _SignRedpoint.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointSign };
            _SignRedpoint.Init();
        }
        if (_SevendayRedpoint) {
            _SevendayRedpoint.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointSevenDay };
            _SevendayRedpoint.Init();
        }
        if (_BoatDayRedpoint) {
            _BoatDayRedpoint.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointCanExchange };//兑换
            _BoatDayRedpoint.Init();
        }
    }

    #endregion
    #region OnBtnClick
    void OnBtn_ExchangeClick(GameObject go, object data) {
        // A non-empty ConditionTip means the activity is blocked, so only the tip is shown and no
        // panel opens.
        ActivityInfo info = CSingletonBase<ActivityOpenManger>.Instance.GetActivityInfo(10001);
        if(!string.IsNullOrEmpty(info.ConditionTip)) {
            UIShowTipsInfoPanel.CreatePanel(info.ConditionTip);
            return;
        }
        UIExchangeActivityPanel.CreatePanel(_PanelRoot);
    }

    void OnBtn_FundClick(GameObject go, object data) {
        CSingletonBase<HttpRequest>.Instance.SubmitBusinessData(BusinessType.FundPanel);
        UIFundActivityPanel.CreatePanel(_PanelRoot);
    }

    void OnBtn_SignClick(GameObject go, object data) {
        // With signInfo null the sign panel opens without any check.
        if(signInfo != null && !signInfo.isOpen) {
            UIShowTipsInfoPanel.CreatePanel(signInfo.tips);
            return;
        }
        UISignInPanel.CreatePanel(_PanelRoot);
    }

    void OnBtn_SevenDay(GameObject arg0, object arg1) {
        // arg1 is the seven-day info stored by ResDrawSevenDays, or null if that response hasn't
        // arrived.
        UISevenDayPanel.CreatePanel(_PanelRoot, arg1);
    }
    #endregion

    #region 外部接口
    /// <summary> 创建panel </summary>
    public static void CreatePanel() {
        UIManager.Instance.CreatePanel<UIActivityPanel>();
    }

    /// <summary> 创建panel </summary>
    public static void CreatePanelSelectChildPanel(int type) {
        // An existing instance is used at once. Otherwise the selection runs in the creation
        // callback, once the new panel is available.
        UIActivityPanel panel = UIManager.Instance.GetPanel<UIActivityPanel>();
        if (panel != null) {
            panel.SelectChildPanel(type);
        } else {
            UIManager.Instance.CreatePanel<UIActivityPanel>(f => {
                panel = f as UIActivityPanel;
                if (panel != null) {
                    panel.SelectChildPanel(type);
                }
            });
        }
    }
    /// <summary> 关闭panel </summary>
    public static void ClosePanel() {
        UIManager.Instance.ClosePanel<UIActivityPanel>();
    }
    #endregion
    #region 销毁
    /// <summary>
    /// Base cleanup runs first, then the listed references are dropped.
    /// </summary>
    protected override void OnDestroy() {
        base.OnDestroy();
        _Btn_Exchange = null;
        _PanelRoot = null;
        _Btn_Fund = null;
        _Btn_Sign = null;
        _ExchangeRedpoint = null;
        _FundRedpoint = null;
        _SignRedpoint = null;
        _SevendayRedpoint = null;
        _ExchangeBtn = null;
        _ActivityContent = null;
        _FundBtn = null;
    }
    #endregion
    #region prefab引用赋值
    /// <summary>
    /// Each entry is found by name under Content. The entry's root object controls visibility and
    /// gets a newly added UIRedpoint, and its frame child holds the ButtonWithParams. Renaming a
    /// prefab child means updating these paths and the SevenDayActivity name checked in RefreshUI.
    /// </summary>
    public override void SerializedPrefab() {
        _Btn_Exchange = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/ExchangeActivity/frame").GetComponent<ButtonWithParams>();
        _ExchangeRedpoint = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/ExchangeActivity").gameObject.AddComponent<UIRedpoint>();
        _ExchangeBtn = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/ExchangeActivity").gameObject;
        _SignBtn = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/SignActivity").gameObject;
        _Btn_Fund = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/FundActivity/frame").GetComponent<ButtonWithParams>();
        _FundRedpoint = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/FundActivity").gameObject.AddComponent<UIRedpoint>();
        _SignRedpoint = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/SignActivity").gameObject.AddComponent<UIRedpoint>();
        _SevendayRedpoint = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/SevenDayActivity").gameObject.AddComponent<UIRedpoint>();
        _Btn_Sign = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/SignActivity/frame").GetComponent<ButtonWithParams>();
        _Btn_SevenDay = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/SevenDayActivity/frame").GetComponent<ButtonWithParams>();
        _SevenDayBtn = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/SevenDayActivity").gameObject;
        // Child panels opened by the click handlers are parented here.
        _PanelRoot = this.transform.GetTransform("Root/panelRoot");
        _Btn_BoatDay = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/BoatDayActivity/frame").GetComponent<ButtonWithParams>();
        _BoatDayBtn = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/BoatDayActivity").gameObject;
        _BoatDayRedpoint = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/BoatDayActivity").gameObject.AddComponent<UIRedpoint>();
        _ActivityContent = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content");
        _FundBtn = this.transform.GetTransform("Root/view/Scroll View/Viewport/Content/FundActivity").gameObject;
    }
    #endregion
}
