/*
 * Drives an equipment recycling screen. It groups unlocked equipment from the bag by five
 * qualities and shows what each group would return at the NPC's current rate. Recycle,
 * rate-refresh and bag-clear requests go out through UIMapRecyclePanelController. Init resolves
 * the VIP, bag and equip protocol objects, restores the two filter toggles from saved options,
 * registers event handlers and then asks the controller for NPC info. RefreshUI redraws everything
 * from the internal rate, count, price and timer fields, which other code in the assembly can set,
 * and two per-second coroutines request fresh NPC info when their countdowns run out. A recycle
 * click passes the cached item list through an optional privilege reminder and up to two
 * confirmation prompts before the request is sent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public class UIMapRecyclePanel : UIBase
{
    [SerializeField]
    private GameObject[] _RecycleItemList;
    [SerializeField]
    private UIImage _RateArrow;
    [SerializeField]
    private Text _MessageLb;
    [SerializeField]
    private Text _RecycleRateLb;
    [SerializeField]
    private Text _RateChangeTimerLb;
    [SerializeField]
    private Text _RefreshCostLb;
    [SerializeField]
    private Text _FullCountLb;
    [SerializeField]
    private Text _ClearInfoLb;
    [SerializeField]
    private ButtonWithParams _BtnRefreshObj;
    [SerializeField]
    private ButtonWithParams _BtnRefreshCountObj;
    [SerializeField]
    private Button btn_Recovery;
    [SerializeField]
    private Text _RecoveryDescLabel;
    [SerializeField]
    private Transform _BtnRefreshTitleADVObj;
    [SerializeField]
    private Transform _BtnRefreshTitleIngotObj;
    [SerializeField]
    private Text _LbRefreshTitleIngot;
    [SerializeField]
    private ToggleWithParams _OwerCarrerTg;
    [SerializeField]
    private ToggleWithParams _BatterEquipTg;

    /// <summary>
    /// Created in Init and torn down in OnDestroy; every server request this panel makes goes
    /// through it.
    /// </summary>
    private UIMapRecyclePanelController mPanelController;

    /// <summary>
    /// Resolved once in Init from the protocol manager; RefreshUI and the handlers dereference them
    /// without checks, so they must be set before the first refresh.
    /// </summary>
    private Protocl_Vip mVipInfo;
    private Protocl_Bag mBagInstance;
    private Protocl_Equip mEquipInstance;


    /// <summary>
    /// Two NPC lines filled in Init: index 0 is played when the rate is below 100, index 1
    /// otherwise.
    /// </summary>
    private string[] msgStr;

    public override UILayerEnum PanelLayer { get { return UILayerEnum.Panel; } }

    /// <summary>
    /// Handle of the running typing animation, kept so a new message can stop the old one before
    /// both write to the same label.
    /// </summary>
    private Coroutine curMsgCor;

    /// <summary>
    /// Remaining seconds until the rate changes and until the NPC bag is cleared; the coroutines
    /// decrement them once per second and stop after they fall below zero.
    /// </summary>
    internal long rateTimer;
    internal long refreshNPCTimer;

    internal int curRecycleCount;
    /// <summary>
    /// Recycle rate as a percentage; 100 is the threshold between the low and high display, and
    /// rewards are scaled by rate / 100.
    /// </summary>
    internal int curRecycleRate;
    internal int curRecycleRefreshCountPrice; //当前刷新价格

    private long tempRateTime;
    private long tempCountTime;

    /// <summary>
    /// Maps each quality to its filtered, unlocked items from the last RefreshRecycleInfo; rebuilt
    /// on every call.
    /// </summary>
    private Dictionary<int, List<CBagItemInfo>> itemDic;

    /// <summary>
    /// Order matters: protocol objects and saved toggle states must be in place before RefreshUI,
    /// because RefreshRecycleItem reads both toggles and the bag and VIP data.
    /// </summary>
    protected override void Init()
    {
        this.msgStr = new string[]
        {
            "你竟然拿这些破烂来糊弄我!(老王很生气,后果很严重!)",
            "这个东西可是个宝贝,真的送给我吗?你真土豪!(老王很开心,装备更值钱!)"
        };

        this.mPanelController = new UIMapRecyclePanelController(this);
        this.mPanelController.RegisterMessage();

        mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;



        if (this._BtnRefreshObj)
        {
            this._BtnRefreshObj.onClick.AddListener(this.OnBtnRefreshObjClick);
        }
        if (this._BtnRefreshCountObj)
        {
            // 0 selects the reward-video path in OnBtnRefreshCountObjClick and 1 the paid path;
            // the same version flag picks which title object is visible, so button and title
            // agree.
            this._BtnRefreshCountObj.param = CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV ? 0 : 1;
            this._BtnRefreshCountObj.onClick.AddListener(this.OnBtnRefreshCountObjClick);
        }

        this._BtnRefreshTitleIngotObj.SetActiveBetter(!CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV);
        this._BtnRefreshTitleADVObj.SetActiveBetter(CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV);


        if (btn_Recovery)
            btn_Recovery.onClick.AddListener(OnBtnRecoveryClick);

        if (_OwerCarrerTg)
        {
            // The saved state is applied before the listener is attached, so any change event
            // raised by this assignment cannot reach the handler and rewrite the option.
            this._OwerCarrerTg.isOn =
                CSingletonBase<CSceneManager>.Instance.mConfigInfo.GetOption(ConfigOption.MAP_RECYCLE_CARRER).State;
            this._OwerCarrerTg.onValueChangedWithParams.AddListener(this.OnOwerCarrerTgChanged);
        }

        if (_BatterEquipTg)
        {
            this._BatterEquipTg.isOn =
                CSingletonBase<CSceneManager>.Instance.mConfigInfo.GetOption(ConfigOption.MAP_RECYCLE_BATTER_EQUIP).State;
            this._BatterEquipTg.onValueChangedWithParams.AddListener(this.OnBatterEquipTgChanged);
        }

        // A missing key makes GetInt return 0, which no DayOfYear (1 to 366) matches, so the
        // warning starts enabled. After an opt-out the stored day keeps it off for the rest of
        // that day. Because the flag is static, its state also carries over when the panel is
        // reopened in the same session.
        if (!isBatterEquipTips)
        {
            int preDay = PlayerPrefs.GetInt("UIMapRecyclePanel.OnBatterEquipTgChanged()");
            if (Singleton<CServerTime>.Instance.ServerNows.DayOfYear != preDay)
                isBatterEquipTips = true;
        }

        this.RegisterMessage();
        this.RefreshUI();

        // Called directly with a dummy event id and null data to draw the privilege button once;
        // the VIP update event calls it again later.
        RefreshCardBtn(0, null);
        RegisterMessage_Message();
        //第一次拉下NPC回收信息
        mPanelController.ReqGetRecycleNpcInfoMessage();
    }

    public override void Show()
    {

    }

    /// <summary>
    /// Redraws the recycle groups, rate and its countdown, refresh cost, NPC message and bag state
    /// from the current fields. It can be called repeatedly because each timer coroutine is only
    /// started when none is running.
    /// </summary>
    public void RefreshUI()
    {
        this.RefreshRecycleInfo();

        this.RefreshRateTimer();

        this.RefreshCostInfo();

        {
            this.RefreshNpcInfo();

            this.RefreshNpcTimer();
        }
    }
    //刷新NPC状态
    private void RefreshNpcInfo()
    {
        if (this.curMsgCor != null)
        {
            this.StopCoroutine(this.curMsgCor);
        }
        // Example: a rate of 80 picks msgStr[0]; a rate of 100 or 120 picks msgStr[1].
        int index = this.curRecycleRate < 100 ? 0 : 1;
        curMsgCor = this.StartCoroutine(this.PlayNpcMsg(this.msgStr[index]));
    }


    private void RefreshCostInfo()
    {
        // The label shows the count of this item against a requirement of 1, matching the > 0
        // check in OnBtnRefreshObjClick. One color is used when at least one is held and another
        // when none is held.
        long count = mBagInstance.GetBagItemInfosCount(6050001);//先暴力写死，减少表格查找

        _RefreshCostLb.SetText(string.Format("<color=#{0}>{1}</color>/1", count > 0 ? "12d914" : "d93824", count));
    }

    protected void RegisterMessage_Message()
    {
        // A second handler for the same VIP event; RegisterMessage also registers
        // OnResMonthCardChangeMessage for it.
        ClientEvent.RegisterEvent((int)GameEvent.VIP_UPDATE_VIP_INFO, RefreshCardBtn);
    }

    /// <summary>
    /// Owning either of the two card kinds tints the privilege button and shows the doubled rate,
    /// so a rate of 110 shows 220%. Otherwise the button is greyed and an upsell line is shown.
    /// </summary>
    void RefreshCardBtn(int eventID, object[] data)
    {
        bool isGetCard = (mVipInfo.HaveCardByKind((int)VipCardType.WarGod) || mVipInfo.HaveCardByKind((int)VipCardType.Pri_Common));
        Image imgComp = btn_Recovery.GetComponent<Image>();
        if (isGetCard)
        {
            if (imgComp != null)
            {
                imgComp.color = new Color(1, 0.8156863f, 0);//FFD000
            }

            _RecoveryDescLabel.text = string.Format("最终回收比例：{0}%", (curRecycleRate * 2).ToString());

            _RecoveryDescLabel.color = Utility.GetColor(ColorType.Green);
        }
        else
        {
            if (imgComp)
            {
                imgComp.color = new Color(0.3882353f, 0.3882353f, 0.3882353f);
            }
            _RecoveryDescLabel.SetText(string.Format("<color=#FFD000>开通特权，收益翻倍</color>"));
        }
    }

    /// <summary>
    /// Types the message out over about one second, then writes the full text and clears curMsgCor
    /// so RefreshNpcInfo knows nothing is running.
    /// </summary>
    private IEnumerator PlayNpcMsg(string msg)
    {
        float playTimer = 0; //已经播放的时间
        int lenght = 0; //长度
        while (playTimer < 1)
        {
            // Example: for a 20-character message, once 0.5 s has accumulated the label shows the
            // first 10 characters.
            playTimer += Time.deltaTime;
            lenght = Mathf.Min((int)((float)msg.Length * playTimer), msg.Length); //int类型强制转换兼容0.99舍弃,取他俩最小值是兼容1.001

            this._MessageLb.SetText(msg.Substring(0, lenght));

            yield return new WaitForEndOfFrame();
        }
        // Guarantees the whole message is shown even if the last frame's length fell short.
        this._MessageLb.SetText(msg);
        this.curMsgCor = null;

    }

    //回收信息
    private void RefreshRecycleInfo()
    {
        // Equipment bag only; filtering by quality and lock state happens per group in
        // RefreshRecycleItem.
        List<CBagItemInfo> itemInfos = mBagInstance.GetBagItemListByType((int)BagType.Equipment);

        if (this.itemDic == null)
        {
            this.itemDic = new Dictionary<int, List<CBagItemInfo>>();
        }
        else
        {
            // Cleared rather than kept because RefreshRecycleItem uses Add, which throws on a key
            // left over from the previous refresh.
            this.itemDic.Clear();
        }
        // The quality order must match the slot order built in SerializedPrefab, from slot 0 for
        // common up to slot 4 for legend.
        this.RefreshRecycleItem(itemInfos, (int)EquipmentQuality.Common, this._RecycleItemList[0], "普通装备");
        this.RefreshRecycleItem(itemInfos, (int)EquipmentQuality.Good, this._RecycleItemList[1], "优秀装备");
        this.RefreshRecycleItem(itemInfos, (int)EquipmentQuality.Fine, this._RecycleItemList[2], "精良装备");
        this.RefreshRecycleItem(itemInfos, (int)EquipmentQuality.Epic, this._RecycleItemList[3], "史诗装备");
        this.RefreshRecycleItem(itemInfos, (int)EquipmentQuality.Legend, this._RecycleItemList[4], "传奇装备");

        this.RefreshRecycleLabel();
    }

    private void RefreshRateTimer()
    {
        this._RecycleRateLb.SetText(string.Format("{0}%", curRecycleRate));
        this._RecycleRateLb.color = this.curRecycleRate < 100 ? Utility.GetColor(ColorType.Red) : Utility.GetColor(ColorType.Green);
        // A rate below 100 shows one arrow sprite, 100 or more the other.
        this._RateArrow.SetImage(this.curRecycleRate < 100 ? "XiangXiaJianTou" : "XiangShangTuBiao");
        string timeStr = Utility.GetDayStr(this.rateTimer, 2, 2);
        this._RateChangeTimerLb.SetText(timeStr);
        // Only one countdown runs. A running one keeps reading rateTimer, so a new value written
        // to the field is picked up without restarting it.
        if (this.rateTimer > 0 && this.timeCor == null)
        {
            this.timeCor = this.StartCoroutine(this.InvokeRateTimer());
        }
    }
    Coroutine timeCor;
    Coroutine timeClearCor;
    /// <summary>
    /// Example: starting at 3 it shows 3, 2, 1, 0 one second apart. When rateTimer reaches -1 the
    /// loop ends, the handle is cleared so RefreshRateTimer can start a new countdown, and NPC info
    /// is requested.
    /// </summary>
    private IEnumerator InvokeRateTimer()
    {
        //每秒递减时间
        while (this.rateTimer >= 0)
        {
            string timeStr = Utility.GetDayStr(this.rateTimer, 2, 2);
            this._RateChangeTimerLb.SetText(timeStr);
            yield return new WaitForSeconds(1f);

            this.rateTimer--;
        }
        this.timeCor = null;
        //请求分解信息,后台会判断是否需要刷新
        mPanelController.ReqGetRecycleNpcInfoMessage();
    }

    /// <summary>
    /// Capacity is 100, or 200 with the recycle privilege. Exactly full shows the full label; below
    /// capacity shows the count, the countdown to clearing and the paid-clear price. A count above
    /// capacity hides both labels.
    /// </summary>
    private void RefreshNpcTimer()
    {
        int maxSize = 100;
        if (mVipInfo.HasRecycleAbility)
        {
            maxSize *= 2;
        }

        _FullCountLb.SetActiveBetter(curRecycleCount == maxSize);
        _ClearInfoLb.SetActiveBetter(curRecycleCount < maxSize);

        if (curRecycleCount < maxSize)
        {
            string timeStr = Utility.GetDayStr(this.refreshNPCTimer, 2, 2);
            this._ClearInfoLb.SetText(string.Format("老王的背包:{0} <color=#D93824>(清包时间:{1})</color>",
                this.curRecycleCount, timeStr));
            if (this.refreshNPCTimer > 0 && this.timeClearCor == null)
            {
                this.timeClearCor = this.StartCoroutine(this.InvokeNPCTimer());
            }

            this._LbRefreshTitleIngot.SetText(string.Format("{0}刷新", this.curRecycleRefreshCountPrice));
        }
        else
        {
            // Both placeholders use argument 0, so the count appears as numerator and denominator,
            // e.g. 200/200.
            this._FullCountLb.SetText(string.Format("可回收数量:{0}/{0}", curRecycleCount));
        }
    }

    /// <summary>
    /// Same per-second countdown as InvokeRateTimer, except the decrement comes before the wait;
    /// starting at 3 it still shows 3, 2, 1, 0 and ends at -1.
    /// </summary>
    private IEnumerator InvokeNPCTimer()
    {
        //每秒递减时间
        while (this.refreshNPCTimer >= 0)
        {
            string timeStr = Utility.GetDayStr(this.refreshNPCTimer, 2, 2);
            this._ClearInfoLb.SetText(string.Format("老王的背包:{0} <color=#D93824>(清包时间:{1})</color>",
                this.curRecycleCount, timeStr));
            this.refreshNPCTimer--;
            yield return new WaitForSeconds(1f);
        }
        this.timeClearCor = null;
        //请求分解信息,后台会判断是否需要刷新
        mPanelController.ReqGetRecycleNpcInfoMessage();
    }

    /// <summary>
    /// Same text and color rule as RefreshCardBtn, but keyed on HasRecycleAbility instead of card
    /// ownership; it runs at the end of each RefreshRecycleInfo.
    /// </summary>
    private void RefreshRecycleLabel()
    {
        if (mVipInfo.HasRecycleAbility)
        {
            _RecoveryDescLabel.text = string.Format("最终回收比例：{0}%", (curRecycleRate * 2).ToString());
            _RecoveryDescLabel.color = Utility.GetColor(ColorType.Green);
        }
        else
        {
            this._RecoveryDescLabel.SetText(string.Format("<color=#FFD000>开通特权，收益翻倍</color>"));
        }
    }

    /// <summary>
    /// Builds one quality group: filters the bag list, applies the two toggles, totals the two
    /// reward kinds, scales them and binds the row's labels and recycle button.
    /// </summary>
    private void RefreshRecycleItem(List<CBagItemInfo> lists, int quality, GameObject _recycleItem, string _qualityName)
    {
        // FindAll returns a new list, so reassigning the parameter leaves the caller's full list
        // intact for the next quality. Items without table data and locked items are dropped.
        lists = lists.FindAll((CBagItemInfo info) => info.tbl_item != null && info.tbl_item.Quality == quality && !info.cBagItemInfo.Lock);

        itemDic.Add(quality, lists);

        int count = 0, targetGold = 0, targetEquip = 0;
        int curCareer = CSingletonBase<CSceneManager>.Instance.Character.Career;
        List<CBagItemInfo> targetList = new List<CBagItemInfo>();
        for (int i = 0; i < lists.Count; i++)
        {
            // With the career toggle on, every career passes. With it off, only items whose career
            // is non-zero and differs from the character's pass. Items that IsBatterEquip flags
            // pass only when the second toggle is on.
            if (_OwerCarrerTg.isOn || (lists[i].tbl_item.Career != curCareer && lists[i].tbl_item.Career != 0))
            {
                //未勾选回收比自己装备高的装备
                if (_BatterEquipTg.isOn || !mEquipInstance.IsBatterEquip(lists[i]))
                {
                    targetList.Add(lists[i]);
                    count++;
                    // Equal holds up to two '&'-separated parts, each with a value after '#'. For
                    // example "x#100&y#5" adds 100 to the gold total and 5 to the equip total; a
                    // part without '#' adds nothing.
                    if (!string.IsNullOrEmpty(lists[i].tbl_item.Equal))
                    {
                        string[] strall = lists[i].tbl_item.Equal.Split('&');
                        if (strall.Length > 0)
                        {
                            string[] str0 = strall[0].Split('#');
                            if (str0.Length > 1)
                            {
                                targetGold += Utility.IntTryParseString(str0[1]);
                            }
                        }
                        if (strall.Length > 1)
                        {
                            string[] str1 = strall[1].Split('#');
                            if (str1.Length > 1)
                            {
                                targetEquip += Utility.IntTryParseString(str1[1]);
                            }
                        }
                    }
                }
            }
        }
        // Example: a gold total of 300 at rate 120 rounds to 360, then becomes 720 with
        // HasRecycleAbility. Rounding applies to the group total, not to each item.
        targetGold = Mathf.RoundToInt((float)targetGold * (float)curRecycleRate / 100);
        targetEquip = Mathf.RoundToInt((float)targetEquip * (float)curRecycleRate / 100);
        if (mVipInfo != null && mVipInfo.HasRecycleAbility)
        {
            targetGold *= 2;
            targetEquip *= 2;
        }

        Text _Count = Utility.Get<Text>(_recycleItem, "equipCount");
        Text _Gold = Utility.Get<Text>(_recycleItem, "money/gold");
        Text _Equip = Utility.Get<Text>(_recycleItem, "money/equip");
        ButtonWithParams _Recycle = Utility.Get<ButtonWithParams>(_recycleItem, "btnRecycle");
        _Count.SetText(string.Format("{0}:{1}", _qualityName, count));
        _Gold.SetText(targetGold.ToString());
        _Equip.SetText(targetEquip.ToString());
        // The button carries this group's list, so a click recycles exactly what was counted at
        // the last refresh. Listeners are cleared first so repeated refreshes do not stack
        // handlers.
        _Recycle.param = targetList;
        _Recycle.onClick.RemoveAllListeners();
        _Recycle.onClick.AddListener(this.OnBtnRecycleObjClick);
    }

    /// <summary>
    /// Bag changes refresh the groups and the cost label; VIP changes refresh the groups because
    /// the privilege doubles the rewards.
    /// </summary>
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent((int)GameEvent.BAG_UPDATE_BAGITEMINFO, this.OnResBagChangeMessage);
        ClientEvent.RegisterEvent((int)GameEvent.VIP_UPDATE_VIP_INFO, this.OnResMonthCardChangeMessage);
    }

    //刷新NPC状态避免对话框消失
    private void OnBtnRefreshObjClick(GameObject go, object data)
    {
        //背包有刷新道具直接扣
        if (mBagInstance.GetBagItemInfosCount(6050001) > 0)
        {
            // The request is sent only when the item is held; otherwise the panel for obtaining it
            // opens instead.
            mPanelController.ReqRefreshRecycleNpcRateMessage();
            return;
        }

        UIGetAntiqueItemPanel.CreatePanel();
    }

    private void OnBtnRefreshCountObjClick(GameObject go, object data)
    {
        // The type comes from the param set in Init. A paid request is sent only if the bag holds
        // at least curRecycleRefreshCountPrice of item 1070001; otherwise the click does nothing.
        int type = Utility.IntTryParseObject(data);
        if (type == 0)//观看广告
        {
            CSDKManager.Instance.ShowRewardVideo(ADVType.ClearMapRecycleCount, 30);
        }
        else if (mBagInstance.IsHaveEnoughItems(1070001, this.curRecycleRefreshCountPrice)) //元宝刷新
        {
            mPanelController.ReqRefreshRecycleNpcCountMessage(type);
        }
    }

    void OnBtnRecoveryClick()
    {
        UIWarGodPrivilegePanel.CreatePanel((int)WarGodSubPanelType.RecoveryPrivilege);
    }

    private void OnOwerCarrerTgChanged(bool isOn, GameObject go, object data)
    {
        // Saves the choice and recomputes the groups, which replaces each recycle button's list.
        CSingletonBase<CSceneManager>.Instance.mConfigInfo.SetOptionByState(ConfigOption.MAP_RECYCLE_CARRER, isOn);
        this.RefreshRecycleInfo();
    }

    /// <summary>
    /// Whether the warning prompt for the second toggle is shown; set in Init and cleared by the
    /// prompt's opt-out.
    /// </summary>
    public static bool isBatterEquipTips;
    private void OnBatterEquipTgChanged(bool isOn, GameObject go, object data)
    {
        // The option is saved and the groups are recomputed right away, before the prompt is
        // answered. The callback only resets the toggle on cancel and, on opt-out, clears the flag
        // and stores today's day-of-year for Init.
        if (isOn && isBatterEquipTips)
        {
            UIPublicTipsPanel.CreatePanel("温馨提示", "勾选后将会回收比当前穿戴装备战力高的装备，请谨慎选择！",
                                              delegate (bool isConfirm, bool isNotTip)
                                              {
                                                  if (!isConfirm)
                                                  {
                                                      this._BatterEquipTg.isOn = false;
                                                      return;
                                                  }
                                                  if (isNotTip)
                                                  {
                                                      isBatterEquipTips = false;
                                                      PlayerPrefs.SetInt("UIMapRecyclePanel.OnBatterEquipTgChanged()", Singleton<CServerTime>.Instance.ServerNows.DayOfYear);
                                                  }
                                              }, 3);

        }
        CSingletonBase<CSceneManager>.Instance.mConfigInfo.SetOptionByState(ConfigOption.MAP_RECYCLE_BATTER_EQUIP, isOn);
        this.RefreshRecycleInfo();
    }

    //一键回收
    private void OnBtnRecycleObjClick(GameObject go, object data)
    {
        // This is the list stored as the button param in RefreshRecycleItem; an empty group shows
        // a tip and sends nothing.
        List<CBagItemInfo> itemList = data as List<CBagItemInfo>;
        if (itemList.Count == 0)
        {
            UIShowTipsInfoPanel.CreatePanel("当前无可回收装备!", ColorType.White, 1f);
            return;
        }

        Protocl_Count _Count = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Count)) as Protocl_Count;

        //是否有[回收特权],没有的话提取可以做特权礼包,领取成功后第二天才会再显示
        if (!mVipInfo.HasRecycleAbility && _Count.CountInfoDic.ContainsKey("303_1") && _Count.CountInfoDic["303_1"] >= 3)
        {
            // The stamp combines the local date with the role name, so it differs per role and per
            // day. The reminder is skipped only when the stored string equals this stamp.
            string timeStr = System.DateTime.Now.Year.ToString() + "/" + System.DateTime.Now.Month.ToString() + "/" + System.DateTime.Now.Day.ToString() + "/" + CSingletonBase<CSceneManager>.Instance.Character.RoleName;
            //PlayPref_保存字符串
            if (!PlayerPrefs.HasKey("recycle_tg_remind"))
            {
                PlayerPrefs.SetString("recycle_tg_remind", "");
            }
            if (PlayerPrefs.GetString("recycle_tg_remind") != timeStr)
            {
                // Recycling waits for this reminder. The callback handles its two flags
                // independently: confirming opens the privilege panel, and closing continues to
                // CheckToRecycle.
                UIPrivilegeTipsPanel.CreatePanel("激活【回收特权】后回收收益翻倍！", 1, (bool onConfirm, bool onClose) =>
                {
                    if (onConfirm)
                    {
                        UIWarGodPrivilegePanel.CreatePanel((int)WarGodSubPanelType.RecoveryPrivilege);
                    }
                    if (onClose)
                    {
                        this.CheckToRecycle(itemList);
                    }
                });
                return;
            }
        }
        this.CheckToRecycle(itemList);
    }

    //准备回收
    private void CheckToRecycle(List<CBagItemInfo> itemList)
    {
        if (this._OwerCarrerTg.isOn)
        {
            for (int i = 0; i < itemList.Count; i++)
            {
                if (mEquipInstance.IsBatterEquip(itemList[i]))
                {
                    break;
                }
            }
        }

        // Hands the list to ReqRecycleItems, which runs the confirmation chain.
        ReqRecycleItems(itemList);
    }

    /// <summary>
    /// Tallies refined and quenched equipment and collects each item's Lid. It then chains two
    /// prompts, refine stones first and quenching second; cancelling either one stops the request.
    /// </summary>
    private void ReqRecycleItems(List<CBagItemInfo> recycleList)
    {
        int randomQuenchingEquipNum = 0;//有随机属性的已洗练装备数量
        int randomRefinStoneCount = 0; //有随机属性的已洗练装备装备洗练石总数
        int quenchingEquipNum = 0;//已淬炼的装备数量
        int quenchingStoneNum = 0;//已淬炼的淬炼石数量
        List<long> itemLidList = new List<long>();//待回收装备Lid列表
        string _TipsContent = "";
        for (int i = 0; i < recycleList.Count; i++)
        {
            //有随机属性的已洗练的装备
            if (recycleList[i].EquipAttribute.RandomAttributeMaxLevelCount >= 3) //有随机属性的已洗练的装备
            {
                //洗练过3次则直接将随机属性为紫色属性的装备的洗练石返还给玩家
                randomQuenchingEquipNum += 1;
                randomRefinStoneCount += recycleList[i].cBagItemInfo.RefinStoneCount;
            }

            // An item counts as quenched only when at least 3 rune attributes are at max level and
            // all of its rune attributes are. 3 of 3 qualifies; 3 of 4 or 2 of 2 does not.
            if (recycleList[i].EquipAttribute.RuneAttributeMaxLevelCount >= 3
                         && recycleList[i].EquipAttribute.RuneAttributeMaxLevelCount == recycleList[i].EquipAttribute.RuneAllAttributes.Count)
            {
                quenchingEquipNum++;
                quenchingStoneNum += recycleList[i].cBagItemInfo.QuenchingStoneCount;
            }
            itemLidList.Add(recycleList[i].cBagItemInfo.Lid);
        }

        //含有随机属性和已洗练过装备
        if (randomQuenchingEquipNum > 0 && randomRefinStoneCount > 0)
        {
            _TipsContent = string.Format("待回收装备内有<color={0}>{1}件</color>已洗练的发光装备，回收可返回全部洗练石<color={2}>(数量：{3})</color>,是否确定进行回收？"
                       , "#12D914", randomQuenchingEquipNum, "#12D914", randomRefinStoneCount);
            UIPublicTipsPanel.CreatePanel(_TipsContent, (bool isConfirm) =>
            {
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
    /// The second prompt in the chain; the Lid list captured by the lambda is sent unchanged with
    /// the common-equipment source type.
    /// </summary>
    private void CheckQuenchingRecycle(int quenchingEquipNum, int quenchingStoneNum, List<long> itemLidList)
    {
        string _TipsContent;
        //含有已淬炼的装备
        if (quenchingEquipNum > 0 && quenchingStoneNum > 0)
        {
            _TipsContent = string.Format("待回收装备内有<color={0}>{1}件</color>已淬炼的发光装备，回收可返回全部淬炼石<color={2}>(数量：{3})</color>,是否确定进行回收？"
                           , "#12D914", quenchingEquipNum, "#12D914", quenchingStoneNum);

            UIPublicTipsPanel.CreatePanel(_TipsContent, (bool isConfirm) =>
            {
                if (isConfirm)
                {
                    this.mPanelController.ReqRecycleEquipmentMessage(itemLidList, (int)ItemRecoverSourceType.CommonEquipment);
                }
            });
        }
        else
        {
            this.mPanelController.ReqRecycleEquipmentMessage(itemLidList, (int)ItemRecoverSourceType.CommonEquipment);
        }
    }

    private void OnResBagChangeMessage(int id, params object[] data)
    {
        // Unity's overloaded == makes a destroyed panel compare equal to null, so an event
        // arriving after destruction is ignored.
        if (this == null)
        {
            return;
        }

        this.RefreshRecycleInfo();
        this.RefreshCostInfo();
    }

    private void OnResMonthCardChangeMessage(int id, params object[] data)
    {
        if (this == null)
        {
            return;
        }
        this.RefreshRecycleInfo();
    }


    #region 外部方法
    /// <summary>
    /// Reuses an open panel and only reparents it. Otherwise creation is asynchronous, and
    /// parenting happens in the callback once the instance exists.
    /// </summary>
    public static void CreatePanel(Transform _PanelRoot)
    {
        UIMapRecyclePanel mPanel = UIManager.Instance.GetPanel<UIMapRecyclePanel>();
        if (mPanel != null)
        {
            mPanel.transform.SetParent(_PanelRoot);
			return;
        }
		
        UIManager.Instance.CreatePanel<UIMapRecyclePanel>(f =>
        {
            mPanel = f as UIMapRecyclePanel;
            if (mPanel != null)
            {
                mPanel.transform.SetParent(_PanelRoot);
            }
        });
    }

    /// <summary>
    /// Same reuse-or-create pattern, calling SelectChildPanel on the instance in either case.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIMapRecyclePanel mPanel = UIManager.Instance.GetPanel<UIMapRecyclePanel>();
        if (null != mPanel)
        {
            mPanel.SelectChildPanel(type);
            return;
        }

        UIManager.Instance.CreatePanel<UIMapRecyclePanel>(f =>
        {
            mPanel = f as UIMapRecyclePanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        UIManager.Instance.ClosePanel<UIMapRecyclePanel>();
    }

    protected override void OnDestroy()
    {
        // The controller is torn down before the base OnDestroy; the field clears that follow drop
        // references to scene objects.
        this.mPanelController.OnDestroy();
        base.OnDestroy();

        this._RecycleItemList = null;
        this._RateArrow = null;
        this._MessageLb = null;
        this._RecycleRateLb = null;
        this._RateChangeTimerLb = null;
        this._RefreshCostLb = null;
        this._FullCountLb = null;
        this._ClearInfoLb = null;
        this._BtnRefreshObj = null;
        this._BtnRefreshCountObj = null;
        this._BtnRefreshTitleADVObj = null;
        this._BtnRefreshTitleIngotObj = null;
        this._LbRefreshTitleIngot = null;

        this._OwerCarrerTg = null;
        this._RecoveryDescLabel = null;
    }
    #endregion

    /// <summary>
    /// Fills the serialized references by hierarchy path. Item slots 0 to 4 must stay in the
    /// quality order RefreshRecycleInfo uses.
    /// </summary>
    public override void SerializedPrefab()
    {
        _RecycleItemList = new GameObject[5];
        _RecycleItemList[0] = Utility.Get<GameObject>(this.transform, "root/Black/Recycle/list/recycleItem0");
        _RecycleItemList[1] = Utility.Get<GameObject>(this.transform, "root/Black/Recycle/list/recycleItem1");
        _RecycleItemList[2] = Utility.Get<GameObject>(this.transform, "root/Black/Recycle/list/recycleItem2");
        _RecycleItemList[3] = Utility.Get<GameObject>(this.transform, "root/Black/Recycle/list/recycleItem3");
        _RecycleItemList[4] = Utility.Get<GameObject>(this.transform, "root/Black/Recycle/list/recycleItem4");

        _RateArrow = Utility.Get<UIImage>(this.transform, "root/Black/NPC/rate/arrow");
        _MessageLb = Utility.Get<Text>(this.transform, "root/Black/NPC/headBg/messageBg/Text");
        _RecycleRateLb = Utility.Get<Text>(this.transform, "root/Black/NPC/rate");
        _RateChangeTimerLb = Utility.Get<Text>(this.transform, "root/Black/NPC/changTimer");
        _RefreshCostLb = Utility.Get<Text>(this.transform, "root/Black/NPC/cost");
        _FullCountLb = Utility.Get<Text>(this.transform, "root/Black/Bag/fullInfo");
        _ClearInfoLb = Utility.Get<Text>(this.transform, "root/Black/Bag/clearInfo");
        _BtnRefreshObj = Utility.Get<ButtonWithParams>(this.transform, "root/Black/NPC/btnRefresh");
        _BtnRefreshCountObj = Utility.Get<ButtonWithParams>(this.transform, "root/Black/Bag/clearInfo/btnClear");

        btn_Recovery = this.transform.Find("root/Black/Recycle/bt_Recovery").GetComponent<Button>();
        _RecoveryDescLabel = this.transform.Find("root/Black/Recycle/recoveryDesc").GetComponent<Text>();

        _BtnRefreshTitleADVObj = this.transform.GetTransform("root/Black/Bag/clearInfo/btnClear/Adv");
        _BtnRefreshTitleIngotObj = this.transform.GetTransform("root/Black/Bag/clearInfo/btnClear/Ingot");
        _LbRefreshTitleIngot = this.transform.GetTransform("root/Black/Bag/clearInfo/btnClear/Ingot/title").GetComponent<Text>();

        _OwerCarrerTg = Utility.Get<ToggleWithParams>(this.transform, "root/Black/Recycle/owerCarrer");
        _BatterEquipTg = Utility.Get<ToggleWithParams>(this.transform, "root/Black/Recycle/batterEquip");
    }
}
