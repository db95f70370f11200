/*
 * Privilege tab showing three timed cards and one bundle box. Init_Privilege wires the three buy
 * buttons, each opening UIPrivilegepanel with its own id, sets the currency-dependent price and
 * the box description, and starts the TimeRun coroutine. RefreshUI_Privilege runs on
 * GameEvent_VipInfo and on recharge updates. It recomputes each card's remaining milliseconds from
 * mVipInfo.CardInfoList and server time, switches the time labels on or off, and fills or hides
 * the bundle box. TimeRun shares the three remaining-time fields with the refresh, lowers them by
 * one second per tick and rewrites every label that is still positive.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
public partial class UIRechargePanel : UIBase
{
    #region 成员变量
    [SerializeField] private GameObject _Box_ZhuZhan;
    [SerializeField] private ButtonWithParams _Btn_Recycle;
    [SerializeField] private ButtonWithParams _Btn_God;
    [SerializeField] private ButtonWithParams _Btn_Trusteeship;
    [SerializeField] private Text _RecycleTime;
    [SerializeField] private Text _WarGodTime;
    [SerializeField] private Text _Trusteeshiptime;
    [SerializeField] private Text _LbBox_ZhuZhanDes;
    [SerializeField] private Text _RechargeValue;
    /// <summary>
    /// Remaining milliseconds. recycleTime and warGodTime are each extended by a kind-4 card.
    /// trusteeshipTime is -1 without a card and 0 for a permanent one.
    /// </summary>
    private long recycleTime;
    private long warGodTime;
    private long trusteeshipTime;
    #endregion

    #region virtual method
    protected void Init_Privilege()
    {
        //回收
        if (this._Btn_Recycle)
            this._Btn_Recycle.onClick.AddListener(this.OnBtn_RecycleClick);

        //战神
        if (this._Btn_God)
            this._Btn_God.onClick.AddListener(this.OnBtn_GodClick);

        if (_Btn_Trusteeship)
        {
            _Btn_Trusteeship.onClick.AddListener(this.OnBtn_TrusteeshipClick);
        }
        if (_RechargeValue)
        {
            // RechargeType 0 is yuan and 1 is dollars. Any other value leaves the prefab's text
            // unchanged.
            if (Utility.RechargeType == 0)
            {
                _RechargeValue.SetText("￥ 30");
            }
            else if (Utility.RechargeType == 1)
            {
                _RechargeValue.SetText("$ 4.99");
            }
        }

        // The text depends on HasADV of the current version info. Both variants share the
        // auto-recycle pricing line.
        _LbBox_ZhuZhanDes.SetText(CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV ? 
            "* 游戏内所有观看广告的奖励<color=#ff04ff>直接领取</color><color=#12d914>（不用看广告，省心）</color>\r\n* 装备自动回收的价格改为<color=#ff04ff>云游商人的实时价格</color><color=#12d914>（自动回收收益大幅提升）</color>" : 
            "* 装备自动回收的价格改为<color=#ff04ff>云游商人的实时价格</color><color=#12d914>（自动回收收益大幅提升）</color>");
        // Ticking starts before the first refresh. Until then all times are at most zero, so no
        // label is written.
        StopCoroutine(TimeRun());
        StartCoroutine(TimeRun());
    }
    

    /// <summary>
    /// 刷新UI
    /// </summary>
    private void RefreshUI_Privilege()
    {
        // Reset on every refresh, so a card that has gone away stops counting. Trusteeship starts
        // at -1 so that a missing card is never read as permanent.
        recycleTime = 0;
        warGodTime = 0;
        trusteeshipTime = -1;

        if (mVipInfo.CardInfoList != null)
        {
            VipV2.CardInfo tmpCard = mVipInfo.CardInfoList.Find(f => { return f.Kind == 1; });
            if (tmpCard != null)
            {
                Debug.Log("endtime==" + tmpCard.EndTime);
                // EndTime minus server time, both in milliseconds. Example: an EndTime 90,000 ms
                // ahead gives 90000, which TimeRun shows as 90 seconds.
                recycleTime = tmpCard.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
            }

            tmpCard = mVipInfo.CardInfoList.Find(f => { return f.Kind == 2; });
            if (tmpCard != null)
            {
                warGodTime = tmpCard.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
            }

            // A kind-4 card adds to both recycle and war-god time. Example: kind 1 with 5,000 ms
            // left plus kind 4 with 3,000 ms gives recycleTime 8,000. Without kind 1 it is just
            // the kind-4 remainder.
            tmpCard = mVipInfo.CardInfoList.Find(f => { return f.Kind == 4; });
            if (tmpCard != null)
            {
                long temTime = tmpCard.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
                recycleTime += temTime;
                warGodTime += temTime;
            }
            tmpCard = mVipInfo.CardInfoList.Find(f => { return f.Kind == 3; });
            if(tmpCard != null)
            {
                // An EndTime of 0 marks a permanent trusteeship card.
                if (tmpCard.EndTime == 0)
                {
                    trusteeshipTime = 0;
                }
                else
                {
                    trusteeshipTime = tmpCard.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
                }
            }
        }

        
        if (_RecycleTime)
        {
            // Visibility comes from HaveCardByKind, not from the computed times. A shown label
            // keeps its last text once its time reaches zero.
            CGameObjectExtern.SetActiveBetter(_RecycleTime.gameObject, mVipInfo.HaveCardByKind(1) || mVipInfo.HaveCardByKind(4));
        }
        if (_WarGodTime)
        {
            CGameObjectExtern.SetActiveBetter(_WarGodTime.gameObject, mVipInfo.HaveCardByKind(2) || mVipInfo.HaveCardByKind(4));
        }
        if(_Trusteeshiptime)
        {
            CGameObjectExtern.SetActiveBetter(_Trusteeshiptime.gameObject, mVipInfo.HaveCardByKind(3));
        }
        // Permanent card: fixed text and the buy button hidden. TimeRun does not overwrite the
        // text, because 0 - 1000 is negative.
        if(trusteeshipTime == 0)
        {
            if (_Trusteeshiptime)
            {
                _Trusteeshiptime.SetText("永久");
            }
            if (_Btn_Trusteeship)
            {
                CGameObjectExtern.SetActiveBetter(_Btn_Trusteeship, false);
            }
        }
        // The box is hidden once recharge table entry 26 has a total purchase count above zero.
        // Otherwise it is shown and filled.
        if (mRechargeInfo.TotalRechargeDic.ContainsKey(26) && mRechargeInfo.TotalRechargeDic[26] > 0)//购买特权大礼包，隐藏战神特权礼包
        {
            if (this._Box_ZhuZhan)
            {
                CGameObjectExtern.SetActiveBetter(this._Box_ZhuZhan, false);
            }
        }
        else
        {
            if (this._Box_ZhuZhan)
            {
                CGameObjectExtern.SetActiveBetter(this._Box_ZhuZhan, true);

                CFG_RECHARGE rTable = Singleton<RechargeTableManager>.Instance.GetTable(26);
                // In dollar mode entry 126 supplies the rewards and the button's Id instead of 26.
                // The hide check above still looks at 26.
                if(Utility.RechargeType == 1)
                {
                    rTable = Singleton<RechargeTableManager>.Instance.GetTable(126);
                }
                if (rTable != null)
                {
                    CFG_BOX boxTable = Singleton<BoxTableManager>.Instance.GetTable((uint)rTable.Reward);
                    if (boxTable != null)
                    {
                        string[] itemArr = boxTable.Items.Split(';');
                        if (itemArr != null && itemArr.Length > 0)
                        {
                            // Every reward whose id part equals the listed string is removed
                            // before the grid is sized, so that reward is never drawn.
                            List<string> tmpArr = new List<string>(itemArr);
                            List<string> removeList = new List<string>();
                            for (int i = 0; i < tmpArr.Count; i++)
                            {
                                string tmp = tmpArr[i].Split('-')[0];
                                if (tmp == "5220010")
                                {
                                    removeList.Add(tmpArr[i]);
                                }
                            }
                            foreach (var item in removeList)
                            {
                                tmpArr.Remove(item);
                            }
                            if (this._Box_ZhuZhan)
                            {
                                UIGridContainer gridContainer = Utility.Get<UIGridContainer>(_Box_ZhuZhan, "rewardList");
                                if (gridContainer != null)
                                {
                                    gridContainer.MaxCount = tmpArr.Count;
                                    for (int i = 0; i < gridContainer.MaxCount; i++)
                                    {
                                        string[] rewardArr = tmpArr[i].Split('-');
                                        uint itemID;
                                        int itemNum;
                                        // Requires more than two '-' parts, so a plain "id-count"
                                        // pair leaves its grid control untouched.
                                        if (rewardArr != null && rewardArr.Length > 2 && uint.TryParse(rewardArr[0], out itemID) && int.TryParse(rewardArr[1], out itemNum))
                                        {
                                            UIItem item = gridContainer.controlList[i].GetUIItem();
                                            if (item != null)
                                            {
                                                item.RefreshUI(itemID, itemNum, true);
                                            }
                                        }
                                    }
                                }

    
                            }
                        }
                        if (this._Box_ZhuZhan)
                        {
                            ButtonWithParams btn_recharge = Utility.Get<ButtonWithParams>(this._Box_ZhuZhan, "btn_getreward");
                            if (btn_recharge != null)
                            {
                                // Removed before adding because this box persists across refreshes
                                // and would otherwise collect one listener per refresh.
                                btn_recharge.onClick.RemoveListener(OnBtnBuy);
                                btn_recharge.onClick.AddListener(OnBtnBuy);
                                btn_recharge.param = rTable.Id;
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Waits one second, lowers all three remaining times by 1,000 ms and rewrites only the labels
    /// whose time is still positive. The time is passed in seconds, for example 90000 becomes 90.
    /// The method then starts a new instance of itself, so ticking goes on while the component runs
    /// coroutines.
    /// </summary>
    private IEnumerator TimeRun()
    {
        yield return new WaitForSeconds(1);
        recycleTime -= 1000;
        warGodTime -= 1000;
        trusteeshipTime -= 1000;
        if (recycleTime > 0 && _RecycleTime)
        {
            _RecycleTime.SetText("剩余时间：" + CServerTime.FormatLongToDate(recycleTime / 1000));
        }
            
        if (warGodTime > 0 && _WarGodTime)
        {
            _WarGodTime.SetText("剩余时间：" + CServerTime.FormatLongToDate(warGodTime / 1000));
        }
            
        if(trusteeshipTime > 0 && _Trusteeshiptime)
        {
            _Trusteeshiptime.SetText("剩余时间：" + CServerTime.FormatLongToDate(trusteeshipTime / 1000));
        }
            
        StopCoroutine(TimeRun());
        StartCoroutine(TimeRun());
    }
    /// <summary>
    /// Event id and data are ignored. The privilege tab is rebuilt from the shared mVipInfo.
    /// </summary>
    private void OnCardChange(int eventID, object[] data)
    {
        RefreshUI_Privilege();
    }

    /// <summary>
    /// 注册网络消息监听
    /// </summary>
    protected void RegisterMessage_Privilege()
    {
        ClientEvent.RegisterEvent((int)EGameEvent.GameEvent_VipInfo, this.OnCardChange);
    }

    #endregion

    #region button method
    /// <summary>
    /// 购买回收特权点击
    /// </summary>
    private void OnBtn_RecycleClick(GameObject go, System.Object data)
    {
        // Each buy button opens the same privilege panel and differs only in the id passed: 25, 26
        // or 28.
        UIPrivilegepanel.CreatePanel(25);
    }

    /// <summary>
    /// 购买战神特权点击
    /// </summary>
    private void OnBtn_GodClick(GameObject go, System.Object data)
    {
        UIPrivilegepanel.CreatePanel(26);
    }

    /// <summary>
    /// 购买托管特惠点击
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtn_TrusteeshipClick(GameObject go, System.Object data)
    {
        UIPrivilegepanel.CreatePanel(28);
    }
    #endregion

    /// <summary>
    /// Drops the box, button and price references after the base teardown.
    /// </summary>
    protected void OnDestroy_Privilege()
    {
        base.OnDestroy();
        _Box_ZhuZhan = null;
        _Btn_Recycle = null;
        _Btn_God = null;
        _Btn_Trusteeship = null;
        _RechargeValue = null;
    }

    private void SerializedPrefab_Privilege()
    {
        // All privilege widgets sit in the privilege view's scroll content. child_0, child_1 and
        // child_2 hold the recycle, war-god and trusteeship cards.
        _Box_ZhuZhan = Utility.Get<GameObject>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/box");
        _LbBox_ZhuZhanDes = Utility.Get<Text>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/box/des");
        _RechargeValue = Utility.Get<Text>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/box/btn_getreward/Text");
        _Btn_Recycle = Utility.Get<ButtonWithParams>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/child_0/btn_getreward");
        _Btn_God = Utility.Get<ButtonWithParams>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/child_1/btn_getreward");
        _Btn_Trusteeship = Utility.Get<ButtonWithParams>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/child_2/btn_getreward");
        _RecycleTime = Utility.Get<Text>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/child_0/time");
        _WarGodTime = Utility.Get<Text>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/child_1/time");
        _Trusteeshiptime = Utility.Get<Text>(transform, "Root/view/privilegeView/Scroll View/Viewport/Content/child_2/time");
    }

}
