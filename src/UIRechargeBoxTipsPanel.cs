/*
 * Shows a tips popup for one recharge config entry in one of two layouts: a gift-box layout that
 * lists reward items filtered by the player's career and sex, or a detail layout for a skill
 * effect. The static CreatePanel sets baginfo and infoType on the existing or newly created panel
 * before calling RefreshUI, which reads both, so that order must hold. RefreshUI fills the texts,
 * resizes the background and, when the bag item has a positive Time, starts a coroutine that
 * updates a countdown once per second. The recharge button sends a recharge request with the
 * config Id and closes the panel.
 */
using UnityEngine.UI;
using UnityEngine;
using System.Collections;

/// <summary>
/// 充值礼包或黑钻会员界面
/// </summary>
public partial class UIRechargeBoxTipsPanel : UIBase
{

    #region 控件绑定变量声明

    /// <summary>
    /// Background whose height is set per layout: fixed in the detail layout, derived from the
    /// reward row count in the gift layout.
    /// </summary>
    [SerializeField]
    private RectTransform _BGTrans;

    //顶部名字
    [SerializeField]
    private Text _LbTitleName;
    //礼包描述
    [SerializeField]
    private Text _LbBoxInfo;
    //充值显示数值
    [SerializeField]
    private Text _LbBtnRechargeNum;
    //关闭
    [SerializeField]
    private ButtonWithParams _BtnCloseObj;
    //充值
    [SerializeField]
    private ButtonWithParams _BtnRechargeObj;
    //礼包奖励列表
    [SerializeField]
    private UIGridContainer _BoxListGC;

    //倒计时容器

    [SerializeField]
    private GameObject _TimeGo;

    [SerializeField]
    private Text _TimeText;


    /// <summary>
    /// Made visible together with the countdown when a timed bag item is shown.
    /// </summary>
    [SerializeField]
    private Image _SaleIcanImage;

    #region typeInfo
    //技能详情

    [SerializeField]
    private GameObject _Type01;

    //礼包详情

    [SerializeField]
    private GameObject _Type02;

    /// <summary>
    /// The type02 texts below are filled only when infoType is 2.
    /// </summary>
    [SerializeField]
    private Text _NameTex;

    [SerializeField]
    private Text _TypeTex;

    [SerializeField]
    private Text _DesTex;
    #endregion

    #endregion

    //礼包数据
    private TABLE.CFG_RECHARGE mCurTbl;

    //计时协程开关
    private Coroutine runtime = null;

    //背包物品信息，用于判断计时的时间
    private CBagItemInfo baginfo = null;

    //打开的界面类型。1,礼包；2，技能特效
    private int infoType;

    //时间计时
    private long time;


    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }


    protected override void Init()
    {
        AddCollider(true, true);

        //注册事件
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
        if (_BtnRechargeObj)
        {
            _BtnRechargeObj.onClick.AddListener(OnBtnRechargeObjClick);
        }
    }

    /// <summary>
    /// Left empty; content comes from RefreshUI through the static CreatePanel.
    /// </summary>
    public override void Show()
    {
    }

    private void RefreshUI(TABLE.CFG_RECHARGE tbl1)
    {
        // A null config closes the panel rather than leaving the previous entry's content on
        // screen.
        if (tbl1 == null)
        {
            ClosePanel();
            return;
        }
        mCurTbl = tbl1;
        // Only 1 and 2 switch layouts; any other value leaves both layout roots as they were, but
        // the price and countdown below are still set.
        if (infoType == 1)
        {
            CGameObjectExtern.SetActiveBetter(_Type01, true);
            CGameObjectExtern.SetActiveBetter(_Type02, false);

            CGameObjectExtern.SetText(_LbTitleName, tbl1.Name);
            CGameObjectExtern.SetText(_LbBoxInfo, tbl1.Desc);

            //刷新礼包列表
            InitBoxListGCList((uint)tbl1.Reward);
        }
        else if (infoType == 2)
        {
            CGameObjectExtern.SetActiveBetter(_Type01, false);
            CGameObjectExtern.SetActiveBetter(_Type02, true);

            CGameObjectExtern.SetText(_LbTitleName, "详 情");
            CGameObjectExtern.SetText(_NameTex, tbl1.Name);
            CGameObjectExtern.SetText(_TypeTex, "<color=#12d914>技能特效</color>");
            CGameObjectExtern.SetText(_DesTex, tbl1.Desc);
            // The detail layout uses a fixed height of 600; the gift layout's height is computed
            // in InitBoxListGCList.
            _BGTrans.sizeDelta = new Vector2(_BGTrans.sizeDelta.x, 600);
        }
        CGameObjectExtern.SetText(_LbBtnRechargeNum, Utility.GetRechargeValueStr(tbl1.Rmb));
        //礼包计时
        if (baginfo!=null &&  baginfo.cBagItemInfo.Time > 0)
        {
            if (_TimeGo)
            {
                CGameObjectExtern.SetActiveBetter(_TimeGo, true);
            }
            CGameObjectExtern.SetActiveBetter(_SaleIcanImage, true);
            time = baginfo.cBagItemInfo.Time - Utility.GetNowtimeStamp();
            if (_TimeText)
            { 
                CGameObjectExtern.SetText(_TimeText, CServerTime.FormatLongToTimeStr(time / 1000L));
            }
            // Stops any earlier countdown so that refreshing an open panel does not leave two
            // coroutines both decrementing time.
            if (runtime != null)
            {
                StopCoroutine(runtime);
                runtime = null;
            }
            runtime = StartCoroutine(TimeRun());
        }
        
    }

    /// <summary>
    /// Waits one second, subtracts 1000 from time, updates the text while time is still positive,
    /// then starts a fresh copy of itself. For example, with time 2500 it shows 1 after one second,
    /// 0 after two (500 / 1000 is 0), and then stops updating the text at -500.
    /// </summary>
    IEnumerator TimeRun()
    {
        yield return new WaitForSeconds(1f);
        time-=1000L;
        if (time > 0 && _TimeText)
        {
            CGameObjectExtern.SetText(_TimeText, CServerTime.FormatLongToTimeStr(time / 1000L));
        }
        // Replaces the handle with the newly started coroutine, so runtime always refers to the
        // latest link in the chain that RefreshUI can stop.
        if (runtime != null)
        {
            StopCoroutine(runtime);
            runtime = null;
        }
        runtime = StartCoroutine(TimeRun());
    }

    protected void RegisterMessage()
    {
    }

    /// <summary>
    /// Items holds ';'-separated entries whose fields are separated by '-'. Field 0 is the item id
    /// and field 1 is the count; fields 3 and 4 go to CanUse together with the character's career
    /// and sex. Entries with fewer than six fields are skipped.
    /// </summary>
    private void InitBoxListGCList(uint boxId)
    {
        var cfg = Singleton<BoxTableManager>.Instance.GetTable(boxId);
        // If no box config is found, the grid and the background height are left unchanged.
        if (cfg == null)
        {
            return;
        }
        //显示
        var parts = cfg.Items.Split(';');
        var howShow = new System.Collections.Generic.List<string[]>();
        for (int j = 0; j < parts.Length; j++)
        {
            string[] itemMassage = parts[j].Split('-');
            if (itemMassage.Length > 5 && Utility.CanUse(Utility.IntTryParseString(itemMassage[3], 0), Utility.IntTryParseString(itemMassage[4], 0),
                CSingletonBase<CSceneManager>.Instance.Character.Career, CSingletonBase<CSceneManager>.Instance.Character.Sex))
            {
                howShow.Add(itemMassage);

            }
        }
        // Sets the number of grid cells to the number of kept entries, so cell i maps directly to
        // howShow[i].
        _BoxListGC.MaxCount = howShow.Count;
        for (int i = 0; i < _BoxListGC.MaxCount; i++)
        {
            InitBoxListGCItem(_BoxListGC.controlList[i].transform, howShow[i]);
        }
        //设置高度
        int line = Mathf.CeilToInt(howShow.Count / 4f);
        _BGTrans.sizeDelta = new Vector2(_BGTrans.sizeDelta.x, 406 + line * 120);
    }

    private void InitBoxListGCItem(Transform trans, string[] itemInfo)
    {
        if (trans == null)
        {
            return;
        }

        // Unparsable id or count fields fall back to 0.
        var control = CGameObjectExtern.GetUIItem(trans);
        //控件绑定内容
        control.RefreshUI(Utility.UIntTryParseString(itemInfo[0], 0), Utility.IntTryParseString(itemInfo[1], 0), true);
    }

    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// The request is sent only when a config has been shown; the panel closes either way.
    /// </summary>
    private void OnBtnRechargeObjClick(GameObject go, object data)
    {
        if (mCurTbl != null)
        {
            CGameManager.Instance.RechargeReq(mCurTbl.Id);
        }
        ClosePanel();
    }

    /// <summary>
    /// Reuses the open panel if there is one, otherwise assigns the values in the creation
    /// callback. In both paths baginfo and infoType are set before RefreshUI because it reads them.
    /// </summary>
    public static void CreatePanel(TABLE.CFG_RECHARGE tbl1, CBagItemInfo baginfo=null, int infoType=1)
    {
        UIRechargeBoxTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRechargeBoxTipsPanel>();
        if (mPanel != null)
        {
            mPanel.baginfo = baginfo;
            mPanel.infoType = infoType;
            mPanel.RefreshUI(tbl1);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRechargeBoxTipsPanel>((f) =>
            {
                mPanel = f as UIRechargeBoxTipsPanel;
                if (mPanel != null)
                {
                    mPanel.baginfo = baginfo;
                    mPanel.infoType = infoType;
                    mPanel.RefreshUI(tbl1);
                }
                return;
            });
    }


    /// <summary>
    /// 选择性打开面板
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Uses the same reuse-or-create pattern as CreatePanel, but only passes type to
        // SelectChildPanel and leaves baginfo and infoType untouched.
        UIRechargeBoxTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRechargeBoxTipsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRechargeBoxTipsPanel>((f) =>
        {
            mPanel = f as UIRechargeBoxTipsPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
            return;
        });
    }





    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRechargeBoxTipsPanel>(true);
    }

    #region Unity Event
    protected override void OnDestroy()
    {

        // Runs base cleanup first, then drops the serialized references.
        base.OnDestroy();

        _LbTitleName = null;
        _LbBoxInfo = null;
        _BtnCloseObj = null;
        _BtnRechargeObj = null;
        _SaleIcanImage = null;
    }
    #endregion Unity Event

    #region Prefab资源序列化
    //UI Prefab资源序列化
    public override void SerializedPrefab()
    {
        // Binds every field by its child path under root/BG; renaming or moving a child in the
        // prefab breaks the matching lookup.
        _BGTrans = CGameObjectExtern.GetTransform(transform, "root/BG").GetComponent<RectTransform>();
        _LbTitleName = CGameObjectExtern.GetTransform(transform, "root/BG/top/title").GetComponent<Text>();
        _LbBoxInfo = CGameObjectExtern.GetTransform(transform, "root/BG/type01/info").GetComponent<Text>();
        _LbBtnRechargeNum = CGameObjectExtern.GetTransform(transform, "root/BG/menuObj/btnRecharge/Text").GetComponent<Text>();
        _BtnCloseObj = CGameObjectExtern.GetTransform(transform, "root/BG/top/btnClose").GetComponent<ButtonWithParams>();
        _BtnRechargeObj = CGameObjectExtern.GetTransform(transform, "root/BG/menuObj/btnRecharge").GetComponent<ButtonWithParams>();
        _BoxListGC = CGameObjectExtern.GetTransform(transform, "root/BG/GameObject").GetComponent<UIGridContainer>();
        _TimeGo = CGameObjectExtern.GetTransform(transform, "root/BG/lasttime").gameObject;
        _TimeText = CGameObjectExtern.GetTransform(transform, "root/BG/lasttime/time").GetComponent<Text>();
        _SaleIcanImage = CGameObjectExtern.GetTransform(transform, "root/BG/menuObj/btnRecharge/saleIcan").GetComponent<Image>();
        _Type01 = CGameObjectExtern.GetTransform(transform, "root/BG/type01").gameObject;
        _Type02 = CGameObjectExtern.GetTransform(transform, "root/BG/type02").gameObject;
        _NameTex = CGameObjectExtern.GetTransform(transform, "root/BG/type02/name/cont").GetComponent<Text>();
        _TypeTex = CGameObjectExtern.GetTransform(transform, "root/BG/type02/type/cont").GetComponent<Text>();
        _DesTex = CGameObjectExtern.GetTransform(transform, "root/BG/type02/des/cont").GetComponent<Text>();

    }
    #endregion
}
