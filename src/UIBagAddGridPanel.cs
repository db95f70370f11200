/*
 * Shows a window for enlarging the bag by one step and offers up to four ways to pay: reward
 * video, gold, ingot or recharge. Init looks up the bag protocol, wires the buttons, works out the
 * capacity ceiling from the expand table and calls RefreshUI. RefreshUI picks the table row keyed
 * by the current grid count and shows only the options that row enables. Each payment button
 * carries a param that RefreshUI sets to null when its option is off, and the click handlers
 * return early on null. Event 513 reruns RefreshUI, so the window follows capacity changes that
 * arrive after a request.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TABLE;


/// <summary>
/// 背包格子数量增加
/// </summary>
public class UIBagAddGridPanel : UIBase
{
    #region Inspector
    [SerializeField]
    private Text _LbBagContent;
    [SerializeField]
    private Text _LbAdvGridCount;
    [SerializeField]
    private Text _LbGoldGridCount;
    [SerializeField]
    private Text _LbIngotGridCount;
    [SerializeField]
    private Text _LbRechargeGridCount;
    [SerializeField]
    private Text _LbRechargeValue;

    [SerializeField]
    private Text _LbCostGoldNum;
    [SerializeField]
    private Text _LbCostIngotNum;

    [SerializeField]
    private ButtonWithParams _BtnCloseObj;
    [SerializeField]
    private ButtonWithParams _BtnAdvObj;
    [SerializeField]
    private ButtonWithParams _BtnGoldObj;
    [SerializeField]
    private ButtonWithParams _BtnIngotObj;
    [SerializeField]
    private ButtonWithParams _BtnRechargeObj;
    #endregion

    /// <summary>
    /// Looked up once in Init; RefreshUI reads its grid count and the gold and ingot handlers use
    /// its item checks.
    /// </summary>
    private Protocl_Bag mBagInstnace;
    /// <summary>
    /// Capacity ceiling shown as the second number in the title label.
    /// </summary>
    private uint maxBagCount;
    /// <summary>
    /// Row for the current grid count, replaced on each RefreshUI; the gold and ingot handlers read
    /// their costs from it, so they rely on RefreshUI having run first.
    /// </summary>
    private CFG_BAG_EXPAND tblBagAdd;

    #region Property
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Window; }
    }
    #endregion

    #region Method
    protected override void Init()
    {
        //模型Panel，添加碰撞器
        this.AddCollider(true, true);

        mBagInstnace = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;

        if (_BtnCloseObj)
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);

        if (_BtnAdvObj)
            _BtnAdvObj.onClick.AddListener(OnBtnAdvObjClick);

        if (_BtnGoldObj)
            _BtnGoldObj.onClick.AddListener(OnBtnGoldObjClick);

        if (_BtnIngotObj)
            _BtnIngotObj.onClick.AddListener(OnBtnIngotObjClick);

        if (_BtnRechargeObj)
            _BtnRechargeObj.onClick.AddListener(OnBtnRechargeObjClick);

        if(_LbRechargeValue)
        {
            // The recharge price label depends only on RechargeType, so it is set once here rather
            // than in RefreshUI; any other type leaves the prefab text.
            if (Utility.RechargeType == 0)
            {
                _LbRechargeValue.SetText("￥ 30");
            }
            else if (Utility.RechargeType == 1)
            {
                _LbRechargeValue.SetText("$ 4.99");
            }
        }
    

        var _Temp = new List<CFG_BAG_EXPAND>(Singleton<BagExpandTableManager>.Instance.dic.Values);
        // The ceiling is the last row's Id plus its Number: a last row with Id 90 and Number 10
        // gives 100. An empty table gives 0.
        maxBagCount = (uint)(_Temp != null && _Temp.Count > 0 ? _Temp[_Temp.Count - 1].Id + _Temp[_Temp.Count - 1].Number : 0);

        //注册消息
        RegisterMessage();

        // Registration comes before the first refresh, and RefreshUI may close the window straight
        // away if no row matches.
        RefreshUI();
    }
    public override void Show()
    {
    }
    void RefreshUI()
    {
        // Rows are keyed by current capacity, so each purchase moves the lookup to the next row; a
        // count with no row, for example one already at the ceiling, closes the window.
        tblBagAdd = Singleton<BagExpandTableManager>.Instance.GetTable((uint)mBagInstnace.MaxGridCount);
        if (tblBagAdd == null)
        {
            ClosePanel();
            return;
        }

        _LbBagContent.SetText(string.Format("背包容量上限({0}/{1})", mBagInstnace.MaxGridCount, maxBagCount));


        // The ad option needs both the row flag and an ad-capable version; the same test is
        // repeated below for its label and param, and both places must stay in step.
        _BtnAdvObj.SetActiveBetter(tblBagAdd.AdvState != 0 && CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV);
        _BtnGoldObj.SetActiveBetter(tblBagAdd.GoldState != 0);
        _BtnIngotObj.SetActiveBetter(tblBagAdd.IngotState != 0);
        _BtnRechargeObj.SetActiveBetter(tblBagAdd.RechargeState != 0);

        // One "+N" text is shared by the ad, gold and ingot labels, where N is the row's Number.
        string str = string.Format("+{0}", tblBagAdd.Number);
        if (tblBagAdd.AdvState != 0 && CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV)
        {
            _LbAdvGridCount.SetText(str);
            _BtnAdvObj.param = tblBagAdd.Number;
        }
        else
            _BtnAdvObj.param = null;

        if (tblBagAdd.GoldState != 0)
        {
            _LbGoldGridCount.SetText(str);
            // GoldState is both the on/off flag and the price shown on the button.
            _LbCostGoldNum.SetText(tblBagAdd.GoldState.ToString());
            _BtnGoldObj.param = tblBagAdd.Number;
        }
        else
            _BtnGoldObj.param = null;

        if (tblBagAdd.IngotState != 0)
        {
            _LbIngotGridCount.SetText(str);
            _LbCostIngotNum.SetText(tblBagAdd.IngotState.ToString());
            _BtnIngotObj.param = tblBagAdd.Number;
        }
        else
            _BtnIngotObj.param = null;

        if (tblBagAdd.RechargeState != 0)
        {
            // The recharge label shows a fixed +50, not the row's Number.
            _LbRechargeGridCount.SetText("+50");
            if (Utility.RechargeType == 0)
            {
                // This param is what OnBtnRechargeObjClick parses and passes to RechargeReq.
                _BtnRechargeObj.param = tblBagAdd.RechargeState;
            }
            else if(Utility.RechargeType == 1)
            {
                _BtnRechargeObj.param = 116;
            }
        }
        else
            _BtnRechargeObj.param = null;
    }

    #region 消息
    //添加消息监听 
    protected void RegisterMessage()
    {
        //接收消息添加
        ClientEvent.RegisterEvent(513, OnResBagGridCountChangeMessage);
    }

     /// <summary>
     /// The event id and data are ignored; any 513 event redraws from the protocol's current grid
     /// count.
     /// </summary>
     private void OnResBagGridCountChangeMessage(int eventID, object[] data)
     {
        RefreshUI();
     }
    #endregion
    #endregion

    #region DelegateAndCallback
    #region Control Event
    /// <summary>	
    /// 点击关闭按钮关闭界面
    /// </summary>
    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }

    //广告
    private void OnBtnAdvObjClick(GameObject go, object data)
    {
        if (null == data)
        {
            return;
        }

        // The window closes when the reward video callback runs; the callback's string is not read
        // here.
        CSDKManager.Instance.ShowRewardVideo(ADVType.AddBagGridCount, 30, (string str) =>
        {
            ClosePanel();
        });
    }
    //金币
    private void OnBtnGoldObjClick(GameObject go, object data)
    {
        if (null == data)
        {
            return;
        }
        // If the bag holds less than the row's GoldState of this item, the window closes and no
        // request is sent.
        if (!mBagInstnace.IsHaveEnoughItems(1080001u, tblBagAdd.GoldState))
        {
            ClosePanel();
            return;
        }
        // Argument 1 picks the gold path; the ingot handler sends 2 and ReqAddBagCount sends 0.
        Protocl_Bag.ReqAddEquipMaxCountMessage(1);
    }
    //钻石
    private void OnBtnIngotObjClick(GameObject go, object data)
    {
        if (null == data)
        {
            return;
        }
        // If the bag holds less than the row's IngotState, the handler returns and leaves the
        // window open.
        if (!mBagInstnace.IsHaveEnoughItems(1070001u, tblBagAdd.IngotState))
            return;

        Protocl_Bag.ReqAddEquipMaxCountMessage(2);
    }
    //充值
    private void OnBtnRechargeObjClick(GameObject go, object data)
    {
        if (null == data)
        {
            return;
        }
        // data is parsed as a uint, with 0 used when parsing fails.
        CGameManager.Instance.RechargeReq(Utility.UIntTryParseObject(data, 0));
    }

    private void ReqAddBagCount()
    {
        Protocl_Bag.ReqAddEquipMaxCountMessage(0);
    }
    #endregion

    #region Function
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIBagAddGridPanel>();
    }
    public static void CreatePanelSelectChildPanel(int type)
    {
        // An open instance is reused at once; otherwise SelectChildPanel runs in the creation
        // callback, once the panel exists.
        UIBagAddGridPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIBagAddGridPanel>();
        if (mPanel != null)
            mPanel.SelectChildPanel(type);
        else
            CSingletonBase<UIManager>.Instance.CreatePanel<UIBagAddGridPanel>((f) =>
            {
                mPanel = f as UIBagAddGridPanel;
                if (mPanel != null)
                    mPanel.SelectChildPanel(type);
            }, null);
    }

    public static void ClosePanel()
    {
        // Static, so RefreshUI and the click handlers close whatever instance the UIManager holds.
        CSingletonBase<UIManager>.Instance.ClosePanel<UIBagAddGridPanel>(true);
    }

    protected override void OnDestroy()
    {
        // The base teardown runs first, then the serialized references are cleared.
        base.OnDestroy();

        _LbAdvGridCount = null;
        _LbGoldGridCount = null;
        _LbIngotGridCount = null;
        _LbRechargeGridCount = null;
        _LbCostGoldNum = null;
        _LbCostIngotNum = null;
        _BtnCloseObj = null;
        _BtnAdvObj = null;
        _BtnGoldObj = null;
        _BtnIngotObj = null;
        _BtnRechargeObj = null;
        _LbRechargeValue = null;
    }

    public override void SerializedPrefab()
    {
        // Each field is bound by its hierarchy path under this transform, so renaming or moving a
        // prefab node breaks the binding.
        _LbBagContent = Utility.Get<Text>(transform, "root/BG/content");
        _LbAdvGridCount = Utility.Get<Text>(transform, "root/BG/GameObject/btnAdv/Count");
        _LbGoldGridCount = Utility.Get<Text>(transform, "root/BG/GameObject/btnGold/Count");
        _LbIngotGridCount = Utility.Get<Text>(transform, "root/BG/GameObject/btnIngot/Count");
        _LbRechargeGridCount = Utility.Get<Text>(transform, "root/BG/GameObject/btnRecharge/Count");
        _LbCostGoldNum = Utility.Get<Text>(transform, "root/BG/GameObject/btnGold/Text");
        _LbCostIngotNum = Utility.Get<Text>(transform, "root/BG/GameObject/btnIngot/Text");

        _BtnCloseObj = Utility.Get<ButtonWithParams>(transform, "root/BG/btnClose");
        _BtnAdvObj = Utility.Get<ButtonWithParams>(transform, "root/BG/GameObject/btnAdv");
        _BtnGoldObj = Utility.Get<ButtonWithParams>(transform, "root/BG/GameObject/btnGold");
        _BtnIngotObj = Utility.Get<ButtonWithParams>(transform, "root/BG/GameObject/btnIngot");
        _BtnRechargeObj = Utility.Get<ButtonWithParams>(transform, "root/BG/GameObject/btnRecharge");

        _LbRechargeValue = Utility.Get<Text>(this.transform, "root/BG/GameObject/btnRecharge/Text");
    }
    #endregion
    #endregion
}
