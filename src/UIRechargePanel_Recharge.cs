/*
 * Recharge tab: a first-recharge block with three reward stages (first, silver, gold) and a grid
 * of normal recharge offers. Global entry 30029 holds three '#'-separated box ids, one per stage.
 * The stage toggles call RefreshReward with a global id (0, 30030 or 30031) and the matching box
 * id. RefreshReward lists the box rewards allowed for the player's career and reads the stage's
 * spending threshold. It then asks CheckGetRewardState whether the stage is locked, claimable or
 * claimed, and styles the shared claim button to match. Claiming sends a protocol request.
 * RefreshFirstRecharge selects the first unclaimed stage and hides the block once everything is
 * claimed. RefreshRechargeGridList_Recharge fills one cell per NormalRecharge entry.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public partial class UIRechargePanel : UIBase
{
    #region 成员变量
    //首冲容器
    [SerializeField] private GameObject _FirstRechargeItem;
    //充值提示位置
    [SerializeField] private Transform _RechargeTip;
    //充值礼包容器
    [SerializeField] private UIGridContainer _RechargeGrid;
    //首充奖励
    [SerializeField] private UIGridContainer _RechargeRewardGC;
    //奖励页签
    private ToggleWithParams _ToggleFirst;
    /// <summary>
    /// Stage toggles, not serialized. SerializedPrefab_Recharge looks them up, and Init_Recharge
    /// wires them.
    /// </summary>
    private ToggleWithParams _ToggleSilver;
    private ToggleWithParams _ToggleGold;

    /// <summary>
    /// Each stage toggle has a red point with one fixed event. _GetRewardRedpoint on the claim
    /// button is pointed again at the selected stage's event in RefreshReward.
    /// </summary>
    private UIRedpoint _FirstRewardRedpoint;
    private UIRedpoint _SilverRewardRedpoint;
    private UIRedpoint _GoldRewardRedpoint;
    private UIRedpoint _GetRewardRedpoint;

    /// <summary>
    /// Global entry whose Value must split on '#' into exactly three box ids: first, silver, gold.
    /// With any other count the block and the toggles do nothing.
    /// </summary>
    TABLE.CFG_GLOBAL table_AllReward;
    #endregion

    #region virtual method
    protected void Init_Recharge()
    {
        //奖励页签
        if (this._ToggleFirst)
            this._ToggleFirst.onValueChangedWithParams.AddListener(this.OnToggleFirst);

        if (this._ToggleSilver)
            this._ToggleSilver.onValueChangedWithParams.AddListener(this.OnToggleSilver);

        if (this._ToggleGold)
            this._ToggleGold.onValueChangedWithParams.AddListener(this.OnToggleGlod);


        // Looked up once at init. The refresh and toggle paths log an error and return when it is
        // missing.
        table_AllReward = Singleton<GlobalTableManager>.Instance.GetTable(30029);
    }
    
    /// <summary>
    /// 刷新UI
    /// </summary>
    private void RefreshUI_Recharge()
    {
        // First-recharge block first, then the offer grid. Both read mRechargeInfo.
        this.RefreshFirstRecharge();//刷新首充信息
        this.RefreshRechargeGridList_Recharge();//刷新充值信息表
    }

    /// <summary>
    /// 刷新首充信息
    /// </summary>
    private void RefreshFirstRecharge()
    {
        if (table_AllReward == null)
        {
            UnityEngine.Debug.LogError("Global表不存在ID：30029");
            return;
        }

        if (table_AllReward.Value.Split('#').Length == 3)
        {
            if (this._FirstRechargeItem)
            {
                // The block stays visible until the first reward is taken and at least two
                // total-reward ids are recorded. Example: first taken with {2} recorded still
                // shows the block and selects the gold stage. First taken with {2, 3} recorded
                // hides it.
                if (mRechargeInfo.TotalRechargeRewardTaken.Count < 2 || mRechargeInfo.FirstRechargeRewardState != (int)Recharge.ERewardState.Taken)
                {
                    // Selects the first unclaimed stage, in the order first, silver, gold.
                    // Invoking the event by hand makes the toggle handler call RefreshReward even
                    // if the toggle was already on.
                    if (mRechargeInfo.FirstRechargeRewardState != (int)Recharge.ERewardState.Taken)   //未领首冲
                    {
                        //默认Toggle打开
                        _ToggleFirst.isOn = true;
                        _ToggleFirst.onValueChangedWithParams.Invoke(true, _ToggleFirst.gameObject, null);
                    }
                    else if (!mRechargeInfo.TotalRechargeRewardTaken.Contains(2))     //未领银牌
                    {
                        //默认Toggle打开
                        _ToggleSilver.isOn = true;
                        _ToggleSilver.onValueChangedWithParams.Invoke(true, _ToggleSilver.gameObject, null);
                    }
                    else if (!mRechargeInfo.TotalRechargeRewardTaken.Contains(3))     //未领金牌
                    {
                        //默认Toggle打开
                        _ToggleGold.isOn = true;
                        _ToggleGold.onValueChangedWithParams.Invoke(true, _ToggleGold.gameObject, null);
                    }

                    CGameObjectExtern.SetActiveBetter(_FirstRechargeItem, true);//显示首充
                }
                else
                {
                    CGameObjectExtern.SetActiveBetter(_FirstRechargeItem, false);//隐藏首充
                }
            }
        }
    }

    /// <summary>
    /// 刷新奖励列表
    /// </summary>
    private void RefreshReward(uint globalID, uint boxID)
    {
        // Points the claim button's red point at the chosen stage's event. A globalID outside the
        // three cases leaves it as it was.
        switch (globalID)
        {
            case 0:
                if(_GetRewardRedpoint)
                {
                    _GetRewardRedpoint.redpointListArr = new EMRedPointEventID[] {
                        EMRedPointEventID.RedpointFirstRecharge
                    };
                    _GetRewardRedpoint.Init();
                }
                break;
            case 30030:
                if (_GetRewardRedpoint)
                {
                    _GetRewardRedpoint.redpointListArr = new EMRedPointEventID[] {
                        EMRedPointEventID.RedpointSilverReward
                    };
                    _GetRewardRedpoint.Init();
                }
                break;
            case 30031:
                if (_GetRewardRedpoint)
                {
                    _GetRewardRedpoint.redpointListArr = new EMRedPointEventID[] {
                        EMRedPointEventID.RedpointGoldReward
                    };
                    _GetRewardRedpoint.Init();
                }
                break;
        }
        #region 首充礼包奖励刷新
        List<string[]> rList = new List<string[]>();
        // Stage 0 asks for global entry 0. When that lookup returns null, the claim state comes
        // straight from FirstRechargeRewardState and the tip uses fixed text.
        CFG_BOX boxTable = Singleton<BoxTableManager>.Instance.GetTable(boxID);
        CFG_GLOBAL globalTable = Singleton<GlobalTableManager>.Instance.GetTable(globalID);
        if (boxTable != null)
        {
            string[] itemArr = boxTable.Items.Split(';');
            if (itemArr != null)
            {
                _RechargeRewardGC.MaxCount = itemArr.Length;
                for (int i = 0; i < itemArr.Length; i++)
                {
                    if (itemArr[i] != null)
                    {
                        string[] realItemList = itemArr[i].Split('-');
                        // A reward needs at least four '-' parts. The fourth is a career filter:
                        // unparsable, 0, or equal to the character's Career shows it. Example:
                        // "id-5-x-2" is listed only for career 2.
                        if (realItemList != null && realItemList.Length > 3)
                        {
                            int userFirst = 0;
                            if (!int.TryParse(realItemList[3], out userFirst) || userFirst == 0 || userFirst == CSingletonBase<CSceneManager>.Instance.Character.Career)
                            {
                                rList.Add(realItemList);
                            }
                        }
                    }
                }
            }
        }

        // The grid is resized to the rewards that passed the filter, and its controls are refilled
        // in order.
        _RechargeRewardGC.MaxCount = rList.Count;
        for (int i = 0; i < rList.Count; i++)
        {
            UIItem item = CGameObjectExtern.GetTransform(_RechargeRewardGC.controlList[i], "UIItem")?.GetUIItem();
            item.RefreshUI(Singleton<ItemTableManager>.Instance.GetTable(Utility.UIntTryParseString(rList[i][0])), Utility.IntTryParseString(rList[i][1]), true);
            CGameObjectExtern.SetActiveBetter(item._NameLb, true);
        }
        #endregion

        // The block's widgets are looked up by path on each call.
        Text rewardName = CGameObjectExtern.GetTransform(this._FirstRechargeItem.transform, "title/name").GetComponent<Text>();

        ButtonWithParams btn_statu = CGameObjectExtern.GetTransform(this._FirstRechargeItem.transform, "btn_getreward").GetComponent<ButtonWithParams>();
        Image btnImage = CGameObjectExtern.GetTransform(this._FirstRechargeItem.transform, "btn_getreward").GetComponent<Image>();
        Text getTitle = CGameObjectExtern.GetTransform(this._FirstRechargeItem.transform, "btn_getreward/Text").GetComponent<Text>();
        Text transVal = CGameObjectExtern.GetTransform(this._FirstRechargeItem.transform, "progressValue").GetComponent<Text>();

        Text tip = CGameObjectExtern.GetTransform(this._FirstRechargeItem.transform, "Text").GetComponent<Text>();
        GameObject tipIcon = CGameObjectExtern.GetTransform(this._FirstRechargeItem.transform, "Text/icon").gameObject;
        Text tipsDes = CGameObjectExtern.GetTransform(this._FirstRechargeItem.transform, "des").GetComponent<Text>();

        // The tip icon shows only for stages that have a global entry.
        CGameObjectExtern.SetActiveBetter(tipIcon, globalTable != null);

        // Threshold from the global Value "yuan#dollar", picked by RechargeType. Example: "300#50"
        // in dollar mode gives 50. A Value without exactly two parts leaves 0.
        float rechargeVal = 0f;
        if(globalTable != null)
        {
            string[] AllRecharge = globalTable.Value.Split('#');
            if(AllRecharge.Length == 2)
            {
                rechargeVal = Utility.FloatTryParseString(Utility.RechargeType == 0 ? AllRecharge[0] : AllRecharge[1]);
            }
        }

        //刷新相关UI
        if (rewardName != null)
        {
            rewardName.SetText(boxTable.Tips);
        }

        // 0 locked, 1 claimable, 2 claimed. The else branch below covers 2 and any other value.
        int rewardState = CheckGetRewardState(globalTable);
        if (btn_statu != null)
        {
            // Locked: the button is disabled and drawn at 100/255 alpha. Progress shows
            // "spent/threshold" in red, or is hidden when the threshold is 0.
            if (rewardState == 0)
            {
                btn_statu.enabled = false;
                if (btnImage != null)
                {
                    btnImage.color = new Color(1f, 1f, 1f, 100f / 255);
                }
                if (getTitle != null)
                {
                    getTitle.color = new Color(1f, 1f, 1f, 100f / 255);
                    getTitle.SetText("领取奖励");
                }

                if (rechargeVal == 0)
                {
                    CGameObjectExtern.SetActiveBetter(transVal, false);
                }
                else
                {
                    if (transVal)
                    {
                        transVal.SetText(string.Format("<color={0}>{1}/{2}</color>", "#D93824", mRechargeInfo.AllRechargeForIngot(), rechargeVal));
                    }
                    CGameObjectExtern.SetActiveBetter(transVal, true);
                }
            }
            else if (rewardState == 1)
            {
                btn_statu.enabled = true;
                CGameObjectExtern.SetActiveBetter(transVal, false);
                if (btnImage != null)
                {
                    btnImage.color = Color.white;
                }
                if (getTitle != null)
                {
                    getTitle.color = Color.white;
                    getTitle.SetText("领取奖励");
                }
                // The same button serves every stage and every refresh, so the listener is removed
                // before adding to keep exactly one.
                btn_statu.onClick.RemoveListener(OnBtnGetFirstRecharge);
                btn_statu.onClick.AddListener(OnBtnGetFirstRecharge);
                // param maps the stage to the id OnBtnGetFirstRecharge sends: 1 first, 2 silver, 3
                // gold. The same ids are checked in TotalRechargeRewardTaken. It is stored as a
                // boxed int, which the handler's (int) cast needs.
                switch (globalID)
                {
                    case 0:
                        btn_statu.param = 1;
                        break;
                    case 30030:
                        btn_statu.param = 2;
                        break;
                    case 30031:
                        btn_statu.param = 3;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                btn_statu.enabled = false;
                CGameObjectExtern.SetActiveBetter(transVal, false);
                if (btnImage != null)
                {
                    btnImage.color = new Color(1f, 1f, 1f, 100f / 255);
                }
                if (getTitle != null)
                {
                    getTitle.color = new Color(1f, 1f, 1f, 100f / 255);
                    getTitle.SetText("已领取");
                }
            }

        }

        
        //刷临时文字
        if (tip != null)
        {
            // Without a global entry the tip and description are fixed. With one, the silver and
            // gold stages set their own descriptions.
            if (globalTable == null)
            {
                tip.SetText("消费任意金额即可领取");
                tipsDes.text = "新手至宝！开荒利器，50级前无可替代！";
            }
            else
            {
                if(globalID == 30030)
                {
                    tipsDes.text = "升级神兵，快人一步！研习技能，效率打怪！";
                }
                if (globalID == 30031)
                {
                    tipsDes.text = "终极技能，战力爆表！无等级限制，可直接学习！";
                }
                string[] AllRecharge = globalTable.Value.Split('#');
                if (AllRecharge.Length == 2)
                {
                    //RechargeType：0 人民币   1 美元
                    string remarkStr = globalTable.Remarks;
                    if (Utility.RechargeType == 0)
                    {
                        tip.SetText(string.Format(remarkStr, "￥", AllRecharge[0]));
                    }
                    else
                    {
                        // In dollar mode, eight non-breaking spaces before ")" are replaced with
                        // four plain spaces before formatting.
                        remarkStr = remarkStr.Replace("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0)", "    )");
                        tip.SetText(string.Format(remarkStr, "$", AllRecharge[1]));
                    }
                }
            }
        }
    }

    /// <summary>
    /// 0不可领取 1可领取 2已领取
    /// </summary>
    /// <returns></returns>
    private int CheckGetRewardState(CFG_GLOBAL globalTable)
    {
        // With no global entry the first-recharge state is returned as is. The button styling
        // therefore relies on it using the same 0/1/2 values.
        if (globalTable == null)
        {
            return mRechargeInfo.FirstRechargeRewardState;
        }
        float rechargeVal = 0f;
        string[] AllRecharge = globalTable.Value.Split('#');
        if (AllRecharge.Length == 2)
        {
            rechargeVal = Utility.FloatTryParseString(Utility.RechargeType == 0 ? AllRecharge[0] : AllRecharge[1]);
        }
        // Example: threshold 50 and 30 spent gives 0. With 60 spent on the silver entry and 2 not
        // in TotalRechargeRewardTaken, it gives 1, or 2 once 2 is recorded.
        if (rechargeVal > mRechargeInfo.AllRechargeForIngot())
        {
            return 0;
        }
        else if (rechargeVal <= mRechargeInfo.AllRechargeForIngot())
        {
            if (globalTable.Id == 30030)
            {
                if (!mRechargeInfo.TotalRechargeRewardTaken.Contains(2))
                {
                    return 1;
                }
                else
                {
                    return 2;
                }
            }
            if (globalTable.Id == 30031)
            {
                if (!mRechargeInfo.TotalRechargeRewardTaken.Contains(3))
                {
                    return 1;
                }
                else
                {
                    return 2;
                }
            }
        }
        // Reached for an entry whose Id is neither 30030 nor 30031 when the threshold is met. Such
        // a stage counts as locked.
        return 0;
    }

    /// <summary>
    /// 首冲领取标签点击
    /// </summary>
    /// <param name="isOn"></param>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnToggleFirst(bool isOn, GameObject go, System.Object data)
    {
        if (isOn)
        {
            if(table_AllReward == null)
            {
                UnityEngine.Debug.LogError("Global表不存在ID：30029");
                return;
            }
            string[] ids = table_AllReward.Value.Split('#');
            if (ids.Length == 3)
            {
                // ids[0] is the first-recharge box. The silver and gold handlers use ids[1] and
                // ids[2] with their own global ids.
                RefreshReward(0, Utility.UIntTryParseObject(ids[0]));
            }
        }
    }

    /// <summary>
    /// 银冲领取标签点击
    /// </summary>
    /// <param name="isOn"></param>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnToggleSilver(bool isOn, GameObject go, System.Object data)
    {
        if (isOn)
        {
            if (table_AllReward == null)
            {
                UnityEngine.Debug.LogError("Global表不存在ID：30029");
                return;
            }
            string[] ids = table_AllReward.Value.Split('#');
            if (ids.Length == 3)
            {
                RefreshReward(30030, Utility.UIntTryParseObject(ids[1]));
            }
        }
    }

    /// <summary>
    /// 金冲领取标签点击
    /// </summary>
    /// <param name="isOn"></param>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnToggleGlod(bool isOn, GameObject go, System.Object data)
    {
        if (isOn)
        {
            if (table_AllReward == null)
            {
                UnityEngine.Debug.LogError("Global表不存在ID：30029");
                return;
            }
            string[] ids = table_AllReward.Value.Split('#');
            if (ids.Length == 3)
            {
                RefreshReward(30031, Utility.UIntTryParseObject(ids[2]));
            }
        }
    }

    /// <summary>
    /// 注册网络消息监听
    /// </summary>
    protected void RegisterMessage_Recharge()
    {

    }

    #region 刷新充值列表
    /// <summary>
    /// 刷新充值列表
    /// </summary>
    private void RefreshRechargeGridList_Recharge()
    {
        // One grid cell per NormalRecharge entry. Cells keep the table order until SetSiblingIndex
        // reorders them.
        List<CFG_RECHARGE> rechargeList = Singleton<RechargeTableManager>.Instance.GetRechargeTableByType((uint)ERechargeType.NormalRecharge);
        this._RechargeGrid.MaxCount = rechargeList.Count;
        for (int i = 0; i < this._RechargeGrid.MaxCount; i++)
        {
            this.RefreshRechargeGridItem_Recharge(this._RechargeGrid.controlList[i].transform, rechargeList[i]);
        }

        //将提示信息移到最下方
        if (this._RechargeTip)
        {
            // The tip shares the grid's content parent. It is moved to the end after the cells
            // have been reordered.
            this._RechargeTip.SetAsLastSibling();
        }

    }

    /// <summary>
    /// 刷新充值信息列表项
    /// </summary>
    /// <param name="trans"></param>
    /// <param name="table"></param>
    private void RefreshRechargeGridItem_Recharge(Transform trans, CFG_RECHARGE table)
    {
        if (trans == null)
        {
            return;
        }

        // The entry's Index becomes its sibling position inside the shared content object.
        trans.SetSiblingIndex((int)table.Index);
        //刷新充值信息
        Text priceText = Utility.Get<Text>(trans, "price");
        if (priceText != null)
        {
            priceText.SetText(table.Title);
        }
        Text getText = Utility.Get<Text>(trans, "get");
        if (getText != null)
        {
            getText.SetText(string.Format(table.Desc));
        }

        GameObject corner = Utility.Get<GameObject>(trans, "corner");
        Text getExtraText = Utility.Get<Text>(trans, "getExtra");

        // An entry bought before, with a total count above zero, hides the first-purchase corner
        // and bonus line. Otherwise the bonus shown is Yuanbao * 2, for example 60 becomes 120.
        if (mRechargeInfo.TotalRechargeDic.ContainsKey(table.Id) && mRechargeInfo.TotalRechargeDic[table.Id] > 0)
        {
            //隐藏首充角标和额外赠送
            if (corner != null)
            {
                CGameObjectExtern.SetActiveBetter(corner, false);
            }
            if (getExtraText != null)
            {
                CGameObjectExtern.SetActiveBetter(getExtraText.gameObject, false);
            }
        }
        else
        {
            //显示首充角标和额外赠送
            if (corner != null)
            {
                CGameObjectExtern.SetActiveBetter(corner, true);
            }

            if (getExtraText != null)
            {
                CGameObjectExtern.SetActiveBetter(getExtraText.gameObject, true);
                getExtraText.SetText(string.Format("首次购买额外获得{0}元宝", table.Yuanbao * 2));
            }
        }

        //充值金额
        Text rechargeRMB = Utility.Get<Text>(trans, "btn_recharge/Text");
        if (rechargeRMB != null)
        {
            rechargeRMB.SetText(Utility.GetRechargeValueStr(table.Rmb));
        }

        //充值按钮
        ButtonWithParams btnWP = Utility.Get<ButtonWithParams>(trans, "btn_recharge");
        if (btnWP != null)
        {
            // Grid cells persist across refreshes, so the listener is removed before adding to
            // avoid duplicates.
            btnWP.onClick.RemoveListener(OnBtnBuy);
            btnWP.onClick.AddListener(OnBtnBuy);
            btnWP.param = table.Id;
        }
    }

    #endregion

    /// <summary>
    /// 首冲领取按钮
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtnGetFirstRecharge(GameObject go, System.Object data)
    {
        // param comes from RefreshReward: 1 requests the first-recharge reward, and 2 or 3 request
        // the total-recharge reward with that id.
        int id = (int)data;
        if (id == 1)
        {
            Protocl_Recharge.ReqFistRechargeReward();
        }
        else
        {
            Protocl_Recharge.ReqTotalRechargeRewardMessage(id);
        }
    }
    #endregion

    /// <summary>
    /// Drops the first-recharge block reference after the base teardown.
    /// </summary>
    protected void OnDestroy_Recharge()
    {
        base.OnDestroy();
        _FirstRechargeItem = null;
    }

    /// <summary>
    /// _RechargeGrid is the content object itself, which also contains the firstRecharge block and
    /// the tip.
    /// </summary>
    private void SerializedPrefab_Recharge()
    {
        //首冲
        _FirstRechargeItem = Utility.Get<GameObject>(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge");
        //充值提示信息
        _RechargeTip = Utility.Get<Transform>(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/tip");
        //充值容器
        _RechargeGrid = Utility.Get<UIGridContainer>(transform, "Root/view/rechargeView/Scroll View/Viewport/Content");
        //奖励列表
        _RechargeRewardGC = Utility.Get<UIGridContainer>(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge/rewardList");
        //奖励页签
        _ToggleFirst = CGameObjectExtern.GetTransform(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge/ToggleReward/toggle_recharge").GetComponent<ToggleWithParams>();
        _ToggleSilver = CGameObjectExtern.GetTransform(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge/ToggleReward/toggle_silver").GetComponent<ToggleWithParams>();
        _ToggleGold = CGameObjectExtern.GetTransform(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge/ToggleReward/toggle_gold").GetComponent<ToggleWithParams>();

        // Red points are added at run time to the three stage toggles and the claim button.
        // BindRedpoint and RefreshReward configure them.
        _FirstRewardRedpoint = CGameObjectExtern.GetTransform(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge/ToggleReward/toggle_recharge").gameObject.AddComponent<UIRedpoint>();
        _SilverRewardRedpoint = CGameObjectExtern.GetTransform(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge/ToggleReward/toggle_silver").gameObject.AddComponent<UIRedpoint>();
        _GoldRewardRedpoint = CGameObjectExtern.GetTransform(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge/ToggleReward/toggle_gold").gameObject.AddComponent<UIRedpoint>();
        _GetRewardRedpoint = CGameObjectExtern.GetTransform(transform, "Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge/btn_getreward").gameObject.AddComponent<UIRedpoint>();
    }

}
