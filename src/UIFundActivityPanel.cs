#region Header
/**
 * 名称：成长基金界面
 
 * 日期：2016.12.10
 * 描述：成长基金界面(购买成长基金)
 */
#endregion

using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Growth fund window with a buy button for the senior fund and a scrolling list of one row per
/// fund table entry. Each row offers a common and a senior reward. Their button state depends on
/// the character's level, whether the senior fund was bought, and what has already been claimed.
/// State comes from the shared Protocl_Welfare object, and fund events trigger a full rebuild.
/// </summary>
public class UIFundActivityPanel : UIBase
{
    #region 属性

    [SerializeField]ButtonWithParams                    _Btn_Buy;
    [SerializeField]GameObject                          _BuyText;
    [SerializeField]Text                                _RechargeValue;
    [SerializeField]ButtonWithParams                    _Btn_Close;

    [SerializeField]LoopScrollView                      _RewardScroll;
    [SerializeField]Transform                           _ContentTran;         //奖励展示

    /// <summary>
    /// Holds SeniorFundBought and the collections of claimed GeneralFunds and SeniorFunds ids; it
    /// is looked up once in Init.
    /// </summary>
    private Protocl_Welfare                             mWelfareInstance;     //数据

    /// <summary>
    /// 面板层级
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Window; }
    }

    #endregion

    #region 方法

    protected override void Init()
    {
        AddCollider(true, true);

        if (_Btn_Buy)
        {
            _Btn_Buy.onClick.AddListener(OnBtn_BuyClick);
        }

        if (_Btn_Close)
        {
            _Btn_Close.onClick.AddListener(OnBtn_CloseClick); 
        }

        if(_RechargeValue != null)
        {
            // The price label depends on RechargeType; any value other than 0 or 1 leaves the
            // prefab's own text.
            if (Utility.RechargeType == 0)
            {
                CGameObjectExtern.SetText(_RechargeValue,"￥ 98");
            }
            else if(Utility.RechargeType == 1)
            {
                CGameObjectExtern.SetText(_RechargeValue, "$ 14.99");
            }
        }

        // Fetched before RefreshUI, which reads its fields directly.
        mWelfareInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Welfare)) as Protocl_Welfare;

        RefreshUI();

        // Listeners are registered after the first fill, so later fund events rebuild the list
        // through OnFundInfoChange.
        RegisterMessage();
    }

    /// <summary>
    /// 显示时调用
    /// </summary>
    public override void Show()
    {
        
    }

    /// <summary>
    /// 注册消息
    /// </summary>
    protected void RegisterMessage()
    {
        // The fund info reply and a fund change both run the same full refresh.
        ClientEvent.RegisterEvent(EVENT_TYPE.GET_FUNDINFO, OnFundInfoChange);
        ClientEvent.RegisterEvent(EVENT_TYPE.FUNDCHANGE, OnFundInfoChange);
    }

    private void OnFundInfoChange(int eventID, object[] data)
    {
        RefreshUI();
    }

    /// <summary>
    /// 刷新界面
    /// </summary>
    private void RefreshUI()
    {
        List<LoopTempInfo> infos = new List<LoopTempInfo>();
        var dic = Singleton<FundTableManager>.Instance.dic.GetEnumerator();
        int index = 0;

        //刷新购买
        if(_Btn_Buy)
        {
            // The buy button and its caption disappear once the senior fund is bought.
            CGameObjectExtern.SetActiveBetter(_Btn_Buy, !mWelfareInstance.SeniorFundBought);
        }

        if (_BuyText)
        {
            CGameObjectExtern.SetActiveBetter(_BuyText, !mWelfareInstance.SeniorFundBought);
        }

        //刷新奖励
        while (dic.MoveNext())
        {
            // One row per fund table entry, in the order the enumerator yields them. Each row
            // carries its CFG_FUND as the only data element, and index numbers the rows from 0.
            infos.Add(LoopTempInfo.GetData(index, new object[] { dic.Current.Value }));
            index++;
        }
        // The scroll view receives the row count, UpdateRewardList as the per-row callback, and
        // the data list.
        _RewardScroll.Show(infos.Count, UpdateRewardList, infos, false);
    }

    /// <summary>
    /// Fills one row from its CFG_FUND. Common side: level reached and unclaimed gives code 1,
    /// claimed shows haveGot, and level not reached gives code 2. Senior side: not bought gives
    /// code 3 with the lock shown. Bought with the level reached gives code 1 with flag 1, or
    /// haveGot once claimed. Bought below the level gives code 4. Sides shown as claimed get no
    /// listener, so clicking them does nothing.
    /// </summary>
    private void UpdateRewardList(GameObject arg1, int arg2, object[] data)
    {
        if (arg1 != null && data != null && data.Length > 0)
        {
            TABLE.CFG_FUND info  = data[0] as TABLE.CFG_FUND;
            if (info != null)
            {
                Text levelDesc        = CGameObjectExtern.GetTransform(arg1.transform, "level/value").GetComponent<Text>();    //等级数据

                Text commonValueDesc  = CGameObjectExtern.GetTransform(arg1.transform, "common/value").GetComponent<Text>();     //数值描述
                ButtonWithParams btnCommon = CGameObjectExtern.GetTransform(arg1.transform, "common").GetComponent<ButtonWithParams>();
                Transform keyCommonValueD       = CGameObjectExtern.GetTransform(arg1.transform, "common/valueD");
                Transform keyCommonHaveGot      = CGameObjectExtern.GetTransform(arg1.transform, "common/haveGot");

                Text supperValueDesc  = CGameObjectExtern.GetTransform(arg1.transform, "super/value").GetComponent<Text>();
                Transform keySupperLocked       = CGameObjectExtern.GetTransform(arg1.transform, "super/lock");
                ButtonWithParams btnSupper = CGameObjectExtern.GetTransform(arg1.transform, "super").GetComponent<ButtonWithParams>();
                Transform keySuperValueD        = CGameObjectExtern.GetTransform(arg1.transform, "super/valueD");
                Transform keySuperHaveGot       = CGameObjectExtern.GetTransform(arg1.transform, "super/haveGot");

                Transform keyCover              = CGameObjectExtern.GetTransform(arg1, "mesh");

                // Listeners are cleared first so that filling the same row object again does not
                // stack handlers from its earlier data.
                btnCommon.onClick.RemoveAllListeners();
                btnSupper.onClick.RemoveAllListeners();
                levelDesc.text = info.Level.ToString();

                // The mesh cover is shown on rows whose level the character has not reached.
                CGameObjectExtern.SetActiveBetter(keyCover, CSceneManager.Instance.Character.Level < info.Level);

                // Visibility is reset to the unclaimed layout before the branches, because a row
                // object may still show another entry's claimed state.
                CGameObjectExtern.SetActiveBetter(keyCommonValueD, true);
                CGameObjectExtern.SetActiveBetter(commonValueDesc, true);
                CGameObjectExtern.SetActiveBetter(keyCommonHaveGot, false);

                CGameObjectExtern.SetActiveBetter(keySuperValueD, true);
                CGameObjectExtern.SetActiveBetter(supperValueDesc, true);
                CGameObjectExtern.SetActiveBetter(keySuperHaveGot, false);

                if (CSceneManager.Instance.Character.Level >= info.Level )
                {
                    if(!mWelfareInstance.GeneralFunds.Contains(info.Id))
                    {
                        // GeneralFund and SeniorFund are '#'-separated, and field 1 is the amount
                        // shown, so each needs at least two fields: 'x#50' displays 50 followed by
                        // the currency suffix.
                        var strs = info.GeneralFund.Split('#');
                        commonValueDesc.text = string.Format("{0}元宝", strs[1]);

                        // Example: at character level 40, an unclaimed row with Id 5 and level 30
                        // carries {1, 5, 0}, which requests the common reward for table id 5.
                        var param = new List<int>() { 1, info.Id, 0};
                        btnCommon.param = param;
                        btnCommon.onClick.AddListener(OnBtn_GetFundClick);
                    }
                    else
                    {
                        CGameObjectExtern.SetActiveBetter(keyCommonValueD, false);
                        CGameObjectExtern.SetActiveBetter(commonValueDesc, false);
                        CGameObjectExtern.SetActiveBetter(keyCommonHaveGot, true);
                    }

                    if (!mWelfareInstance.SeniorFundBought)
                    {
                        var strs = info.SeniorFund.Split('#');
                        supperValueDesc.text = string.Format("{0}元宝", strs[1]);

                        // An unbought senior fund keeps the lock visible at any level, and its
                        // button only prompts a purchase.
                        CGameObjectExtern.SetActiveBetter(keySupperLocked, true);
                        var param = new List<int>() { 3, info.Id, 0 };
                        btnSupper.param = param;
                        btnSupper.onClick.AddListener(OnBtn_GetFundClick);
                    }
                    else
                    {
                        CGameObjectExtern.SetActiveBetter(keySupperLocked, false);
                        if (!mWelfareInstance.SeniorFunds.Contains(info.Id))
                        {
                            var strs = info.SeniorFund.Split('#');
                            supperValueDesc.text = string.Format("{0}元宝", strs[1]);

                            // Flag 1 in the third slot marks the senior reward in the claim
                            // request.
                            var param = new List<int>() { 1, info.Id, 1 };
                            btnSupper.param = param;
                            btnSupper.onClick.AddListener(OnBtn_GetFundClick);
                        }
                        else
                        {
                            CGameObjectExtern.SetActiveBetter(keySuperValueD, false);
                            CGameObjectExtern.SetActiveBetter(supperValueDesc, false);
                            CGameObjectExtern.SetActiveBetter(keySuperHaveGot, true);
                        }
                    }
                }
                else
                {
                    {
                        // Below the row's level, the common side shows its amount and code 2
                        // without looking at the claimed collection.
                        var strs = info.GeneralFund.Split('#');
                        commonValueDesc.text = string.Format("{0}元宝", strs[1]);

                        var param = new List<int>() { 2, info.Id, 0 };
                        btnCommon.param = param;
                        btnCommon.onClick.AddListener(OnBtn_GetFundClick);
                    }
                        
                    if (!mWelfareInstance.SeniorFundBought)
                    {
                        var strs = info.SeniorFund.Split('#');
                        supperValueDesc.text = string.Format("{0}元宝", strs[1]);

                        CGameObjectExtern.SetActiveBetter(keySupperLocked, true);
                        var param = new List<int>() { 3, info.Id, 0 };
                        btnSupper.param = param;
                        btnSupper.onClick.AddListener(OnBtn_GetFundClick);
                    }
                    else
                    {
                        CGameObjectExtern.SetActiveBetter(keySupperLocked, false);
                        {
                            var strs = info.SeniorFund.Split('#');
                            supperValueDesc.text = string.Format("{0}元宝", strs[1]);

                            // Bought but below the level: the lock is hidden, and a click only
                            // shows the level tip.
                            var param = new List<int>() { 4, info.Id, 1 };
                            btnSupper.param = param;
                            btnSupper.onClick.AddListener(OnBtn_GetFundClick);
                        }
                    }
                }
            }
        }
    }

    private void OnBtn_BuyClick(GameObject go, object data)
    {
        // Sends a recharge request whose product id depends on RechargeType; any other type sends
        // nothing.
        if (Utility.RechargeType == 0)
        {
            CGameManager.Instance.RechargeReq(28u);
        }
        else if (Utility.RechargeType == 1)
        {
            CGameManager.Instance.RechargeReq(128u);
        }
    }

    private void OnBtn_CloseClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// param[0] --1是领取福利；2是没到领取等级；3是没購買；4是已购买未到领取等级
    /// param[1] --表格ID
    /// param[2] --0领取普通福利；1领取高级福利
    /// </summary>
    private void OnBtn_GetFundClick(GameObject go, object data)
    {
        var args = data as List<int>;
        // Only a three-element List<int> is acted on; any other data, and any code outside 1 to 4,
        // is ignored.
        if (args != null && args.Count == 3)
        {
            switch (args[0])
            {
                case 1:
                    // Only code 1 calls ReqGetFundReward, passing the table id and whether the
                    // senior reward is meant; codes 2 and 4 show the same level tip.
                    Protocl_Welfare.ReqGetFundReward(args[1], args[2] == 1 ? true : false);
                    break;
                case 2:
                    UIShowTipsInfoPanel.CreatePanel("未达到领取等级", ColorType.White, 1f);
                    break;
                case 3:
                    UIShowTipsInfoPanel.CreatePanel("请先购买成长基金", ColorType.White, 1f);
                    break;
                case 4:
                    UIShowTipsInfoPanel.CreatePanel("未达到领取等级", ColorType.White, 1f);
                    break;
            }
        }
    }

    /// <summary>
    /// 创建
    /// </summary>
    /// <param name="parent"></param>
    public static void CreatePanel(Transform parent)
    {
        // An open panel is only moved under the new parent, with no refresh; a new one is parented
        // in the creation callback. SetParent with one argument keeps the panel's world position.
        UIFundActivityPanel panel = UIManager.Instance.GetPanel<UIFundActivityPanel>();
        if (panel != null)
        {
            panel.transform.SetParent(parent);
            return;
        }

        UIManager.Instance.CreatePanel<UIFundActivityPanel>((p) =>
        {
            panel = p as UIFundActivityPanel;
            if (panel != null)
            {
                panel.transform.SetParent(parent);
            }
        });
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        // Same reuse-or-create pattern, forwarding type to SelectChildPanel.
        UIFundActivityPanel mPanel = UIManager.Instance.GetPanel<UIFundActivityPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }

        UIManager.Instance.CreatePanel<UIFundActivityPanel>((f) =>
        {
            mPanel = f as UIFundActivityPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    /// <summary>
    /// 关闭
    /// </summary>
    public static void ClosePanel()
    {
        UIManager.Instance.ClosePanel<UIFundActivityPanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        _Btn_Buy = null;
        _RewardScroll = null;
        _RechargeValue = null;
    }

#pragma warning disable

    /// <summary>
    /// 序列化
    /// </summary>
    public override void SerializedPrefab()
    {
        // Binds widgets by path; the price label is the Text inside the buy button, and the
        // caption beside it is hidden together with the button.
        _Btn_Buy = CGameObjectExtern.GetTransform(transform, "Root/view/title/Btn_Buy").GetComponent<ButtonWithParams>();
        _BuyText = CGameObjectExtern.GetTransform(transform, "Root/view/title/Text").gameObject;
        _RechargeValue = CGameObjectExtern.GetTransform(transform, "Root/view/title/Btn_Buy/Text").GetComponent<Text>();
        _Btn_Close = CGameObjectExtern.GetTransform(transform, "Root/event/Btn_Close").GetComponent<ButtonWithParams>();
        _RewardScroll = CGameObjectExtern.GetTransform(transform, "Root/view/rewardList/Scroll View").GetComponent<LoopScrollView>();
        _ContentTran = CGameObjectExtern.GetTransform(transform, "Root/view/rewardList/Scroll View/Viewport/Content");
    }
#pragma warning restore
    #endregion
}
