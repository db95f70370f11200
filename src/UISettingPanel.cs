/*
 * A settings panel that loads the role's saved options into toggles, sliders and dropdowns, and
 * writes each change straight back to the role config through SetOptionByValue, SetOptionByState
 * or SetSkillState. SerializedPrefab first finds every widget by hierarchy path. Init then fetches
 * the protocol singletons, wires the buttons, and builds the skill, medicine (reply), pickup and
 * GM sections before RefreshUI fills the medicine dropdowns. Scratch fields such as ddDataList,
 * curPickupValue and index are reused from section to section, so Init_Reply must run before
 * Init_Pickup because it creates ddDataList. Client events keep the mail red point, the recycle
 * button colour and the skill grid current while the panel is open, and static helpers open,
 * select a child of, or close the panel through UIManager.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// 设置
/// </summary>
public class UISettingPanel : UIBase
{
    /// <summary>
    /// Section roots under the scroll content, found by SerializedPrefab; the skill, reply and
    /// pickup widgets further down sit under these same paths.
    /// </summary>
    [SerializeField]
    private Transform _SkillSetTrans;
    [SerializeField]
    private Transform _ReplyNormalTrans;
    [SerializeField]
    private Transform _ReplyHighTrans;
    [SerializeField]
    private Transform _PickupSetTrans;

    /// <summary>
    /// System toggles; each mirrors a role option whose RoleSettingValue is 1 when on and 0 when
    /// off, as the two toggle handlers store it.
    /// </summary>
    [SpaceAttribute]
    [HeaderAttribute("系统设置")]
    [SerializeField]
    private ToggleWithParams tog_SystemAudioEffect;
    [SerializeField]
    private ToggleWithParams tog_SystemBatterTips;

    /// <summary>
    /// The key typed here is trimmed and sent as is by OnBenExchangeCDKEYObjClick, with no local
    /// length or format check.
    /// </summary>
    [SpaceAttribute]
    [HeaderAttribute("CDK设置")]
    [SerializeField] private InputField input_CDKEYValue;
    [SerializeField] private ButtonWithParams btn_CDKEYExchange;

    /// <summary>
    /// The red point child under the mail button is shown or hidden by OnResMailInfoChanged.
    /// </summary>
    [SpaceAttribute]
    [HeaderAttribute("其他设置")]
    [SerializeField]
    private ButtonWithParams _BtnMailObj;
    [SerializeField]
    private Transform _BtnMailRedpointObj;
    [SerializeField]
    private ButtonWithParams _BtnRankObj;
    [SerializeField]
    private ButtonWithParams _BtnLogOutObj;

    /// <summary>
    /// 返回按钮
    /// </summary>
    [SerializeField]
    private ButtonWithParams _BtnCancelObj;

    /// <summary>
    /// Role config store that every handler in this panel reads and writes; it is taken from the
    /// role protocol in Init, so Init must run before any handler fires.
    /// </summary>
    private CConfigInfo mConfigInfo;
    /// <summary>
    /// Protocol singletons resolved in Init through CProtoclManager: bag supplies item counts for
    /// the medicine dropdown labels, and mail supplies the red point state.
    /// </summary>
    private Protocl_Bag mBagInstance;
    private Protocl_Role mRoleInstance;
    private Protocl_Mail mMailInstance;
    /// <summary>
    /// Holds the option being applied inside SetReplyToggleEvent; it is overwritten on each call.
    /// </summary>
    private RoleV2.RoleSettingBean tempSettingInfo;
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }

    override protected void Init()
    {
        // The protocol lookups come first because every later step reads mConfigInfo, which comes
        // from the role protocol.
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mRoleInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Role)) as Protocl_Role;
        mMailInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Mail)) as Protocl_Mail;

        mConfigInfo = mRoleInstance.ConfigInfo;

        // Each button listener is added only when the widget exists, so a prefab without one of
        // these buttons still initialises.
        if (btn_CDKEYExchange)
        {
            btn_CDKEYExchange.onClick.AddListener(OnBenExchangeCDKEYObjClick);
        }
        if (_BtnMailObj)
        {
            _BtnMailObj.onClick.AddListener(OnBtnMailObjClick);
        }
        if (_BtnRankObj)
        {
            _BtnRankObj.onClick.AddListener(OnBtnRankObjClick);
        }
        if (_BtnLogOutObj)
        {
            _BtnLogOutObj.onClick.AddListener(OnBtnLogOutObjClick);
        }

        if (_BtnCancelObj)
        {
            _BtnCancelObj.onClick.AddListener(OnBtnCloseClick);
        }

        // Only a stored value of exactly 1 turns the toggle on. isOn is set before the listener is
        // added, so loading the saved value does not call the handler and write it back.
        tog_SystemAudioEffect.isOn = mConfigInfo.GetOption(ConfigOption.MUSIC_OPEN).RoleSettingValue == 1;
        if (tog_SystemAudioEffect)
        {
            tog_SystemAudioEffect.onValueChangedWithParams.AddListener(this.OnGameEffectSoundTogChanged);
        }
        tog_SystemBatterTips.isOn = mConfigInfo.GetOption(ConfigOption.HIDE_BATTER_EQUIP_TIPS).RoleSettingValue == 1;
        if (tog_SystemBatterTips)
        {
            tog_SystemBatterTips.onValueChangedWithParams.AddListener(this.OnBatterTipsTogChanged);
        }

        // Called once by hand with dummy arguments so the mail red point is correct before any
        // mail event arrives; the handler ignores both arguments.
        OnResMailInfoChanged(0, null);
     RegisterMessage();
     //初始化技能通常设置界面
      Init_Skill();
        //初始化使用药品界面
        Init_Reply();
        //拾取设置界面
        Init_Pickup();
        //GM后门界面
        Init_GM();

     // Fills the four medicine dropdowns. It runs last because SetDDData needs ddDataList, created
     // in Init_Reply, and the bag protocol resolved at the top.
     RefreshUI();
    }

    /// <summary>
    /// Empty: values are loaded in Init and kept current by event handlers, so showing the panel
    /// again does not reload anything here.
    /// </summary>
    public override void Show()
    {
    }

    /// <summary>
    /// 刷新
    /// </summary>
    private void RefreshUI()
    {
        // Only the medicine dropdowns are rebuilt, since their labels carry current bag counts.
        RefreshReplyUI();
    }

    protected void RegisterMessage()
    {
        // Event 510 refreshes the mail red point and event 612 recolours the recycle button; the
        // skill grid subscribes separately in Init_Skill.
        ClientEvent.RegisterEvent(510, OnResMailInfoChanged);

        ClientEvent.RegisterEvent(612, RefreshCardBtn);
    }

    /// <summary>
    /// 邮件状态有变化
    /// </summary>
    /// <param name="eventID"></param>
    /// <param name="data"></param>
    private void OnResMailInfoChanged(int eventID, object[] data)
    {
        // Shows the red point when CheckMailState returns true and hides it otherwise.
        _BtnMailRedpointObj.SetActiveBetter(mMailInstance.CheckMailState());
    }

    /// <summary>
    /// cd key兑奖按钮被点击
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBenExchangeCDKEYObjClick(GameObject go, object data)
    {
        // Trim removes leading and trailing whitespace, so a pasted key with spaces or a trailing
        // newline is sent without them.
        Protocl_Bag.ReqUseCDKeyMessage(input_CDKEYValue.text.Trim());
    }

    /// <summary>
    /// 邮件按钮
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtnMailObjClick(GameObject go, object data)
    {
        // Only opens the mail panel; the red point here is updated separately through event 510.
        UIMailPanel.CreatePanel();
    }

    /// <summary>
    /// 排行榜的按钮被点击
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    void OnBtnRankObjClick(GameObject go, object data)
    {
        // Characters below level 50 get a white tip and no panel. Trace: level 49 shows the tip
        // and returns, level 50 opens the rank panel.
        if (CSingletonBase<CSceneManager>.Instance.Character.Level < 50)
        {
            UIShowTipsInfoPanel.CreatePanel("角色等级50级开启排行榜", ColorType.White, 1f);
            return;
        }
        UIRankPanel.CreatePanel();
    }

    /// <summary>
    /// 退出游戏按钮的被点击
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    void OnBtnLogOutObjClick(GameObject go, object data)
    {
        // Sends a common user request with code 2; this panel does not close itself here.
        Protocl_User.ReqCommonMessage(2);
    }

    /// <summary>
    /// 开关背景音乐
    /// </summary>
    /// <param name="isOn"></param>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnGameEffectSoundTogChanged(bool isOn, GameObject go, object data)
    {
        // Stores 1 for on and 0 for off, the same encoding Init reads back with == 1.
        mConfigInfo.SetOptionByValue(ConfigOption.MUSIC_OPEN, isOn ? 1 : 0);
    }

    /// <summary>
    /// 开关不可穿戴时显示
    /// </summary>
    /// <param name="isOn"></param>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBatterTipsTogChanged(bool isOn, GameObject go, object data)
    {
        // Same 1/0 encoding as the music option, read back by Init for the tips toggle.
        mConfigInfo.SetOptionByValue(ConfigOption.HIDE_BATTER_EQUIP_TIPS, isOn ? 1 : 0);
    }

    private void OnBtnCloseClick(GameObject arg0, object arg1)
    {
        // Goes through the static helper, which asks UIManager to close this panel type with true
        // passed as its flag.
        ClosePanel();
    }

    public static void CreatePanel()
    {
        // Opens the panel without choosing a child section; CreatePanelSelectChildPanel is the
        // variant that picks one.
        CSingletonBase<UIManager>.Instance.CreatePanel<UISettingPanel>();
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        // If the panel is already open, the child section is chosen at once; otherwise the panel
        // is created first and selection waits for the creation callback, when the instance
        // exists.
        UISettingPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UISettingPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UISettingPanel>((f) =>
            {
                // The callback gets the created panel as a base type; the cast and null check skip
                // selection if it is not a UISettingPanel.
                mPanel = f as UISettingPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UISettingPanel>(true);
    }

    override protected void OnDestroy()
    {
        // After the base cleanup, drops the button references and resets the GM tap count.
        base.OnDestroy();
        btn_CDKEYExchange = null;
        _BtnMailObj = null;
        _BtnRankObj = null;
        _BtnLogOutObj = null;
        ClearCheckCount();
    }

    public override void SerializedPrefab()
    {
        // Every widget comes from a fixed path under root/view, so renaming or moving a prefab
        // child breaks the matching lookup. The helpers at the end fill the skill, reply and
        // pickup fields the same way.
        _SkillSetTrans = Utility.Get<Transform>(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg");
        _ReplyNormalTrans = Utility.Get<Transform>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal");
        _ReplyHighTrans = Utility.Get<Transform>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high");
        _PickupSetTrans = Utility.Get<Transform>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set");

        _BtnMailObj = Utility.Get<ButtonWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/otherSetting/btnMail");
        _BtnMailRedpointObj = this.transform.GetTransform("root/view/Scroll View/Viewport/Content/otherSetting/btnMail/redpoint");
        _BtnRankObj = Utility.Get<ButtonWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/otherSetting/btnRank");
        _BtnLogOutObj = Utility.Get<ButtonWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/otherSetting/btnLogOut");
        tog_SystemAudioEffect = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/systemSetting/Toggle");
        tog_SystemBatterTips = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/systemSetting/Toggle_BatterTips");

        input_CDKEYValue = Utility.Get<InputField>(this.transform, "root/view/Scroll View/Viewport/Content/CDKEYSetting/InputField");
        btn_CDKEYExchange = Utility.Get<ButtonWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/CDKEYSetting/btnExchange");

        // The cancel button sits outside the scroll content, under root/view/Image.
        _BtnCancelObj = Utility.Get<ButtonWithParams>(this.transform, "root/view/Image/btnCancel");

        SerializedPrefab_Skill();
        SerializedPrefab_Reply();
        SerializedPrefab_Pickup();
    }

    #region GM后门界面
    /// <summary>
    /// May be left unset in the prefab; Init_GM then looks it up by path.
    /// </summary>
    [SerializeField]
    private Button btn_gm;
    /// <summary>
    /// Taps counted toward opening the GM command panel; reset when that panel opens and when this
    /// panel is destroyed.
    /// </summary>
    private int checkCount = 0;
    /// <summary>
    /// Number of taps needed: the fifth tap opens the GM panel.
    /// </summary>
    const int OPENGMCOUNT = 5;

    /// <summary>
    /// 初始化GM界面
    /// </summary>
    private void Init_GM()
    {
        // Only a white-listed user gets the button activated and a click listener; for anyone else
        // it keeps whatever active state the prefab gives it.
        if (btn_gm == null)
        {
            // GetComponent is called on the lookup result directly, so this path must exist in the
            // prefab when btn_gm is unset.
            btn_gm = CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/otherSetting/btnGM").GetComponent<Button>();
        }
        if (CSingletonBase<HttpRequest>.Instance.isWhiteUser && btn_gm != null)
        {
            btn_gm.gameObject.SetActive(true);
            btn_gm.onClick.AddListener(OnBtnGMClick);
        }
    }

    private void Show_GM()
    {
        // Restarts the tap run from zero.
        ClearCheckCount();
    }

    private void OnBtnGMClick()
    {
        // The white-list flag is checked again on every tap, not only when the listener was added.
        if (CSingletonBase<HttpRequest>.Instance.isWhiteUser)
        {
            ClickGM();
        }
    }

    private void ClickGM()
    {
        // Trace: taps 1 to 4 only raise the count; tap 5 reaches OPENGMCOUNT, opens the panel and
        // resets to 0, so tap 10 opens it again.
        checkCount += 1;
        if (checkCount >= OPENGMCOUNT)
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIGMCommandPanel>();
            checkCount = 0;
        }
    }

    private void ClearCheckCount()
    {
        checkCount = 0;
    }

    #endregion

    #region 拾取设置界面
    /// <summary>
    /// Ten pickup toggles, bound by index to recycle options in Init_Pickup; toggles 5, 6, 7 and 9
    /// each also own a Dropdown child.
    /// </summary>
    [SpaceAttribute]
    [HeaderAttribute("拾取设置")]
    [SerializeField]
    private ToggleWithParams tog_PickupSet0;
    [SerializeField]
    private ToggleWithParams tog_PickupSet1;
    [SerializeField]
    private ToggleWithParams tog_PickupSet2;
    [SerializeField]
    private ToggleWithParams tog_PickupSet3;
    [SerializeField]
    private ToggleWithParams tog_PickupSet4;
    [SerializeField]
    private ToggleWithParams tog_PickupSet5;
    [SerializeField]
    private ToggleWithParams tog_PickupSet6;
    [SerializeField]
    private ToggleWithParams tog_PickupSet7;
    [SerializeField]
    private ToggleWithParams tog_PickupSet8;
    [SerializeField]
    private ToggleWithParams tog_PickupSet9;

    /// <summary>
    /// Buttons that open purchase panels; the param given in Init_Pickup picks the branch in
    /// OnPickupBoxClick.
    /// </summary>
    [SerializeField]
    private ButtonWithParams btn_Recovery;
    [SerializeField]
    private ButtonWithParams btn_PickupBox1;
    [SerializeField]
    private ButtonWithParams btn_PickupBox2;

    /// <summary>
    /// Dropdowns for the level, extent, quality percent and kept skill book quality options.
    /// </summary>
    [SerializeField]
    private DropdownWithParams dd_PickupSet5;
    [SerializeField]
    private DropdownWithParams dd_PickupSet6;
    [SerializeField]
    private DropdownWithParams dd_PickupSet7;
    [SerializeField]
    private DropdownWithParams dd_PickupSet9;
    /// <summary>
    /// Scratch values shared by Init_Pickup and SetDDData: the stored option value and the dropdown
    /// index it maps to.
    /// </summary>
    int curPickupValue;
    int index;
    /// <summary>
    /// Read by OnPickupBoxClick; both are resolved at the end of Init_Pickup.
    /// </summary>
    Protocl_Vip vipInfo;
    Protocl_Recharge mRechargeInfo;

    /// <summary>
    /// 初始化拾取设置界面
    /// </summary>
    internal void Init_Pickup()
    {
        // Each toggle keeps its ConfigOption in param, so the single OnPickupChanged handler can
        // serve all ten.
        SetPickupTog(tog_PickupSet0, ConfigOption.AUTO_RECYCLE_UNCARRER);//拾取不可穿戴
        SetPickupTog(tog_PickupSet1, ConfigOption.AUTO_RECYCLE_EQUIP1);//拾取白装
        SetPickupTog(tog_PickupSet2, ConfigOption.AUTO_RECYCLE_EQUIP2);//拾取绿装
        SetPickupTog(tog_PickupSet3, ConfigOption.AUTO_RECYCLE_EQUIP3); //拾取蓝装
        SetPickupTog(tog_PickupSet4, ConfigOption.AUTO_RECYCLE_EQUIP4);//拾取紫装
        SetPickupTog(tog_PickupSet5, ConfigOption.AUTO_RECYCLE_EQUIP_LEVEL);//拾取穿 戴等级装备以下
        SetPickupTog(tog_PickupSet6, ConfigOption.AUTO_RECYCLE_EQUIP_EXTENT);//拾取将 领别装备及所有等级装备
        SetPickupTog(tog_PickupSet7, ConfigOption.AUTO_RECYCLE_EQUIP_HIGHESTGRADE);//拾取品质6.0±20%以下装备
        SetPickupTog(tog_PickupSet8, ConfigOption.AUTO_RECYCLE_SKILLBOOK_UNCARRER);//自动回 收不可修炼技能书
        SetPickupTog(tog_PickupSet9, ConfigOption.AUTO_RECTCLE_RETAIN_EQUIP_BOOKS);//保留新 装技能书
        // Recovery and the first box share param 1 and so take the privilege branch; param 2 takes
        // the recharge branch.
        SetPickupBox(btn_Recovery, 1);
        SetPickupBox(btn_PickupBox1, 1);
        SetPickupBox(btn_PickupBox2, 2);
        // Colours the recycle button now instead of waiting for event 612.
        RefreshCardBtn(0, null);

        // Level dropdown: the stored value is a level, so the loop searches pickupLevelList for
        // it. Trace: list {40, 50, 60} with stored 50 gives labels 40级, 50级, 60级 and index 1; a
        // stored value not in the list leaves index 0.
        dd_PickupSet5.ClearOptions();
        ddDataList.Clear();
        curPickupValue = mConfigInfo.GetOption(ConfigOption.AUTO_RECYCLE_EQUIP_LEVEL).RoleSettingValue;
        index = 0;
        for (int i = 0; i < mConfigInfo.pickupLevelList.Length; i++)
        {
            ddDataList.Add(new Dropdown.OptionData(string.Format("{0}级", mConfigInfo.pickupLevelList[i])));
            if (mConfigInfo.pickupLevelList[i] == curPickupValue)
            {
                index = i;
            }
        }
        dd_PickupSet5.AddOptions(ddDataList);
        dd_PickupSet5.value = index;
        dd_PickupSet5.onValueChangedWithParams.RemoveAllListeners();
        dd_PickupSet5.onValueChangedWithParams.AddListener(OnPickupDropdownChanged5);

        // Extent dropdown: the stored value is used as the index directly, with no search,
        // matching OnPickupDropdownChanged6, which stores the index.
        dd_PickupSet6.ClearOptions();
        ddDataList.Clear();
        curPickupValue = mConfigInfo.GetOption(ConfigOption.AUTO_RECYCLE_EQUIP_EXTENT).RoleSettingValue;
        index = curPickupValue;
        for (int i = 0; i < mConfigInfo.pickupExtentList.Length; i++)
        {
            ddDataList.Add(new Dropdown.OptionData(mConfigInfo.pickupExtentList[i]));
        }
        dd_PickupSet6.AddOptions(ddDataList);
        dd_PickupSet6.value = index;
        dd_PickupSet6.onValueChangedWithParams.RemoveAllListeners();
        dd_PickupSet6.onValueChangedWithParams.AddListener(OnPickupDropdownChanged6);

        // Works like the level dropdown, searching pickupMaxQualityList and adding a percent sign
        // to each label.
        dd_PickupSet7.ClearOptions();
        ddDataList.Clear();
        curPickupValue = mConfigInfo.GetOption(ConfigOption.AUTO_RECYCLE_EQUIP_HIGHESTGRADE).RoleSettingValue;
        index = 0;
        for (int i = 0; i < mConfigInfo.pickupMaxQualityList.Length; i++)
        {
            ddDataList.Add(new Dropdown.OptionData(string.Format("{0}%", mConfigInfo.pickupMaxQualityList[i])));
            if (mConfigInfo.pickupMaxQualityList[i] == curPickupValue)
            {
                index = i;
            }
        }
        dd_PickupSet7.AddOptions(ddDataList);
        dd_PickupSet7.value = index;
        dd_PickupSet7.onValueChangedWithParams.RemoveAllListeners();
        dd_PickupSet7.onValueChangedWithParams.AddListener(OnPickupDropdownChanged7);

        // Stores the index like the extent dropdown; label i is coloured with quality i + 1, so
        // the first entry gets the colour of quality 1.
        dd_PickupSet9.ClearOptions();
        ddDataList.Clear();
        curPickupValue = mConfigInfo.GetOption(ConfigOption.AUTO_RECTCLE_RETAIN_EQUIP_BOOKS).RoleSettingValue;
        index = curPickupValue;
        for (int i = 0; i < mConfigInfo.retainEquipBooksQualityList.Length; i++)
        {
            ddDataList.Add(new Dropdown.OptionData(string.Format("<color={0}>{1}</color>",Utility.ConvertEquipQualityToColor(i+1), mConfigInfo.retainEquipBooksQualityList[i])));
        }
        dd_PickupSet9.AddOptions(ddDataList);
        dd_PickupSet9.value = index;
        dd_PickupSet9.onValueChangedWithParams.RemoveAllListeners();
        dd_PickupSet9.onValueChangedWithParams.AddListener(OnPickupDropdownChanged9);

        // OnPickupBoxClick reads these two, so they must be set before the player can click a box
        // button.
        vipInfo = (CSingletonBase<CProtoclManager>.Instance).GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
        mRechargeInfo = (CSingletonBase<CProtoclManager>.Instance).GetProtoclByType(typeof(Protocl_Recharge)) as Protocl_Recharge;
    }

    void OnPickupDropdownChanged5(int arg0, DropdownWithParams arg1, object arg2)
    {
        // Maps the chosen index back to its level value before storing; an index past the list is
        // ignored.
        if (mConfigInfo.pickupLevelList.Length > arg0)
        {
            mConfigInfo.SetOptionByValue(ConfigOption.AUTO_RECYCLE_EQUIP_LEVEL, mConfigInfo.pickupLevelList[arg0]);
        }
    }

    void OnPickupDropdownChanged6(int arg0, DropdownWithParams arg1, object arg2)
    {
        // Stores the index itself, not a list value, matching how Init_Pickup reads it back.
        if (mConfigInfo.pickupExtentList.Length > arg0)
        {
            mConfigInfo.SetOptionByValue(ConfigOption.AUTO_RECYCLE_EQUIP_EXTENT, arg0);
        }
    }

    void OnPickupDropdownChanged7(int arg0, DropdownWithParams arg1, object arg2)
    {
        // Like the level handler, maps the index to the quality value in pickupMaxQualityList
        // before storing.
        if (mConfigInfo.pickupMaxQualityList.Length > arg0)
        {
            mConfigInfo.SetOptionByValue(ConfigOption.AUTO_RECYCLE_EQUIP_HIGHESTGRADE, mConfigInfo.pickupMaxQualityList[arg0]);
        }
    }

    void OnPickupDropdownChanged9(int arg0, DropdownWithParams arg1, object arg2)
    {
        // Stores the index, the same way Init_Pickup reads this option back as a dropdown
        // position.
        if (mConfigInfo.retainEquipBooksQualityList.Length > arg0)
        {
            mConfigInfo.SetOptionByValue(ConfigOption.AUTO_RECTCLE_RETAIN_EQUIP_BOOKS, arg0);
        }
    }

    void SetPickupTog(ToggleWithParams tog, ConfigOption _type)
    {
        // param and isOn are set before the listeners are replaced, so on the first call no
        // listener exists yet and loading the state does not write it back; RemoveAllListeners
        // keeps a repeated call from adding a second handler.
        tog.param = _type;
        tog.isOn = mConfigInfo.GetOption(_type).State;
        tog.onValueChangedWithParams.RemoveAllListeners();
        tog.onValueChangedWithParams.AddListener(OnPickupChanged);
    }

    void SetPickupBox(ButtonWithParams btn, object data)
    {
        // The branch selector is boxed as an int here and unboxed with (int) in OnPickupBoxClick,
        // so callers must pass an int.
        btn.param = data;
        btn.onClick.RemoveAllListeners();
        btn.onClick.AddListener(OnPickupBoxClick);
    }

    void RefreshCardBtn(int eventID, object[] data)
    {
        // Yellow when the vip protocol reports the recycle ability, grey otherwise; each channel
        // is a 0–255 value divided by 255 for Unity's 0–1 colour range. The event arguments are
        // not used.
        Color _ok = new Color(255 / 255.0f, 208 / 255.0f, 0 / 255.0f);
        Color _no = new Color(99 / 255.0f, 99 / 255.0f, 99 / 255.0f);
        // Looks the vip protocol up here instead of using vipInfo, which matters because
        // Init_Pickup calls this before vipInfo is assigned.
        bool _has = (CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip).HasRecycleAbility;
        if (btn_Recovery)
        {
            btn_Recovery.transform.GetComponent<UnityEngine.UI.Image>().color = _has == true ? _ok : _no;
        }
    }

    void OnPickupChanged(bool arg0, GameObject arg1, object arg2)
    {
        // arg2 is the ConfigOption that SetPickupTog placed in param; the toggle is stored as a
        // state flag, not a number.
        ConfigOption _type = (ConfigOption)arg2;
        mConfigInfo.SetOptionByState(_type, arg0);
    }

    void OnPickupBoxClick(GameObject arg0, object arg1)
    {
        // Param 1: owners of card kind 1 or 4 get the war god privilege panel, everyone else the
        // privilege panel, both opened with 25. Any other param goes to the recharge check below.
        if ((int)arg1 == 1)
        {
            if (vipInfo.HaveCardByKind(1) || vipInfo.HaveCardByKind(4))
            {
                UIWarGodPrivilegePanel.CreatePanel(25);
            }
            else
            {
                UIPrivilegepanel.CreatePanel(25u, null);
            }
        }
        else
        {
            // ContainsKey guards the indexer, so a missing entry 26 counts as not bought; a count
            // above 0 shows the already-bought tip, otherwise the recharge panel opens with 3.
            if (mRechargeInfo.TotalRechargeDic.ContainsKey(26u) && mRechargeInfo.TotalRechargeDic[26u] > 0)
            {
                UIShowTipsInfoPanel.CreatePanel("礼包已购买", ColorType.White, 1f);
            }
            else
            {
                UIRechargePanel.CreatePanel(3);
            }
        }
    }

    void SerializedPrefab_Pickup()
    {
        // Each dropdown lives under its toggle's node (Toggle5/Dropdown and so on), so moving a
        // toggle changes its dropdown's path too.
        tog_PickupSet0 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle0");
        tog_PickupSet1 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle1");
        tog_PickupSet2 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle2");
        tog_PickupSet3 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle3");
        tog_PickupSet4 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle4");
        tog_PickupSet5 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle5");
        tog_PickupSet6 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle6");
        tog_PickupSet7 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle7");
        tog_PickupSet8 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle8");
        tog_PickupSet9 = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle9");

        btn_Recovery = Utility.Get<ButtonWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/tips/btn_Recovery");
        btn_PickupBox1 = Utility.Get<ButtonWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/tips/btnBox1");
        btn_PickupBox2 = Utility.Get<ButtonWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/tips/btnBox2");

        dd_PickupSet5 = Utility.Get<DropdownWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle5/Dropdown");
        dd_PickupSet6 = Utility.Get<DropdownWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle6/Dropdown");
        dd_PickupSet7 = Utility.Get<DropdownWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle7/Dropdown");
        dd_PickupSet9 = Utility.Get<DropdownWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/pickupSetting/set/Toggle9/Dropdown");
    }
    #endregion

    #region 药品设置界面
    /// <summary>
    /// Four slots, normal and high for both HP and MP; each has an on toggle, a threshold slider
    /// with a percent label, and an item dropdown.
    /// </summary>
    [SpaceAttribute]
    [HeaderAttribute("药品设置")]
    [SerializeField]
    private ToggleWithParams tog_NormalHp;
    [SerializeField]
    private ToggleWithParams tog_NormalMp;
    [SerializeField]
    private ToggleWithParams tog_HighHp;
    [SerializeField]
    private ToggleWithParams tog_HighMp;
    [SerializeField]
    private Slider slider_NormalHp;
    [SerializeField]
    private Slider slider_NormalMp;
    [SerializeField]
    private Slider slider_HighHp;
    [SerializeField]
    private Slider slider_HighMp;
    [SerializeField]
    private Text lb_NormalHp;
    [SerializeField]
    private Text lb_NormalMp;
    [SerializeField]
    private Text lb_HighHp;
    [SerializeField]
    private Text lb_HighMp;
    [SerializeField]
    private DropdownWithParams dd_NormalHp;
    [SerializeField]
    private DropdownWithParams dd_NormalMp;
    [SerializeField]
    private DropdownWithParams dd_HighHp;
    [SerializeField]
    private DropdownWithParams dd_HighMp;
    /// <summary>
    /// tempTblList holds the candidate item rows for the slot being filled; ddDataList is the
    /// option buffer that every dropdown build in this panel clears and refills.
    /// </summary>
    List<TABLE.CFG_ITEMS> tempTblList;
    List<Dropdown.OptionData> ddDataList;

    /// <summary>
    /// 初始化使用药品界面
    /// </summary>
    internal void Init_Reply()
    {
        // Created here, so Init_Reply must run before Init_Pickup and RefreshReplyUI, which both
        // clear and fill it.
        ddDataList = new List<Dropdown.OptionData>();
        //第一步初始化toggle系列
        SetReplyToggleEvent(tog_NormalHp, ConfigOption.HP_YAO_NORMAL, slider_NormalHp, lb_NormalHp, OnNormalHpChanged);
        SetReplyToggleEvent(tog_NormalMp, ConfigOption.MP_YAO_NORMAL, slider_NormalMp, lb_NormalMp, OnNormalMpChanged);
        SetReplyToggleEvent(tog_HighHp, ConfigOption.HP_YAO_HIGH, slider_HighHp, lb_HighHp, OnHighHpChanged);
        SetReplyToggleEvent(tog_HighMp, ConfigOption.MP_YAO_HIGH, slider_HighMp, lb_HighMp, OnHighMpChanged);
    }

    /// <summary>
    /// 刷新使用药品界面的数据
    /// </summary>
    private void RefreshReplyUI()
    {
        // GetReplayTbls is called with 0 to 3 in the order normal HP, normal MP, high HP, high MP,
        // matching the dropdown and option passed beside each.
        tempTblList = mConfigInfo.GetReplayTbls(0);
        SetDDData(dd_NormalHp, ConfigOption.HP_YAO_NORMAL_ITEM, tempTblList);

        tempTblList = mConfigInfo.GetReplayTbls(1);
        SetDDData(dd_NormalMp, ConfigOption.MP_YAO_NORMAL_ITEM, tempTblList);

        tempTblList = mConfigInfo.GetReplayTbls(2);
        SetDDData(dd_HighHp, ConfigOption.HP_YAO_HIGH_ITEM, tempTblList);

        tempTblList = mConfigInfo.GetReplayTbls(3);
        SetDDData(dd_HighMp, ConfigOption.MP_YAO_HIGH_ITEM, tempTblList);
    }

    void SetReplyToggleEvent(ToggleWithParams tog, ConfigOption _type, Slider slider, Text lb, UnityAction<float> action)
    {
        // Reads the option once: State drives the toggle, and RoleSettingValue, a whole percent,
        // drives the slider. Trace: stored 35 sets the slider to 0.35 and the label to 35%.
        tempSettingInfo = mConfigInfo.GetOption(_type);
        tog.param = _type;
        tog.isOn = tempSettingInfo.State;
        tog.onValueChangedWithParams.RemoveAllListeners();
        tog.onValueChangedWithParams.AddListener(OnSelectChanged);

        // Dividing by 100.0f keeps the fraction; integer division would turn 35 into 0.
        slider.value = tempSettingInfo.RoleSettingValue / 100.0f;
        lb.SetText(string.Format("{0}%", tempSettingInfo.RoleSettingValue));
        slider.onValueChanged.RemoveAllListeners();
        // The slider listener is the per-slot handler passed in, since each slot writes a
        // different option and label.
        slider.onValueChanged.AddListener(action);
    }

    void SetDDData(DropdownWithParams _dd, ConfigOption _type, List<TABLE.CFG_ITEMS> _tblList)
    {
        // Builds name x count labels from the bag and selects the row whose Id equals the stored
        // option, falling back to the first row when none matches. Trace: rows A (Id 7) and B (Id
        // 9) with 3 and 0 in the bag and stored 9 give Ax3, Bx0 and index 1.
        _dd.ClearOptions();
        ddDataList.Clear();
        curPickupValue = mConfigInfo.GetOption(_type).RoleSettingValue;
        index = 0;
        for (int i = 0; i < _tblList.Count; i++)
        {
            ddDataList.Add(new Dropdown.OptionData(string.Format("{0}x{1}", _tblList[i].Name, mBagInstance.GetBagItemInfosCount(_tblList[i].Id))));
            if (_tblList[i].Id == curPickupValue)
            {
                index = i;
            }
        }
        _dd.AddOptions(ddDataList);
        _dd.value = index;
        _dd.onValueChangedWithParams.RemoveAllListeners();
        // The option and row list travel in param, so the single OnReplyDropdownChanged handler
        // can serve all four dropdowns.
        _dd.param = ReplyDroopItemData.GetData(_type, _tblList);
        _dd.onValueChangedWithParams.AddListener(OnReplyDropdownChanged);
    }

    void OnSelectChanged(bool arg0, GameObject arg1, object arg2)
    {
        // Shared by all four reply toggles; arg2 is the ConfigOption that SetReplyToggleEvent
        // placed in param.
        ConfigOption _type = (ConfigOption)arg2;
        mConfigInfo.SetOptionByState(_type, arg0);
    }

    void OnNormalHpChanged(float arg0)
    {
        // Turns the 0–1 slider value back into a whole percent by truncation: 0.357 becomes 35,
        // for both the label and the stored value.
        lb_NormalHp.SetText(string.Format("{0}%", (int)(arg0 * 100)));
        mConfigInfo.SetOptionByValue(ConfigOption.HP_YAO_NORMAL, (int)(arg0 * 100));
    }

    void OnNormalMpChanged(float arg0)
    {
        // Same truncating percent conversion, for the normal MP slot.
        lb_NormalMp.SetText(string.Format("{0}%", (int)(arg0 * 100)));
        mConfigInfo.SetOptionByValue(ConfigOption.MP_YAO_NORMAL, (int)(arg0 * 100));
    }

    void OnHighHpChanged(float arg0)
    {
        // Same conversion as the other slot handlers, writing the high HP option and label.
        lb_HighHp.SetText(string.Format("{0}%", (int)(arg0 * 100)));
        mConfigInfo.SetOptionByValue(ConfigOption.HP_YAO_HIGH, (int)(arg0 * 100));
    }

    void OnHighMpChanged(float arg0)
    {
        // Same conversion again, writing the high MP option and label.
        lb_HighMp.SetText(string.Format("{0}%", (int)(arg0 * 100)));
        mConfigInfo.SetOptionByValue(ConfigOption.MP_YAO_HIGH, (int)(arg0 * 100));
    }

    void OnReplyDropdownChanged(int arg0, DropdownWithParams arg1, object arg2)
    {
        // Reads the option and row list from the dropdown's param and stores the chosen row's Id
        // when the index is in range; event 633 is raised either way.
        ReplyDroopItemData _data = arg2 as ReplyDroopItemData;
        List<TABLE.CFG_ITEMS> _tbls = _data.objs as List<TABLE.CFG_ITEMS>;
        if (_tbls.Count > arg0)
        {
            mConfigInfo.SetOptionByValue(_data.type, (int)_tbls[arg0].Id);
        }
        ClientEvent.ProcessEvent(633);
    }

    void SerializedPrefab_Reply()
    {
        // Each slot's toggle, slider, label and dropdown share one parent node, such as normal/hp
        // or high/mp.
        tog_NormalHp = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal/hp/Toggle");
        tog_NormalMp = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal/mp/Toggle");
        tog_HighHp = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high/hp/Toggle");
        tog_HighMp = Utility.Get<ToggleWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high/mp/Toggle");
        slider_NormalHp = Utility.Get<Slider>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal/hp/Slider");
        slider_NormalMp = Utility.Get<Slider>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal/mp/Slider");
        slider_HighHp = Utility.Get<Slider>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high/hp/Slider");
        slider_HighMp = Utility.Get<Slider>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high/mp/Slider");
        lb_NormalHp = Utility.Get<Text>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal/hp/sliderValue");
        lb_NormalMp = Utility.Get<Text>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal/mp/sliderValue");
        lb_HighHp = Utility.Get<Text>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high/hp/sliderValue");
        lb_HighMp = Utility.Get<Text>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high/mp/sliderValue");
        dd_NormalHp = Utility.Get<DropdownWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal/hp/Dropdown");
        dd_NormalMp = Utility.Get<DropdownWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/normal/mp/Dropdown");
        dd_HighHp = Utility.Get<DropdownWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high/hp/Dropdown");
        dd_HighMp = Utility.Get<DropdownWithParams>(this.transform, "root/view/Scroll View/Viewport/Content/replySetting/high/mp/Dropdown");
    }
    #endregion

    #region 技能设置界面
    /// <summary>
    /// Twelve skill toggles filled by SerializedPrefab_Skill; each param holds the table Id of the
    /// skill shown, or 0 for an empty slot.
    /// </summary>
    [SpaceAttribute]
    [HeaderAttribute("技能设置")]
    [SerializeField]
    private ToggleWithParams[] skillItemObjs;
    /// <summary>
    /// lastSkillCount is the skill list size at the last rebuild; OnSkillInfoChanged rebuilds only
    /// when the size differs.
    /// </summary>
    private Protocl_Skill mSkillInstance;
    private int lastSkillCount;

    /// <summary>
    /// 初始化技能通常设置界面
    /// </summary>
    private void Init_Skill()
    {
        // Subscribes to event 508 before the first build, so later skill list changes reach
        // OnSkillInfoChanged.
        mSkillInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
        ClientEvent.RegisterEvent(508, OnSkillInfoChanged);
        RefreshSkillInfo();
    }

    private void RefreshSkillInfo()
    {
        // i indexes slots and j indexes the skill list. A hidden (IsShow 0), passive or common
        // attack skill is skipped by undoing i's step, so the next skill takes the same slot; a
        // list entry with no table row still uses a slot, shown empty. Trace: [common attack,
        // fireball, heal] puts fireball in slot 0 and heal in slot 1, and slots 2 to 11 get null.
        lastSkillCount = mSkillInstance.SkillInfoList.Count;
        for (int i = 0, j = 0; i < skillItemObjs.Length; i++, j++)
        {
            TABLE.CFG_SKILLS skillTab;
            SkillV2.SkillBean skillBean;
            if (j < mSkillInstance.SkillInfoList.Count)
            {
                skillBean = mSkillInstance.SkillInfoList[j];
                skillTab = Singleton<SkillTableManager>.Instance.GetTable((uint)mSkillInstance.SkillInfoList[j].SkillId);
            }
            else
            {
                skillBean = null;
                skillTab = null;
            }

            if (skillTab != null)
            {
                if (skillTab.IsShow == 0 || skillTab.HandlerType == (int)SkillSystem.SkillHandlerType.Passive ||
                    skillTab.HandlerType == (int)SkillSystem.SkillHandlerType.CommonAtk)
                {
                    skillTab = null;
                    i--;
                    continue;
                }
            }

            TABLE.CFG_SKILLS skillSkinTab = null;
            // A current skin, when nonzero, supplies the icon in place of the skill's own.
            if (skillBean != null && skillBean.CurrentSkin != 0)
            {
                skillSkinTab = Singleton<SkillTableManager>.Instance.GetTable((uint)skillBean.CurrentSkin);
            }
            UIImage icon = skillItemObjs[i].transform.GetTransform("icon").GetComponent<UIImage>();
            Transform bg = skillItemObjs[i].transform.GetTransform("Background");
            // Icon and background are shown only for filled slots; GetGuideButton relies on the
            // background's active state.
            icon.SetActiveBetter(skillTab != null);
            bg.SetActiveBetter(skillTab != null);

            string _iconName = "";
            if (skillSkinTab != null)
            {
                _iconName = skillSkinTab.Icon;
            }
            else if (skillTab != null)
            {
                _iconName = skillTab.Icon;
            }
            icon.SetImage(_iconName);
            skillItemObjs[i].interactable = skillTab != null;
            skillItemObjs[i].param = skillTab != null ? skillTab.Id : 0;
            // Listeners are cleared for every slot and added back only for filled ones. isOn is
            // set between removing and adding, so loading the saved state does not call
            // SetSkillState.
            skillItemObjs[i].onValueChangedWithParams.RemoveAllListeners();
            skillItemObjs[i].OnLongPress.RemoveAllListeners();
            skillItemObjs[i].isOn = skillTab != null && mConfigInfo.GetSkillState((int)skillTab.Id);
            if (skillTab != null)
            {
                skillItemObjs[i].onValueChangedWithParams.AddListener(OnSkillSelectChanged);
            }
            if (skillTab != null)
            {
                skillItemObjs[i].OnLongPress.AddListener(OnSkillLongPress);
            }
        }
    }

    void OnSkillSelectChanged(bool arg0, GameObject arg1, object arg2)
    {
        // IntTryParseObject turns the boxed table Id in param back into an int, with 0 as the
        // fallback.
        mConfigInfo.SetSkillState(Utility.IntTryParseObject(arg2, 0), arg0);
    }

    void OnSkillLongPress(GameObject arg1, object arg2)
    {
        //打开技能Tips界面
        SkillV2.SkillBean _data = mSkillInstance.SkillInfoList.Find((x) => x.SkillId == (uint)arg2);
        if (_data != null)
        {
            UISkillTipsPanel.CreatePanel(_data, false);
        }
    }

    private void OnSkillInfoChanged(int eventID, object[] data)
    {
        // Compares only the count, so a change that keeps the list the same size does not rebuild
        // the slots.
        if (lastSkillCount == mSkillInstance.SkillInfoList.Count)
        {
            return;
        }
        RefreshSkillInfo();
    }

    /// <summary>
    /// 获取下一个选中开启的技能
    /// </summary>
    /// <returns></returns>
    public Transform GetGuideButton()
    {
        // Returns the first slot in array order whose Background is active and whose toggle is
        // off, meaning a shown skill that is not enabled; returns null when every shown skill is
        // on or no slot is filled.
        foreach (var item in skillItemObjs)
        {
            var _Background = item.transform.GetTransform("Background");
            if (_Background != null && _Background.gameObject.activeSelf && !item.isOn)
            {
                return item.transform;
            }
        }
        return null;
    }

    private void SerializedPrefab_Skill()
    {
        // The array is rebuilt with exactly twelve slots from the fixed names skillItemBg and
        // skillItemBg (1) to (11); adding a slot to the prefab needs a new line here and a larger
        // array.
        skillItemObjs = new ToggleWithParams[12];
        skillItemObjs[0] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg")).GetComponent<ToggleWithParams>();
        skillItemObjs[1] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (1)")).GetComponent<ToggleWithParams>();
        skillItemObjs[2] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (2)")).GetComponent<ToggleWithParams>();
        skillItemObjs[3] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (3)")).GetComponent<ToggleWithParams>();
        skillItemObjs[4] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (4)")).GetComponent<ToggleWithParams>();
        skillItemObjs[5] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (5)")).GetComponent<ToggleWithParams>();
        skillItemObjs[6] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (6)")).GetComponent<ToggleWithParams>();
        skillItemObjs[7] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (7)")).GetComponent<ToggleWithParams>();
        skillItemObjs[8] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (8)")).GetComponent<ToggleWithParams>();
        skillItemObjs[9] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (9)")).GetComponent<ToggleWithParams>();
        skillItemObjs[10] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (10)")).GetComponent<ToggleWithParams>();
        skillItemObjs[11] = (CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/skillSetting/skillBg/skillItemBg (11)")).GetComponent<ToggleWithParams>();
    }
    #endregion
}
