/*
 * Drives the main game screen: the title bar with stats and currency, the bottom function tabs,
 * the 3x3 room grid of the current map, the war-report log, the boss respawn list and the
 * main-task button. Init fetches the protocol singletons, fills the title and exp bar, and then
 * runs Init_Fight, InitMessagePanel and InitMapPanel. Each of these adds button listeners and
 * registers ClientEvent handlers that later refresh its part of the screen. SerializedPrefab
 * resolves every component reference from fixed child paths, so it must match the prefab
 * hierarchy. The tab handlers share curTogIndex and index. TimeCountDown reads mBossIDGoDic and
 * decrements the seconds in mTimeBossIDDic once a second.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Google.Protobuf;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
/// <summary>
/// The static CreatePanelSelectChildPanel opens this panel, or reuses it if it is already open, on
/// a chosen function tab and child tab.
/// </summary>
public class UIMainPanel : UIBase
{
    #region 组件

    //角色界面
    [Space]
    [SerializeField]
    private Text txt_Profession;
    [SerializeField]
    private Text txt_Level;
    [SerializeField]
    private Text txt_Name;
    #region 战斗相关
    [SerializeField]
    private Text txt_Fight;
    [SerializeField]
    private Text txt_Defense;
    [SerializeField]
    private Text txt_Coin;
    [SerializeField]
    private Text txt_Gold;
    [SerializeField]
    private Text txt_Exp;
    [SerializeField]
    private Text txt_Version;
    [SerializeField]
    private Slider slider_Exp;
    [SerializeField]
    private ButtonWithParams btn_GoldAdd;
    [SerializeField]
    private ButtonWithParams btn_CoinAdd;
    [SerializeField]
    private ButtonWithParams btn_Recharge;
    [SerializeField]
    private GameObject redPoint_Recharge;
    private Transform mGameRoot;
    private Transform mSkillRoot;

    [SerializeField]
    private UIImage spr_ExtentTitle;//战斗界面中地图名称图片
    [SerializeField]
    private UIImage spr_FightBorder;//战斗界面边框
    [SerializeField]
    private Transform spr_DrugWarning;
    [SerializeField]
    private Transform spr_BagWarning;
    [SerializeField]
    private GameObject fightBlackObj;
    [SerializeField]
    private UIImageAnimation _AnimLuck;
    #endregion

    #region 地图相关
    [Space(20)]
    [SerializeField]
    private Transform trans_MapRoot;

    [SerializeField]
    private Transform trans_MapGridRoot;

    [SerializeField]
    private ButtonWithParams btn_Statistics;

    [SerializeField]
    private ButtonWithParams btn_Setting;

    [SerializeField]
    private ButtonWithParams btn_AllMap;

    [SerializeField]
    private ButtonWithParams btn_Map;

    [SerializeField]
    private UIImage img_Statistics;

    [SerializeField]
    private UIImage img_Setting;

    [SerializeField]
    private UIImage img_AllMap;

    [SerializeField]
    private UIImage img_Map;

    [SerializeField]
    private Transform trans_PKRoot;

    [SerializeField]
    private Transform trans_GridBg;
    #endregion

    //信息相关
    #region 信息相关
    [Space(20)]
    [SerializeField]
    private ScrollRectEnhanced go_WarReportRoot;
    [SerializeField]
    private EventTrigger go_WarReportTrigger;
    [SerializeField]
    private Toggle tg_WarReport;
    [SerializeField]
    private RectTransform trans_WarReportContent;
    [SerializeField]
    private GameObject go_MessageTemplete;
    [SerializeField]
    private ButtonWithParams go_NewMessage;
    /// <summary>
    /// Caps how many war-report line objects are ever instantiated. Once mAlreadyCreateMessageCount
    /// reaches it, each new message reuses the oldest line. InitMessagePanel sets it to 30 again.
    /// </summary>
    private int MAXMESSAGECOUNT = 30;
    /// <summary>
    /// Counts the instantiated war-report lines, excluding the template child.
    /// </summary>
    private int mAlreadyCreateMessageCount = 0;
    [SerializeField]
    private Toggle tg_BossInfo;
    [SerializeField]
    private GameObject go_BossInfoRoot;
    [SerializeField]
    private Transform trans_BossInfoContent;
    [SerializeField]
    private GameObject go_BossInfoTemplete;
    [SerializeField]
    private Image img_Battle;

    /// <summary>
    /// Holds every boss-list item built by InitBossInfoItem, whether or not its map has a boss.
    /// RefreshCardBtn recolours all of them and skips null entries.
    /// </summary>
    private List<UIBossInfoItem> mAllBossInfoItem;
    /// <summary>
    /// Maps a boss id to its list item, only for rows whose target map has a boss. On a duplicate
    /// id the first item stays. LoadBossInfo clears and refills it.
    /// </summary>
    private Dictionary<int, UIBossInfoItem> mBossIDGoDic;
    /// <summary>
    /// Maps a boss id to the seconds left until respawn, with 0 meaning alive.
    /// ResAllMapBossInfoMessage fills it, and TimeCountDown lowers each value once a second. It
    /// stays null until the first countdown reply arrives.
    /// </summary>
    private Dictionary<int, long> mTimeBossIDDic;
    public Dictionary<int, long> TimeBossIDDic { get { return mTimeBossIDDic; } }
    [SerializeField]
    private ButtonWithParams btn_Task;
    [SerializeField]
    private GameObject _TaskState1;
    [SerializeField]
    private GameObject _TaskState2;
    [SerializeField]
    private Text text_TaskLabel;
    [SerializeField]
    private Button btn_Trusteeship;
    [SerializeField]
    private Button btn_Recovery;
    [SerializeField]
    private Button btn_Battle;
    [SerializeField]
    private Button btn_ComingStronger;
    private Protocl_Vip mVipInfo;
    /// <summary>
    /// True while the war report should snap to the newest line. Starting a drag clears it. Ending
    /// a drag near the bottom, or clicking the new-message button, sets it again.
    /// </summary>
    private bool autoMoveMessage;
    #endregion

    #region 红点相关
    [SerializeField]
    private ToggleWithParams _BtnFightTog;//战斗功能按钮

    [SerializeField]
    private ToggleWithParams _BtnRoleTog;//角色功能按钮

    [SerializeField]
    private ToggleWithParams _BtnShopTog;//商城功能按钮

    [SerializeField]
    private ToggleWithParams _BtnPlayingTog;//玩法功能按钮

    [SerializeField]
    private ToggleWithParams _BtnAcvitityTog;//活动功能按钮

    //标签文字
    [SerializeField]
    private Image img_FightText;//战斗Text
    [SerializeField]
    private Image img_RoleText;//角色Text
    [SerializeField]
    private Image img_ShopText;//商城Text
    [SerializeField]
    private UIRedpoint _ShopRedpoint;//商城红点
    [SerializeField]
    private Image img_PlayingText;//玩法Text
    [SerializeField]
    private Image img_ActivityText;//活动Text
    [SerializeField]
    private GameObject mBlackObj;
    #endregion

    [SerializeField]
    private UIRedpoint _RoleRedpoint;//角色红点

    [SerializeField]
    private UIRedpoint _ActivityRedpoint;//活动红点

    [SerializeField]
    private UIRedpoint _SettingRedpoint;//设置红点

    [SerializeField]
    private UIRedpoint _FightRedpoint;//主界面红点

    [SerializeField]
    private UIRedpoint _PlayRedpoint;//玩法红点

    /// <summary>
    /// Not serialized. SerializedPrefab_Fight adds it as a component on the recharge button at
    /// runtime.
    /// </summary>
    private UIRedpoint _RechargeRedPoint;//充值红点
    #endregion

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Panel;
        }
    }
    public Transform GameRoot
    {
        get
        {
            // Looked up on first access and cached afterwards. SerializedPrefab also assigns it
            // directly.
            return mGameRoot ?? (mGameRoot = transform.Find("Root/Fight/GameRoot"));
        }
    }

    public Transform SkillRoot
    {
        get
        {
            return mSkillRoot ?? (mSkillRoot = transform.Find("Root/Fight/SkillRoot"));
        }
    }
    private Transform panelRoot;
    public Transform PanelRoot
    {
        get
        {
            // Same lazy lookup. UIBossHPPanel and UINPCPanel are parented under this root.
            return panelRoot ?? (panelRoot = transform.Find("Root/panelRoot"));
        }
    }


    public Protocl_Bag mBagInstance;
    private UIMainPanelController mPanelController;
    private Protocl_Mail mMailInstance;
    private Protocl_Skill mSkillInstantce;

    /// <summary>
    /// Records which function tab is open: 1 role, 2 shop, 3 playing, 4 activity, 0 none. An off
    /// handler resets it only if it still holds that tab's own number, because the newly selected
    /// tab's on handler may already have written its number.
    /// </summary>
    public int curTogIndex;

    /// <summary>
    /// Holds the child-tab index passed in by SelectChildPanel. The role and shop handlers hand it
    /// to their panel and then reset it to 0, so a later manual click opens the default child tab.
    /// </summary>
    private int index;

    #region View

    /// <summary>
    /// The order of steps matters. mBagInstance must be fetched before UpdateShowInfo, because
    /// RefreshCoinInfo reads it. Init_Fight loads the role config that RefreshWarningSpr needs.
    /// After the three sub-inits, a batch of data requests goes out, and their replies feed the red
    /// points and sub-panels. CheckSystemUnlock runs last to grey out the locked tabs.
    /// </summary>
    protected override void Init()
    {
        mPanelController = new UIMainPanelController(this);
        RegisterMessage();
        if(_BtnFightTog)
        {
            _BtnFightTog.onValueChangedWithParams.AddListener(OnFightTogChanged);
        }

        if (_BtnRoleTog)
        {
            _BtnRoleTog.onValueChangedWithParams.AddListener(OnRoleTogChanged);
        }

        if (_BtnShopTog)
        {
            _BtnShopTog.onValueChangedWithParams.AddListener(OnShopTogChanged);
        }

        if (_BtnPlayingTog)
        {
            _BtnPlayingTog.onValueChangedWithParams.AddListener(OnPlayingTogChanged);
        }

        if (_BtnAcvitityTog)
        {
            _BtnAcvitityTog.onValueChangedWithParams.AddListener(OnActivityTogChanged);
        }


        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mMailInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Mail)) as Protocl_Mail;
        mSkillInstantce = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
        UpdateShowInfo();
        UpdateShowExe();
        Init_Fight();

        //初始化消息界面
        InitMessagePanel();

        //初始化地图界面
        InitMapPanel();


        CSingletonBase<HttpRequest>.Instance.RequestData(9);
        UIGuidePanel.CreatePanel(1u);
        Protocl_Mail.ReqGetMailListMessage();
        BindRedpoint();
        Protocl_Welfare.ReqGetExchangeActiveInfoMessage();
        Protocl_Welfare.ReqSignInfoMessage();
        Protocl_Welfare.ReqSevenDaysInfoMessage();
        Protocl_Achievement.ReqOpenAchievementPanelMessage();
        Protocl_Task.ReqGetAllActiveInfoMessage();

        UIOfflineBenefitsPanel.ReqOfflineInfo(4);
        Protocl_EquipBooks.ReqGetEquipBooksMessage();

        Protocl_Store.ReqOpenStoreByIdMessage(31);

        CheckSystemUnlock();
    }

    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent((int)ClientNetEvent.REN_TIME_OFFLINE_BENEFITS_GIFT_INFO, ResOfflineGiftInfoMessage);
        ClientEvent.RegisterEvent((int)ClientNetEvent.COUNT_CHANGE_MESSAGE, ResCountChangeMessage);
    }

    /// <summary>
    /// Re-requests sign-in info only when the count of type 221 rises from zero to a positive
    /// value. For example, lastCount 0 and curCount 1 triggers a request, while 1 to 2 or 3 to 0
    /// does not. Other types are ignored.
    /// </summary>
    void ResCountChangeMessage(int eventID, object[] data)
    {
        CountChangeInfo info = data[0] as CountChangeInfo;
        if (info != null)
        {
            if (info.type == 221)
            {
                if (info.lastCount == 0 && info.curCount > 0)
                {
                    Protocl_Welfare.ReqSignInfoMessage();
                }
            }
        }
    }

    /// <summary>
    /// Assigns the list of event ids each red point watches, then calls that red point's Init. A
    /// red point that SerializedPrefab never created is null and is skipped. The new-mail event
    /// feeds both the fight and the setting red points.
    /// </summary>
    private void BindRedpoint()
    {
        if (_RoleRedpoint)
        {
            _RoleRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointCanUpSwordLevel,
                EMRedPointEventID.RedpointCanUpSwordSkillLevel,
                EMRedPointEventID.RedpointCanUpKnifeLevel,
                EMRedPointEventID.RedpointCanUpKnifeSkillLevel,
                EMRedPointEventID.RedpointCanUpSkillLevel,
                EMRedPointEventID.RedpointCanUpMortalLevel,
                EMRedPointEventID.RedpointCanUpReincarnationLevel,
                EMRedPointEventID.RedpointEquipBooks
            };
            _RoleRedpoint.Init();
        }
        if (_ActivityRedpoint)
        {
            _ActivityRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointCanGetFund,//基金
                EMRedPointEventID.RedpointCanExchange,//兑换
                EMRedPointEventID.RedpointSign,//签到
                EMRedPointEventID.RedpointSevenDay,//七日礼包
            };
            _ActivityRedpoint.Init();
        }
        if (_FightRedpoint)
        {
            _FightRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointHaveNewEmail,//邮件
            };
            _FightRedpoint.Init();
        }
        if (_SettingRedpoint)
        {
            _SettingRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointHaveNewEmail,//邮件
            };
            _SettingRedpoint.Init();
        }
        if (_PlayRedpoint)
        {
            _PlayRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointAchievement,
                EMRedPointEventID.RedpointDailyTask,
            };
            _PlayRedpoint.Init();
        }
        if (_RechargeRedPoint)
        {
            _RechargeRedPoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointFirstRecharge,
                EMRedPointEventID.RedpointSilverReward,
                EMRedPointEventID.RedpointGoldReward,
            };
            _RechargeRedPoint.Init();
        }
        if (_ShopRedpoint)
        {
            _ShopRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointFreeBox,
            };
            _ShopRedpoint.Init();
        }
    }

    /// <summary>
    /// Runs the same steps for the shop, playing and activity tabs in turn. Each tab background is
    /// tinted white when its function is open and grey when locked. Listeners are removed before
    /// one is added, so repeated calls (every level-up runs this) do not stack handlers. When a
    /// function is open, its data is requested again.
    /// </summary>
    private void CheckSystemUnlock()
    {
        //商城
        Image img_shop = _BtnShopTog.transform.Find("Background").GetComponent<Image>();
        // Function id 26 decides whether the shop tab is unlocked.
        ButtonWithParams btn_shop = _BtnShopTog.transform.Find("Background").GetComponent<ButtonWithParams>();
        var unionExchangeOpenInfo = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen(26);
        if (img_shop)
        {
            img_shop.color = unionExchangeOpenInfo.isOpen ? Color.white : Color.gray;
        }
        if (btn_shop)
        {
            // The background button is enabled only while the function is locked, so clicking a
            // locked tab shows the tip stored in param.
            btn_shop.enabled = !unionExchangeOpenInfo.isOpen;
            btn_shop.onClick.RemoveAllListeners();
            btn_shop.param = unionExchangeOpenInfo.tips;
            btn_shop.onClick.AddListener((go, data) =>
            {
                UIShowTipsInfoPanel.CreatePanel(data.ToString(), ColorType.White);
            });
        }
        if (unionExchangeOpenInfo.isOpen)
        {
            Protocl_Store.ReqOpenStoreByIdMessage(31);
        }

        //玩法
        Image img_play = _BtnPlayingTog.transform.Find("Background").GetComponent<Image>();
        // Function id 29 decides whether the playing tab is unlocked; the steps match the shop
        // block above.
        ButtonWithParams btn_play = _BtnPlayingTog.transform.Find("Background").GetComponent<ButtonWithParams>();
        var playChallengeOpenInfo = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen(29);
        if (img_play)
        {
            img_play.color = playChallengeOpenInfo.isOpen ? Color.white : Color.gray;
        }
        if (btn_play)
        {
            btn_play.enabled = !playChallengeOpenInfo.isOpen;
            btn_play.onClick.RemoveAllListeners();
            btn_play.param = playChallengeOpenInfo.tips;
            btn_play.onClick.AddListener((go, data) =>
            {
                UIShowTipsInfoPanel.CreatePanel(data.ToString(), ColorType.White);
            });
        }
        if (playChallengeOpenInfo.isOpen)
        {
            Protocl_Achievement.ReqOpenAchievementPanelMessage();
            Protocl_Task.ReqGetAllActiveInfoMessage();
        }

        //活动
        Image img_activity = _BtnAcvitityTog.transform.Find("Background").GetComponent<Image>();
        // Function id 30 decides whether the activity tab is unlocked; the steps match the shop
        // block above.
        ButtonWithParams btn_activity = _BtnAcvitityTog.transform.Find("Background").GetComponent<ButtonWithParams>();
        var activityExchangeOpenInfo = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen(30);
        if (img_activity)
        {
            img_activity.color = activityExchangeOpenInfo.isOpen ? Color.white : Color.gray;
        }
        if (btn_activity)
        {
            btn_activity.enabled = !activityExchangeOpenInfo.isOpen;
            btn_activity.onClick.RemoveAllListeners();
            btn_activity.param = activityExchangeOpenInfo.tips;
            btn_activity.onClick.AddListener((go, data) =>
            {
                UIShowTipsInfoPanel.CreatePanel(data.ToString(), ColorType.White);
            });
        }
        if (activityExchangeOpenInfo.isOpen)
        {
            Protocl_Welfare.ReqGetExchangeActiveInfoMessage();
            Protocl_Welfare.ReqSignInfoMessage();
            Protocl_Welfare.ReqSevenDaysInfoMessage();
        }
    }

    /// <summary>
    /// Opens the offline-benefits panel only when the payload is an offline gift info object; any
    /// other payload is ignored.
    /// </summary>
    private void ResOfflineGiftInfoMessage(int eventID, object[] data)
    {
        OfflineV2.ResOfflineGiftInfo mInfo = data[0] as OfflineV2.ResOfflineGiftInfo;
        if (mInfo != null)
        {
            UIOfflineBenefitsPanel.CreatePanel(mInfo);
        }
    }

    /// <summary>
    /// The setting and map panels close whether the toggle turns on or off. When the fight tab
    /// turns on, both black overlays hide and the label takes the highlight colour. When it turns
    /// off, the overlays return and the label turns white.
    /// </summary>
    void OnFightTogChanged(bool arg0, GameObject go, object arg1)
    {
        UISettingPanel.ClosePanel();
        UIMapPanel.ClosePanel();
        CGameObjectExtern.SetActiveBetter(mBlackObj, !arg0);
        CGameObjectExtern.SetActiveBetter(fightBlackObj, !arg0);
        img_FightText.color = arg0 ? (Utility.HexToColor("F7C54A")) : (Color.white);
    }

    /// <summary>
    /// Closes the world map and turns the fight tab on.
    /// </summary>
    public void DeliverFromMapToFight()
    {
        UIMapPanel.ClosePanel();
        _BtnFightTog.isOn = true;
    }

    /// <summary>
    /// When turned on, closes the setting and map panels, opens the bag panel at the child tab held
    /// in index, clears index, claims curTogIndex 1, highlights the label and requests guide panel
    /// 8u. When turned off, closes the bag panel and releases curTogIndex only if it is still 1.
    /// </summary>
    void OnRoleTogChanged(bool arg0, GameObject go, object arg1)
    {

        if (arg0)
        {
            UISettingPanel.ClosePanel();
            UIMapPanel.ClosePanel();
            UIBagPanel.CreatePanelSelectChildPanel(index);
            index = 0;
            curTogIndex = 1;
            img_RoleText.color = Utility.HexToColor("F7C54A");
            UIGuidePanel.CreatePanel(8u);
        }
        else
        {
            UIBagPanel.ClosePanel();
            if (curTogIndex == 1) curTogIndex = 0;
            img_RoleText.color = (Color.white);
        }
    }

    /// <summary>
    /// Works like the role handler but opens the shop panel at index and claims curTogIndex 2.
    /// </summary>
    void OnShopTogChanged(bool arg0, GameObject go, object arg1)
    {
        if (arg0)
        {
            UISettingPanel.ClosePanel();
            UIMapPanel.ClosePanel();
            UIShopPanel.CreatePanelSelectChildPanel(index);
            curTogIndex = 2;
            index = 0;
            img_ShopText.color = Utility.HexToColor("F7C54A");
            UIGuidePanel.CreatePanel(8u);
        }
        else
        {
            UIShopPanel.ClosePanel();
            if (curTogIndex == 2) curTogIndex = 0;
            img_ShopText.color = (Color.white);
        }
    }

    /// <summary>
    /// Opens the play panel without using index, claims curTogIndex 3 and clears index.
    /// </summary>
    void OnPlayingTogChanged(bool arg0, GameObject go, object arg1)
    {
        if (arg0)
        {
            UISettingPanel.ClosePanel();
            UIMapPanel.ClosePanel();
            UIPlayPanel.CreatePanel();
            curTogIndex = 3;
            index = 0;
            img_PlayingText.color = Utility.HexToColor("F7C54A");
            UIGuidePanel.CreatePanel(8u);
        }
        else
        {
            UIPlayPanel.ClosePanel();
            if (curTogIndex == 3) curTogIndex = 0;
            img_PlayingText.color = (Color.white);
        }
    }

    /// <summary>
    /// Opens the activity panel and claims curTogIndex 4. Unlike the other tab handlers, it leaves
    /// index unchanged.
    /// </summary>
    void OnActivityTogChanged(bool arg0, GameObject go, object arg1)
    {
        if (arg0)
        {
            UISettingPanel.ClosePanel();
            UIMapPanel.ClosePanel();
            UIActivityPanel.CreatePanel();
            curTogIndex = 4;
            img_ActivityText.color = Utility.HexToColor("F7C54A");
            UIGuidePanel.CreatePanel(8u);
        }
        else
        {
            UIActivityPanel.ClosePanel();
            if (curTogIndex == 4) curTogIndex = 0;
            img_ActivityText.color = Color.white;
        }
    }

    /// <summary>
    /// A value of 0 shows the grid background and 1 shows the PK root. Any other value hides both.
    /// </summary>
    public void ChangeFightState(int pklimit)
    {
        CGameObjectExtern.SetActiveBetter(trans_GridBg, pklimit == 0);
        CGameObjectExtern.SetActiveBetter(trans_PKRoot, pklimit == 1);
    }
    public override void Show()
    {
        
    }

    /// <summary>
    /// Stores the child-tab index first so the handler can read it. It then turns the matching
    /// toggle on and calls the handler directly, so the panel opens even when the toggle was
    /// already on. A type matching no case changes nothing except index.
    /// </summary>
    public void SelectChildPanel(int type, int index)
    {
        this.index = index;
        switch(type)
        {
            case (int)EPanelEnum.Fight:
                {
                    _BtnFightTog.isOn = true;
                    OnFightTogChanged(_BtnFightTog.isOn,_BtnFightTog.gameObject,index);
                    break;
                }
            case (int)EPanelEnum.Role:
                {
                    _BtnRoleTog.isOn = true;
                    this.index = index;
                    OnRoleTogChanged(_BtnRoleTog.isOn, _BtnRoleTog.gameObject, index);
                    break;
                }
            case (int)EPanelEnum.Shop:
                {
                    _BtnShopTog.isOn = true;
                    this.index = index;
                    OnShopTogChanged(_BtnShopTog.isOn,_BtnShopTog.gameObject,index);
                    break;
                }
            case (int)EPanelEnum.Playing:
                {
                    _BtnPlayingTog.isOn = true;
                    OnPlayingTogChanged(_BtnPlayingTog.isOn,_BtnPlayingTog.gameObject,index);
                    break;
                }
            case (int)EPanelEnum.Activity:
                {
                    _BtnAcvitityTog.isOn = true;
                    OnActivityTogChanged(_BtnAcvitityTog.isOn,_BtnAcvitityTog.gameObject,index);
                    break;
                }
        }
    }

    /// <summary>
    /// Reuses the open main panel when one exists. Otherwise it creates the panel and selects the
    /// tab inside the creation callback, so the selection never runs before the panel exists.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type, int index)
    {
        UIMainPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMainPanel>();
        if (panel != null)
        {
            panel.SelectChildPanel(type, index);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIMainPanel>((f) =>
            {
                panel = f as UIMainPanel;
                if (panel != null)
                {
                    panel.SelectChildPanel(type, index);
                }
            }, null);

        }
    }
    #endregion

    protected override void OnDestroy()
    {
        // Controller cleanup runs before the base teardown. The red point references are cleared
        // afterwards.
        mPanelController.OnDestroy();
        base.OnDestroy();
        _RoleRedpoint = null;
        _ActivityRedpoint = null;
        _SettingRedpoint = null;
        _FightRedpoint = null;
        _PlayRedpoint = null;
        _ShopRedpoint = null;
    }

    /// <summary>
    /// Finds every reference from a fixed path under this transform, so renaming or moving a prefab
    /// node breaks the matching lookup. The tab and setting red points are created here with
    /// AddComponent instead of being found. The three sub-methods then fill in the fight, message
    /// and map references.
    /// </summary>
    public override void SerializedPrefab()
    {
        mGameRoot = transform.Find("Root/Fight/GameRoot");//获得场景根节点
        panelRoot = transform.Find("Root/panelRoot");
        trans_PKRoot = transform.Find("Root/Fight/PKRoot");
        trans_GridBg = transform.Find("Root/Fight/GridBg");
        mBlackObj = Utility.Get<GameObject>(transform, "Root/Black");
        _BtnFightTog = Utility.Get<ToggleWithParams>(transform, "Root/Function/bg/tg_Fight");
        _BtnRoleTog = Utility.Get<ToggleWithParams>(transform, "Root/Function/bg/tg_Role");
        _BtnShopTog = Utility.Get<ToggleWithParams>(transform, "Root/Function/bg/tg_Shop");
        _BtnPlayingTog = Utility.Get<ToggleWithParams>(transform, "Root/Function/bg/tg_Playing");
        _BtnAcvitityTog = Utility.Get<ToggleWithParams>(transform, "Root/Function/bg/tg_Activity");
        img_FightText = Utility.Get<Image>(transform, "Root/Function/bg/tg_Fight/text");
        img_RoleText = Utility.Get<Image>(transform, "Root/Function/bg/tg_Role/text");
        img_ShopText = Utility.Get<Image>(transform, "Root/Function/bg/tg_Shop/text");
        img_PlayingText = Utility.Get<Image>(transform, "Root/Function/bg/tg_Playing/text");
        img_ActivityText = Utility.Get<Image>(transform, "Root/Function/bg/tg_Activity/text");

        _SettingRedpoint = CGameObjectExtern.GetTransform(transform, "Root/Map/bt_Setting").gameObject.AddComponent<UIRedpoint>();
        _RoleRedpoint = CGameObjectExtern.GetTransform(transform, "Root/Function/bg/tg_Role").gameObject.AddComponent<UIRedpoint>();
        _ActivityRedpoint = CGameObjectExtern.GetTransform(transform, "Root/Function/bg/tg_Activity").gameObject.AddComponent<UIRedpoint>();
        _FightRedpoint = CGameObjectExtern.GetTransform(transform, "Root/Function/bg/tg_Fight").gameObject.AddComponent<UIRedpoint>();
        _PlayRedpoint = CGameObjectExtern.GetTransform(transform, "Root/Function/bg/tg_Playing").gameObject.AddComponent<UIRedpoint>();
        _ShopRedpoint = CGameObjectExtern.GetTransform(transform, "Root/Function/bg/tg_Shop").gameObject.AddComponent<UIRedpoint>();

        SerializedPrefab_Fight();
        SerializedPrefab_Message();
        SerializedPrefab_Map();
    }

    #region Fight
    /************************************************************/
    /// <summary>
    /// Init_Fight
    /// </summary>

    private void Init_Fight()
    {
        // Bag changes, entering a map and quick-bar updates all rerun the supply warnings.
        // mRoleInstance and mConfigInfo are assigned before RefreshWarningSpr, because it reads
        // the potion options from mConfigInfo.
        btn_GoldAdd.onClick.AddListener(OnGoldAddClick);
        btn_CoinAdd.onClick.AddListener(OnCoinAddClick);
        btn_Recharge.onClick.AddListener(OnRechargeClick);

        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_BAG_CHANGE_MESSAGE, OnResBagChangeMessage);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_ROLE_COIN_CHANGED, OnResRoleCoinChanged);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_UPDATE_MAIN_PLAYER_LEVEL, OnUpdateMainPlayerLevel);
        ClientEvent.RegisterEvent((int)ClientNetEvent.MAIN_PLAYER_EXP_UPDATE, OnUpdateMainPlayerExp);
        ClientEvent.RegisterEvent((int)ClientNetEvent.MAIN_PLAYER_INIT, OnUpdateMainPlayerAttr);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_UPDATE_WARNING_SPR, OnRefreshWarningSpr);
        ClientEvent.RegisterEvent((int)ClientNetEvent.MAP_ENTER_DUPLICATE, OnRefreshWarningSpr);
        ClientEvent.RegisterEvent((int)ClientNetEvent.UPDATE_QUICK_BAR, OnRefreshWarningSpr);
        mRoleInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Role)) as Protocl_Role;
        mConfigInfo = mRoleInstance.ConfigInfo;
        RefreshWarningSpr();
        InitVersion();
        CheckRedpoint();
    }

    /// <summary>
    /// Builds a key from the local year, month and day plus the role name and compares it with the
    /// value saved under RechargeRedpoint. The recharge red point shows when they differ, which
    /// happens on the first call of a day or after switching roles, and hides otherwise. The key is
    /// then saved, so later calls that day hide the point. A missing key also counts as a mismatch.
    /// </summary>
    private void CheckRedpoint()
    {
        var behavierStr = System.DateTime.Now.Year.ToString() + "/" + System.DateTime.Now.Month.ToString() + "/" + System.DateTime.Now.Day.ToString() + "/" + CSingletonBase<CSceneManager>.Instance.Character.RoleName;
        if(!PlayerPrefs.HasKey("RechargeRedpoint"))
        {
            PlayerPrefs.SetString("RechargeRedpoint", "");
            CGameObjectExtern.SetActiveBetter(redPoint_Recharge, true);
        }
        if (PlayerPrefs.GetString("RechargeRedpoint") != behavierStr)
        {
            CGameObjectExtern.SetActiveBetter(redPoint_Recharge, true);
        }
        else
        {
            CGameObjectExtern.SetActiveBetter(redPoint_Recharge, false);
        }
        PlayerPrefs.SetString("RechargeRedpoint", behavierStr);
    }

    private void OnRechargeClick(GameObject arg0, object arg1)
    {
        //区分充值界面来源
        CSingletonBase<HttpRequest>.Instance.SubmitBusinessData(BusinessType.RechargeBtn);
        // Opens the recharge panel with argument 1 and hides the daily red point until
        // CheckRedpoint finds a new day.
        UIRechargePanel.CreatePanel(1);
        CGameObjectExtern.SetActiveBetter(redPoint_Recharge, false);
    }

    Protocl_Role mRoleInstance;
    /// <summary>
    /// Holds the role settings from which RefreshWarningSpr reads the auto-potion item ids and
    /// on/off states.
    /// </summary>
    CConfigInfo mConfigInfo;
    private void OnCoinAddClick(GameObject arg0, object arg1)
    {
        UIGetItemPanel.CreatePanel();
    }

    private void OnGoldAddClick(GameObject arg0, object arg1)
    {
        CSingletonBase<HttpRequest>.Instance.SubmitBusinessData(BusinessType.GetIngot);
        UIRechargePanel.CreatePanel(1);
    }

    /// <summary>
    /// Changes only the fight value text; the other title fields keep their current values.
    /// </summary>
    public void UpdateTotalFightValue(int fightValue)
    {
        txt_Fight.text = fightValue.ToString();
    }
    //更新UI信息
    public void UpdateShowInfo()
    {
        // Refreshes name, career, level and fight value from the scene character. Coins follow
        // through RefreshCoinInfo, so mBagInstance must already be set.
        CCharacter character = CSingletonBase<CSceneManager>.Instance.Character;
        txt_Profession.text = Utility.GetCareerFullStr(character.Career);
        txt_Level.text = character.Level.ToString() + "级";
        txt_Name.text = character.RoleName;
        txt_Fight.text = character.FightValue.ToString();


        RefreshCoinInfo();
    }
    //更新经验条
    public void UpdateShowExe()
    {
        // The label shows current exp over the amount needed for this level, and the slider shows
        // their ratio. For example, exp 450 with UpGrade 600 gives "450/600" and a slider value of
        // 0.75. Without a level row, the label reads "450/0", the slider fills completely and the
        // glow is left as it was. Exp at or above UpGrade starts the glow.
        CCharacter character = CSingletonBase<CSceneManager>.Instance.Character;
        var levelTab = Singleton<CharacterTableManager>.Instance.GetTable(character.Level);
        CGameObjectExtern.SetText(txt_Exp, string.Format("{0}/{1}", character.Exp, levelTab == null ? 0 : levelTab.UpGrade));
        slider_Exp.value = levelTab != null ? character.Exp / (float)levelTab.UpGrade : 1;
        if (levelTab != null)
            PlayLuckAnim(character.Exp >= levelTab.UpGrade);
    }

    /// <summary>
    /// 经验条满时，播放一个光效
    /// </summary>
    /// <param name="isShow"></param>
    private void PlayLuckAnim(bool isShow)
    {
        // When shown, loops animation "2102006" at 18 frames per second; otherwise stops it and
        // hides the object. Does nothing if ani_luck was missing from the prefab, since _AnimLuck
        // is then null.
        if(_AnimLuck != null)
        {
            if (isShow)
            {
                _AnimLuck.FrameRate = 18;
                CGameObjectExtern.SetActiveBetter(_AnimLuck, true);
                _AnimLuck.IsLoop = true;
                _AnimLuck.ResetAndPlay("2102006");
            }
            else
            {
                _AnimLuck.StopPlay();
                CGameObjectExtern.SetActiveBetter(_AnimLuck, false);
            }
        }
    }
    /// <summary>
    /// Loads the ResUpdateVersion text asset asynchronously, and InstantiateCompleted fills the
    /// version label. An invalid handle logs an error and leaves the label unchanged.
    /// </summary>
    private void InitVersion()
    {
        AsyncOperationHandle<TextAsset> _handle = Addressables.LoadAssetAsync<TextAsset>("ResUpdateVersion");
        if (!_handle.IsValid())
        {
            Debug.LogError("资源不可用！");
            return;
        }
        _handle.Completed += InstantiateCompleted;

    }

    /// <summary>
    /// On failure, logs the exception message when there is one and returns. On success, the label
    /// is the first two dot-separated parts of the app version plus the decrypted asset text as a
    /// third part: an app version "3.2.x" gives "3.2." followed by the decrypted text. AppVersion
    /// must have at least two parts. The handle is released only on success.
    /// </summary>
    private void InstantiateCompleted(AsyncOperationHandle<TextAsset> obj)
    {
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
            {
                Debug.LogError("instantiate error:" + obj.OperationException.Message);
                return;
            }
            else
            {
                Debug.LogError("instantiate error:.....");
                return;
            }
        }
        if (obj.Result == null)
        {
            return;
        }
        TextAsset asset = obj.Result;
        string[] _curVersion = CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.AppVersion.Split('.');
        string _passWord = string.Format("{0}.{1}.{2}", _curVersion[0], _curVersion[1], Encryption.DeEncrypConfig(asset.text));
        CGameObjectExtern.SetText(txt_Version, _passWord);
        Addressables.Release(obj);
    }

    void OnResRoleCoinChanged(int eventID, object[] data)
    {
        RefreshCoinInfo();
    }

    void OnResBagChangeMessage(int eventID, object[] data)
    {
        RefreshWarningSpr();
    }

    /// <summary>
    /// Besides refreshing the title and exp bar, rechecks tab unlocks, since they depend on level.
    /// The level-up effect plays only while the character is alive and on a map with no NPC list.
    /// </summary>
    void OnUpdateMainPlayerLevel(int eventID, object[] data)
    {
        UpdateShowInfo();
        UpdateShowExe();
        CheckSystemUnlock();
        if(CSingletonBase<CSceneManager>.Instance.Character.HP > 0)
        {
            var mapTbl = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
            if(mapTbl.Npcids == null || mapTbl.Npcids.List == null || mapTbl.Npcids.List.Count <= 0)
            {
                CSingletonBase<CSceneManager>.Instance.Character.PlayEffect(1100002, true, 12);
            }
        }
    }

    void OnUpdateMainPlayerExp(int eventID, object[] data)
    {
        UpdateShowInfo();
        UpdateShowExe();
    }
    void OnUpdateMainPlayerAttr(int eventID, object[] data)
    {
        UpdateShowInfo();
    }

    void OnRefreshWarningSpr(int eventID, object[] data)
    {
        RefreshWarningSpr();
    }

    /// <summary>
    /// The coin label shows Gold, the gold label shows Ingot and the defense label shows
    /// EquipEssence, all formatted by ConvertCountToString.
    /// </summary>
    void RefreshCoinInfo()
    {
        txt_Coin.text = Utility.ConvertCountToString(mBagInstance.Gold);
        txt_Gold.text = Utility.ConvertCountToString(mBagInstance.Ingot);
        txt_Defense.text = Utility.ConvertCountToString(mBagInstance.EquipEssence);
    }

    /// <summary>
    /// Recomputes the potion and bag warnings. The potion count used is the lower of the HP and MP
    /// potion counts, and a potion type whose auto-use is off is treated as 999 so it never
    /// triggers a warning. Each warning button is rebound so that clicking it shows its message as
    /// a tip.
    /// </summary>
    void RefreshWarningSpr()
    {
        long hp_count = mBagInstance.GetBagItemInfosCount((uint)mConfigInfo.GetOption(ConfigOption.HP_YAO_NORMAL_ITEM).RoleSettingValue);
        long mp_count = mBagInstance.GetBagItemInfosCount((uint)mConfigInfo.GetOption(ConfigOption.MP_YAO_NORMAL_ITEM).RoleSettingValue);
        bool hp_state = mConfigInfo.GetOption(ConfigOption.HP_YAO_NORMAL).State;
        bool mp_state = mConfigInfo.GetOption(ConfigOption.MP_YAO_NORMAL).State;

        // For example, with HP auto-use on and 30 HP potions while MP auto-use is off, drug_count
        // is min(30, 999) = 30, which shows a yellow warning.
        if (!hp_state)
            hp_count = 999;
        if(!mp_state)
            mp_count = 999;

        long drug_count = hp_count > mp_count ? mp_count : hp_count;
        int bag_surplus = mBagInstance.EmptyGridCount;


        // On these three map ids both warnings are hidden, and the method returns before any
        // button is rebound.
        switch (CSingletonBase<CSceneManager>.Instance.Character.MapID)
        {
            case 40010:
            case 40020:
            case 60001:
                CGameObjectExtern.SetActiveBetter(spr_DrugWarning, false);
                CGameObjectExtern.SetActiveBetter(spr_BagWarning, false);
                return;
        }
        if (spr_DrugWarning)
        {
            Image tmpImg = spr_DrugWarning.GetComponent<Image>();
            ButtonWithParams btnWithParams = spr_DrugWarning.GetComponent<ButtonWithParams>();
            if (btnWithParams && tmpImg)
            {
                btnWithParams.onClick.RemoveAllListeners();
                btnWithParams.onClick.AddListener(OnWarningClick);
                // The warning shows below 50 potions. At 0 or fewer it turns red with the empty
                // message; from 1 to 49 it turns yellow with the low message.
                CGameObjectExtern.SetActiveBetter(spr_DrugWarning, (drug_count < 50));
                if (drug_count <= 0)
                {
                    tmpImg.color = Utility.GetColor(ColorType.Red);
                    btnWithParams.param = "当前药品耗尽，请尽快更换！";
                }
                else
                {
                    if (drug_count < 50)
                    {
                        tmpImg.color = Utility.GetColor(ColorType.Yellow);
                        btnWithParams.param = "当前药品不足，请注意更换！";
                    }
                }

            }

        }
        if (spr_BagWarning)
        {
            Image tmpImg = spr_BagWarning.GetComponent<Image>();
            ButtonWithParams btnWithParams = spr_BagWarning.GetComponent<ButtonWithParams>();
            if (btnWithParams && tmpImg)
            {
                btnWithParams.onClick.RemoveAllListeners();
                btnWithParams.onClick.AddListener(OnWarningClick);
                // The bag warning works the same way with a threshold of 10 empty slots: red at 0
                // or fewer, yellow from 1 to 9.
                CGameObjectExtern.SetActiveBetter(spr_BagWarning, (bag_surplus < 10));
                if (bag_surplus <= 0)
                {
                    tmpImg.color = Utility.GetColor(ColorType.Red);
                    btnWithParams.param = "背包已满，请尽快清理！";
                }
                else
                {
                    if (bag_surplus < 10)
                    {
                        tmpImg.color = Utility.GetColor(ColorType.Yellow);
                        btnWithParams.param = "背包不足，请注意清理！";
                    }
                }


            }
        }
    }

    private void OnWarningClick(GameObject go, object arg)
    {
        UIShowTipsInfoPanel.CreatePanel(arg.ToString(), ColorType.White);
    }

    void SerializedPrefab_Fight()
    {
        txt_Profession = transform.Find("Root/Title/txt_Profession").GetComponent<Text>();
        txt_Level = transform.Find("Root/Title/txt_Level").GetComponent<Text>();
        txt_Name = transform.Find("Root/Title/txt_Name").GetComponent<Text>();
        txt_Fight = transform.Find("Root/Title/img_FightIcon/txt_Fight").GetComponent<Text>();
        txt_Defense = transform.Find("Root/Title/img_Defense/txt_Defense").GetComponent<Text>();
        txt_Coin = transform.Find("Root/Title/img_Coin/txt_Coin").GetComponent<Text>();
        txt_Gold = transform.Find("Root/Title/img_Gold/txt_Gold").GetComponent<Text>();
        txt_Exp = transform.Find("Root/Function/txt_Exp").GetComponent<Text>();
        txt_Version = transform.Find("Root/Function/txt_Version").GetComponent<Text>();
        slider_Exp = transform.Find("Root/Function/sl_Exp").GetComponent<Slider>();

        btn_GoldAdd = transform.Find("Root/Title/img_Gold").GetComponent<ButtonWithParams>();
        btn_CoinAdd = transform.Find("Root/Title/img_Coin").GetComponent<ButtonWithParams>();
        btn_Recharge = transform.Find("Root/Title/btn_Recharge").GetComponent<ButtonWithParams>();
        redPoint_Recharge = transform.Find("Root/Title/btn_Recharge/redpoint_1").gameObject;
        fightBlackObj = transform.Find("Root/Fight/FightBlack").gameObject;

        spr_ExtentTitle = transform.Find("Root/Fight/GridBg/ExtentBg/ExtentTitle").GetComponent<UIImage>();
        spr_FightBorder = transform.Find("Root/Fight/FightBorder").GetComponent<UIImage>();
        spr_DrugWarning = transform.Find("Root/Fight/WarningObj/DrugWarning");
        spr_BagWarning = transform.Find("Root/Fight/WarningObj/BagWarning");
        // The null-conditional leaves _AnimLuck null when the node is missing, and PlayLuckAnim
        // checks for that.
        _AnimLuck = CGameObjectExtern.GetTransform(transform, "Root/Function/ani_luck")?.gameObject.AddComponent<UIImageAnimation>();
        _RechargeRedPoint = transform.Find("Root/Title/btn_Recharge").gameObject.AddComponent<UIRedpoint>();
    }
    #endregion

    #region MapPanel

    /// <summary>
    /// Holds the nine grid cells in row order. Cell bt_mapIJ is stored at index I*3+J, so index 4
    /// is the centre cell bt_map11.
    /// </summary>
    Transform[] mTotalBtTransArray;

    private void InitMapPanel()
    {
        // The array is filled before the first ResUpdateMapInfo call, because that call indexes
        // it.
        mTotalBtTransArray = new Transform[9];
        int endIndex = 0;
        for (int i = 0; i < 3; i++)
        {
            for (int j = 0; j < 3; j++)
            {
                // For example, i = 1 and j = 2 looks up bt_map12 and stores it at index 5.
                mTotalBtTransArray[endIndex] = trans_MapGridRoot.Find("bt_map" + i.ToString() + j.ToString());
                endIndex++;
            }
        }
        // The first refresh passes event id 0 and no data; the handler reads neither.
        ResUpdateMapInfo(0);



        btn_AllMap.onClick.AddListener(ShowAllMap);
        btn_Map.onClick.AddListener(ShowMapInfo);
        btn_Statistics.onClick.AddListener(ShowStatistics);
        btn_Setting.onClick.AddListener(ShowSttting);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_UPDATE_MAP_INFO, ResUpdateMapInfo);
    }

    private void ShowStatistics(GameObject go, object data)
    {
        UIStatisticsPanel.CreatePanel();
    }

    private void ShowSttting(GameObject go, object data)
    {
        UISettingPanel.CreatePanel();
    }

    private void ShowMapInfo(GameObject go, object data)
    {
        UIMapIntroductionPanel.CreatePanel(CSingletonBase<CSceneManager>.Instance.Character.MapID);

    }

    private void ShowAllMap(GameObject go, object data)
    {
        UIMapPanel.CreatePanel();

    }

    /// <summary>
    /// Redraws the map area for the character's current map. The Roomid field is split on '#', and
    /// its entries fill the grid cells in order. A nonzero entry becomes a labelled cell whose
    /// param is that room id, and a zero entry becomes a grey, empty cell with param 0 and no
    /// click. For example, "0#12#0" greys cell 0, fills cell 1 with room 12 and greys cell 2.
    /// Afterwards the NPC panel, music, boss HP panel and fight background follow the map. A
    /// missing map row changes nothing.
    /// </summary>
    private void ResUpdateMapInfo(int eventID, params object[] data)
    {
        TABLE.CFG_MAP _table = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        if (_table != null)
        {
            // DomainType 0 selects the first sprite pair and any other value selects the second.
            // Element 0 is the title image and element 1 the fight border.
            string[] _bgImages = _table.DomainType == 0 ? new string[]{ "FanRenJing", "ZhanDouDeKuangW" } : new string[] { "LunHuiJing", "ZhanDouKuangDeWLH" };
            CGameObjectExtern.SetImage(spr_ExtentTitle, _bgImages.Length > 0 ? _bgImages[0] : "");
            CGameObjectExtern.SetImage(spr_FightBorder, _bgImages.Length > 1 ? _bgImages[1] : "");

            string[] _roomIds = _table.Roomid.Split('#');
            for (int i = 0; i < _roomIds.Length; i++)
            {
                ButtonWithParams _bt = mTotalBtTransArray[i].GetComponent<ButtonWithParams>();
                if (int.Parse(_roomIds[i]) != 0)
                {
                    _bt.onClick.RemoveAllListeners();
                    // Index 4 is the centre cell, and it never gets a click listener. It is also
                    // the cell drawn in yellow below.
                    if (i != 4)
                    {
                        _bt.onClick.AddListener(ClickMapBtn);
                    }
                    _bt.param = int.Parse(_roomIds[i]);
                    var _roomTbl = Singleton<MapTableManager>.Instance.GetTable(uint.Parse(_roomIds[i]));
                    if (_roomTbl != null)
                    {
                        UIImage _bgSprite = mTotalBtTransArray[i].GetComponent<UIImage>();
                        Text _mapText = Utility.Get<Text>(mTotalBtTransArray[i], "Text");
                        UIImage _mapMaoImg = Utility.Get<UIImage>(mTotalBtTransArray[i], "maoIcon");

                        CGameObjectExtern.SetActiveBetter(_mapMaoImg, !string.IsNullOrEmpty(_roomTbl.Icon));
                        // Icon is split on '#'. Part 0 is the icon sprite and part 1 is the cell
                        // background; a missing part 1 leaves the background empty.
                        string[] _icons = (_roomTbl.Icon ?? "").Split('#');
                        CGameObjectExtern.SetImage(_mapMaoImg, _icons[0]);
                        CGameObjectExtern.SetText(_mapText, _roomTbl.Name);

                        CGameObjectExtern.SetImage(_bgSprite, _icons.Length > 1 ? _icons[1] : "");
                        // Every filled cell calls SetBtnState, so the four map buttons end up
                        // styled by the DomainType of the last filled cell.
                        SetBtnState(_roomTbl.DomainType);
                        // Room 50010 depends on activity 10001. While the activity is closed, the
                        // cell is greyed like an empty one and its listener is removed. While the
                        // activity is open, the room name is drawn in red.
                        if (_roomTbl.Id == 50010)
                        {
                            if(!CSingletonBase<ActivityOpenManger>.Instance.GetActivityInfo(10001).IsOpen)
                            {
                                CGameObjectExtern.SetActiveBetter(_mapMaoImg, false);
                                CGameObjectExtern.SetText(_mapText, "");
                                CGameObjectExtern.SetImage(_bgSprite, "RoomBorder_Normal");
                                _bgSprite.color = Utility.GetColor(ColorType.Gray);
                                _mapMaoImg.color = Utility.GetColor(ColorType.Gray);
                                _mapText.color = Utility.GetColor(ColorType.Gray);
                                _bt.onClick.RemoveAllListeners();
                            }
                            else
                            {
                                _bgSprite.color = Utility.GetColor(ColorType.White);
                                _mapMaoImg.color = Utility.GetColor(ColorType.White);
                                _mapText.color = new Color(1, 0, 0);
                            }
                        }
                        else
                        {

                            _bgSprite.color = i != 4 ? Color.white : Utility.GetColor(ColorType.Yellow);
                            _mapMaoImg.color = i != 4 ? Color.white : Utility.GetColor(ColorType.Yellow);
                            _mapText.color = i != 4 ? Color.white : Utility.GetColor(ColorType.Yellow);
                        }
                    }

                }
                else
                {
                    _bt.param = 0;
                    UIImage _bgSprite = mTotalBtTransArray[i].GetComponent<UIImage>();
                    Text _mapText = Utility.Get<Text>(mTotalBtTransArray[i], "Text");
                    UIImage _mapMaoImg = Utility.Get<UIImage>(mTotalBtTransArray[i], "maoIcon");
                    CGameObjectExtern.SetActiveBetter(_mapMaoImg, false);
                    CGameObjectExtern.SetText(_mapText, "");
                    CGameObjectExtern.SetImage(_bgSprite, "RoomBorder_Normal");
                    _bgSprite.color = Utility.GetColor(ColorType.Gray);
                    _mapMaoImg.color = Utility.GetColor(ColorType.Gray);
                    _mapText.color = Utility.GetColor(ColorType.Gray);
                    _bt.onClick.RemoveAllListeners();
                }
            }

            // A map with NPCs opens the NPC panel under PanelRoot. A map without NPCs closes it
            // unless PkLimit is 1, in which case the panel stays as it was.
            if (_table.Npcids != null
                && _table.Npcids.List != null
                && _table.Npcids.List.Count > 0)
            {
                UINPCPanel.CreatePanel(_table.Npcids.List, PanelRoot);
            }
            else
            {
                if (_table.PkLimit != 1)
                    UINPCPanel.ClosePanel();
            }


            CSingletonBase<CAudioManager>.Instance.Play((uint)_table.SoundID);

            // The boss HP panel opens whenever the monster table has a boss for this map and
            // closes otherwise.
            var bossInfo = Singleton<MonsterTableManager>.Instance.GetBossByMapID(_table.Id);
            if (bossInfo != null)
            {
                UIBossHPPanel.CreatePanel(bossInfo, panelRoot);

            }
            else
            {
                UIBossHPPanel.ClosePanel();
            }
            ChangeFightState((int)_table.PkLimit);
        }
    }

    private void SetBtnState(uint state)
    {
        // DomainType 0 selects one sprite and any other value the other, and all four map buttons
        // share it.
        string _resName = state == 0 ? "TongJiXinXiANW" : "TongJiXinXiAND";
        CGameObjectExtern.SetImage(img_Statistics, _resName);
        CGameObjectExtern.SetImage(img_Setting, _resName);
        CGameObjectExtern.SetImage(img_AllMap, _resName);
        CGameObjectExtern.SetImage(img_Map, _resName);
    }


    /// <summary>
    /// arg1 is the room id that ResUpdateMapInfo stored as a boxed int, which the int casts below
    /// depend on. When a duplicate row exists, the room is refused with a tip if it is 50010 during
    /// the closed activity, or if its Condition is not met and has a table row. Room 40010 also
    /// needs function 21 and returns silently without it. Only after these checks does the slider
    /// panel open, and its callback sends the enter request.
    /// </summary>
    private void ClickMapBtn(GameObject arg0, object arg1)
    {
        var _tabl = Singleton<DuplicateTableManager>.Instance.GetTable(Convert.ToUInt32(arg1));
        if (_tabl != null)
        {
            if(!CSingletonBase<ActivityOpenManger>.Instance.GetActivityInfo(10001).IsOpen && _tabl.Id == 50010)
            {
                UIShowTipsInfoPanel.CreatePanel("活动已关闭！", ColorType.White);
                return;
            }

            var _info = Utility.CheckCondition(_tabl.Condition);
            if (_info != null)
            {
                if (!_info.isMeet && _info.tbl != null)
                {
                    UIShowTipsInfoPanel.CreatePanel(_info.tbl.Show, ColorType.White);
                    return;
                }
            }
        }
        if((int)arg1 == 40010 && !CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC(21))
        {
            return;
        }
        UISliderPanel.CreatePanel(() =>
        {
            Protocl_Map.ReqEnterDuplicateMessage((int)arg1);
        });
    }

    /// <summary>
    /// Returns the map area root (Root/Map).
    /// </summary>
    public Transform GetMapRoot()
    {
        return trans_MapRoot;
    }

    void SerializedPrefab_Map()
    {
        trans_MapRoot = transform.Find("Root/Map");
        trans_MapGridRoot = transform.Find("Root/Map/MapGrid");

        btn_Statistics = transform.Find("Root/Map/bt_Statistics").GetComponent<ButtonWithParams>();
        btn_Setting = transform.Find("Root/Map/bt_Setting").GetComponent<ButtonWithParams>();
        btn_AllMap = transform.Find("Root/Map/bt_AllMap").GetComponent<ButtonWithParams>();
        btn_Map = transform.Find("Root/Map/bt_MapInfo").GetComponent<ButtonWithParams>();

        img_Statistics = transform.Find("Root/Map/bt_Statistics").GetComponent<UIImage>();
        img_Setting = transform.Find("Root/Map/bt_Setting").GetComponent<UIImage>();
        img_AllMap = transform.Find("Root/Map/bt_AllMap").GetComponent<UIImage>();
        img_Map = transform.Find("Root/Map/bt_MapInfo").GetComponent<UIImage>();
    }
    #endregion 

    #region MessagePanel
    /// <summary>
    /// 初始化 战斗信息界面
    /// </summary>
    void InitMessagePanel()
    {
        // mAllBossInfoItem and mVipInfo are set before InitBossInfo and RefreshCardBtn, which both
        // read them. The task info request with argument 1 is sent right away, and its reply
        // reaches OnResTaskInfoMessage.
        autoMoveMessage = true;
        MAXMESSAGECOUNT = 30;
        mAllBossInfoItem = new List<UIBossInfoItem>();
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_ADD_NEW_MESSSAGE, UpdateWarReport);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_GET_ALL_BOSS_COUNTDOWN, ResAllMapBossInfoMessage);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_UP_MAGIC_WP_LEVEL_MESSAGE, ResUpMagicWpLevelMessage);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_GET_REWARD_MESSAGE, OnResGetRewardMessage);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_CITY_CHANGED, OnResCityChanged);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_ANNOUNCE_MESSAGE, OnResAnnounceMessage);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_TASK_INFO_MESSAGE, OnResTaskInfoMessage);
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_TASK_INFO_CHANGED, OnResTaskInfoChanged);
        Protocl_Task.ReqOpenPanelInfoMessage(1);
        tg_WarReport.onValueChanged.AddListener(WarReportValueChange);
        tg_BossInfo.onValueChanged.AddListener(BossinfoValueChange);
        if(btn_Task != null)
        {
            btn_Task.onClick.AddListener(OnBtnTaskClick);
        }
        btn_Trusteeship.onClick.AddListener(OnBtnTrusteeshipClick);
        btn_Recovery.onClick.AddListener(OnBtnRecoveryClick);
        btn_Battle.onClick.AddListener(OnBtnBattleClick);
        if(btn_ComingStronger != null)
        {
            btn_ComingStronger.onClick.AddListener(OnBtnComingStrongerClick);
        }


        if (go_WarReportRoot)
        {
            go_WarReportRoot.onBeginDragEvent.AddListener(OnBeginDragEvent);
            go_WarReportRoot.onEndDragEvent.AddListener(OnEndDragEvent);
        }
        go_NewMessage.onClick.AddListener(OnNewMessageClick);
        mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;

        InitBossInfo();
        RefreshCardBtn(0, null);


        RegisterMessage_Message();




    }

    protected void RegisterMessage_Message()
    {
        ClientEvent.RegisterEvent((int)ClientNetEvent.RES_VIP_INFO, RefreshCardBtn);
    }

    /// <summary>
    /// Each button is gold when the player holds the matching VIP card kinds and grey otherwise:
    /// trusteeship needs kind 3, recovery needs kind 1 or 4, and battle needs kind 2 or 4. The
    /// battle result also colours img_Battle and the deliver text of every boss item, gold or
    /// white. The event arguments are unused, so this is also called directly with (0, null).
    /// </summary>
    private void RefreshCardBtn(int eventID, object[] data)
    {
        bool haveCard = false;
        Image img;
        Color light = new Color(255 / 255f, 208 / 255f, 0);
        Color dark = new Color(99 / 255f, 99 / 255f, 99 / 255f);

        haveCard = mVipInfo.HaveCardByKind(3);
        img = btn_Trusteeship.GetComponent<Image>();
        if (img)
        {
            img.color = haveCard ? light : dark;
        }
        haveCard = mVipInfo.HaveCardByKind(1) || mVipInfo.HaveCardByKind(4);
        img = btn_Recovery.GetComponent<Image>();
        if (img)
        {
            img.color = haveCard ? light : dark;
        }
        haveCard = mVipInfo.HaveCardByKind(2) || mVipInfo.HaveCardByKind(4);
        img = btn_Battle.GetComponent<Image>();
        if (img)
        {
            img.color = haveCard ? light : dark;
        }
        if (img_Battle)
        {
            img_Battle.color = haveCard ? light : dark;
        }
        var tor = mAllBossInfoItem.GetEnumerator();
        while (tor.MoveNext())
        {
            if (tor.Current == null)
                continue;
            tor.Current.Text_Deliver.color = haveCard ? light : Color.white;

        }
    }

    private void OnBtnBattleClick()
    {
        UIWarGodPrivilegePanel.CreatePanel(26);
    }

    private void OnBtnRecoveryClick()
    {
        UIWarGodPrivilegePanel.CreatePanel(25);
    }

    private void OnBtnTrusteeshipClick()
    {
        UIEscrowAssistantPanel.CreatePanel();
    }

    private void OnBtnTaskClick(GameObject arg0, object arg)
    {
        if (arg != null)
        {
            UITaskItemPanel.CreatePanel(arg as TaskV2.TaskDataInfo);
        }
    }
    private void OnBtnComingStrongerClick()
    {
        UIComingStrongerPanel.CreatePanel();
    }

    private void BossinfoValueChange(bool arg0)
    {
        CGameObjectExtern.SetActiveBetter(go_BossInfoRoot, arg0);
    }

    private void WarReportValueChange(bool arg0)
    {
        CGameObjectExtern.SetActiveBetter(go_WarReportRoot, arg0);
    }


    /// <summary>
    /// A drag means the user is reading older lines, so new messages stop pulling the view to the
    /// bottom.
    /// </summary>
    private void OnBeginDragEvent(Vector2 arg0)
    {
        autoMoveMessage = false;
    }

    private void OnEndDragEvent(Vector2 arg0)
    {
        // Auto-scroll resumes when the reported y is at most 0.01. The new-message button is
        // hidden only in that case; otherwise it keeps its state.
        autoMoveMessage = arg0.y <= 0.01f;
        if (autoMoveMessage)
        {
            CGameObjectExtern.SetActiveBetter(go_NewMessage, !autoMoveMessage);
        }
    }

    /// <summary>
    /// Jumps to the newest line by setting offsetMax.y to the content height minus the viewport
    /// height. For example, content 900 high in a 300-high viewport gives 600. Auto-scroll resumes
    /// and the new-message button hides.
    /// </summary>
    private void OnNewMessageClick(GameObject arg0, object arg1)
    {
        go_WarReportRoot.StopMovement();
        trans_WarReportContent.offsetMax = new Vector2(trans_WarReportContent.offsetMax.x,
            (trans_WarReportContent.sizeDelta.y - go_WarReportRoot.GetComponent<RectTransform>().sizeDelta.y));
        autoMoveMessage = true;
        CGameObjectExtern.SetActiveBetter(go_NewMessage, !autoMoveMessage);
    }

    /// <summary>
    /// Appends one line to the war report, scrolls to it if the view is following, and otherwise
    /// shows the new-message button. Empty data is ignored.
    /// </summary>
    void UpdateWarReport(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
            return;
        string msg = data[0].ToString();
        // Messages containing both of these markers are dropped and never shown.
        if(msg.Contains("生成") && msg.Contains("小怪"))
        {
            return;
        }
        GameObject go = null;
        // Below the cap, a copy of the template is added. At the cap, child 0 is the template
        // itself, so child 1 is the oldest line; it is moved to the end and its text replaced.
        if (mAlreadyCreateMessageCount < MAXMESSAGECOUNT)
        {
            go = Instantiate(go_MessageTemplete);
            go.transform.SetParent(trans_WarReportContent, false);
            mAlreadyCreateMessageCount++;
        }
        else
        {
            go = trans_WarReportContent.GetChild(1).gameObject;
            go.transform.SetAsLastSibling();
        }
        if (go)
        {
            CGameObjectExtern.SetActiveBetter(go, true);
            go.GetComponent<Text>().text = msg;
        }
        if (autoMoveMessage)
        {
            // Starts one scroll coroutine per message while following.
            StartCoroutine(AutoMoveMessage());
        }
        CGameObjectExtern.SetActiveBetter(go_NewMessage, !autoMoveMessage);
    }

    /// <summary>
    /// The first end-of-frame wait lets the new text take part in layout. The forced rebuild makes
    /// the content size current, and StopMovement cancels leftover inertia. After a second wait,
    /// offsetMax.y is set as in OnNewMessageClick to show the bottom line.
    /// </summary>
    IEnumerator AutoMoveMessage()
    {
        yield return new WaitForEndOfFrame();
        LayoutRebuilder.ForceRebuildLayoutImmediate(trans_WarReportContent);
        go_WarReportRoot.StopMovement();
        yield return new WaitForEndOfFrame();
        trans_WarReportContent.offsetMax = new Vector2(trans_WarReportContent.offsetMax.x,
            (trans_WarReportContent.sizeDelta.y - go_WarReportRoot.GetComponent<RectTransform>().sizeDelta.y));
    }

    /// <summary>
    /// Non-null while OnShowRewardTip is running, so reward messages arriving during that time
    /// start no second coroutine.
    /// </summary>
    private Coroutine rewardTipCor;
    private void OnResGetRewardMessage(int eventID, object[] data)
    {
        if (rewardTipCor == null)
        {
            rewardTipCor = this.StartCoroutine(OnShowRewardTip());
        }

    }

    private void OnResCityChanged(int eventID, object[] data)
    {
        // Child 0 is the template, so the loop starts at 1 and destroys only the built rows before
        // rebuilding with isCitySwitch true.
        for (int i = 1; i < trans_BossInfoContent.childCount; i++)
        {
            Destroy(trans_BossInfoContent.GetChild(i).gameObject);
        }
        InitBossInfo(true);
    }

    /// <summary>
    /// Shows the broadcast panel only when the payload carries a non-empty announcement.
    /// </summary>
    private void OnResAnnounceMessage(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
        {
            return;
        }
        ChatV2.ResAnnounce resAnnounce = data[0] as ChatV2.ResAnnounce;
        if (!string.IsNullOrEmpty(resAnnounce.Announce))
        {
            UIBroadcastPanel.CreatePanel(resAnnounce.Announce);
        }
    }

    private void OnResTaskInfoMessage(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
        {
            return;
        }
        TaskV2.TaskDataInfo info = data[0] as TaskV2.TaskDataInfo;
        RefreshTaskUI(info);
    }

    private void OnResTaskInfoChanged(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
        {
            return;
        }
        // The first-recharge panel opens at most once per RoleID, tracked with a PlayerPrefs flag.
        // It needs task 101014 just reaching Complete, an unclaimed first-recharge reward (state
        // 0) and a level of 30 or lower. The task UI refreshes in every case.
        var tmpInfo = data[0] as TaskV2.ResTaskProcess;
        TaskV2.TaskDataInfo info = tmpInfo.Info;
        Protocl_Recharge mInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Recharge)) as Protocl_Recharge;
        if(info.TaskId == 101014 && info.State == (uint)TaskV2.ETaskState.Complete && mInfo.FirstRechargeRewardState == 0 && CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            if(PlayerPrefs.GetInt("isFirstRechargePanelOpened"  + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString()) != 1 && CSingletonBase<CSceneManager>.Instance.Character.Level <= 30)
            {
                UIFirstRechargePanel.CreatePanel();
                PlayerPrefs.SetInt("isFirstRechargePanelOpened" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString(), 1);
            }
        }
        
        RefreshTaskUI(info);
    }

    /// <summary>
    /// Only main-line tasks affect the button, and a submitted task hides it. The label shows the
    /// task name plus the current and maximum counts of the goal whose id matches TaskGoalId, in
    /// one colour when the task is Complete and another otherwise. The info is stored as the button
    /// param, so a click opens the task item panel for it.
    /// </summary>
    private void RefreshTaskUI(TaskV2.TaskDataInfo info)
    {
        if (info == null)
        {
            return;
        }
        var tab = Singleton<TaskTableManager>.Instance.GetTaskByID((uint)info.TaskId);
        if (tab == null || tab.Type != (uint)EMTaskTableType.TASK_TABLE_TYPE_MAIN)
        {
            return;
        }
        if (info.State == (uint)TaskV2.ETaskState.Submit && btn_Task)
        {
            CGameObjectExtern.SetActiveBetter(btn_Task.gameObject, false);
            return;
        }
        var _state1 = info.State == (uint)TaskV2.ETaskState.Complete;
        for (int i = 0; i < info.GoalInfo.Count; i++)
        {
            if (info.GoalInfo[i].GoalId == tab.TaskGoalId)
            {
                CGameObjectExtern.SetText(text_TaskLabel, tab.Name + string.Format(" <color=#{0}>{1}</color>", _state1 ? "12d914" : "d93824", info.GoalInfo[i].CurCount.ToString() + "/" + info.GoalInfo[i].MaxCount));
            }
        }

        if (btn_Task)
        {
            CGameObjectExtern.SetActiveBetter(btn_Task.gameObject, true);
            btn_Task.param = info;
        }
        _TaskState1.SetActive(!_state1);
        _TaskState2.SetActive(_state1);
    }

    /// <summary>
    /// Reward entries use the format "itemId#count". For example, "1001#5" shows "&lt;name&gt;X5"
    /// in the item's quality colour, provided count is above 0 and the item exists. Each entry
    /// waits 0.3 seconds, even when it is skipped. Count is re-read on every pass, so entries
    /// appended during a wait are also shown before Clear. rewardTipCor is reset at the end so the
    /// next reward message starts a new run.
    /// </summary>
    private IEnumerator OnShowRewardTip()
    {
        if (mBagInstance.RewardList != null && mBagInstance.RewardList.Count > 0)
        {
            for (int i = 0; i < mBagInstance.RewardList.Count; i++)
            {
                string[] _strs = mBagInstance.RewardList[i].Split('#');
                uint _id = Utility.UIntTryParseString(_strs[0]);
                int _cnt = Utility.IntTryParseString(_strs[1]);
                if (_cnt > 0)
                {
                    var _table = Singleton<ItemTableManager>.Instance.GetTable(_id);
                    if (_table != null)
                    {
                        UIShowTipsInfoPanel.CreatePanel(string.Format("<color={0}>{1}X{2}</color>", Utility.ConvertEquipQualityToColor(_table.Quality), _table.Name, _cnt), ColorType.White);
                    }
                }
                yield return new WaitForSeconds(0.3f);
            }

            mBagInstance.RewardList.Clear();
            this.StopCoroutine(OnShowRewardTip());
        }
        rewardTipCor = null;
    }

    /// <summary>
    /// After the list is built, sends the magic-weapon level request with argument 5; its reply
    /// reaches ResUpMagicWpLevelMessage.
    /// </summary>
    void InitBossInfo(bool isCitySwitch = false)
    {
        if (isCitySwitch) LoadBossInfo(true);
        else LoadBossInfo();
        Protocl_MagicWeapon.ReqUpWeaponLevel(5);
    }

    List<TABLE.CFG_DELIVER> _mDeliverInfo;
    /// <summary>
    /// Normally lists the deliver rows for the region given by the current map's DomainType. On a
    /// city switch it uses the other region: DomainType 0 gives region 1, and any other value gives
    /// region 0. Rows whose Display is 579999 are skipped. The id dictionary is cleared and
    /// rebuilt, card colours are applied, and the respawn times are requested from the server.
    /// </summary>
    void LoadBossInfo(bool isCitySwitch = false)
    {
        TABLE.CFG_MAP mapInfo = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        if (isCitySwitch) _mDeliverInfo = Singleton<DeliverTableManager>.Instance.GetDeliverInfoByRegion(mapInfo.DomainType == 0 ? (uint)1 : (uint)0);
        else _mDeliverInfo = Singleton<DeliverTableManager>.Instance.GetDeliverInfoByRegion(mapInfo.DomainType);
        if (_mDeliverInfo == null || _mDeliverInfo.Count <= 0)
        {
            Debug.LogError("deliver信息没有读取到");
        }
        if (mBossIDGoDic == null)
            mBossIDGoDic = new Dictionary<int, UIBossInfoItem>();
        mBossIDGoDic.Clear();
        for (int i = 0; i < _mDeliverInfo.Count; i++)
        {
            if (_mDeliverInfo[i].Display != 579999)
            {
                InitBossInfoItem(_mDeliverInfo[i]);
            }
        }
        RefreshCardBtn(0, null);
        CNetwork.Instance.SendToServer((int)ClientNetEvent.REQ_GET_ALL_BOSS_COUNTDOWN, null);
    }
    /// <summary>
    /// Builds a row only when the target map has a duplicate table row. The row is added to
    /// mAllBossInfoItem, and also to mBossIDGoDic when the monster table has a boss for that map.
    /// </summary>
    void InitBossInfoItem(TABLE.CFG_DELIVER deliverTbl)
    {
        if (deliverTbl == null)
        {
            Debug.LogError("deliver信息没有读取到");
            return;
        }
        var _mapInfo = Singleton<DuplicateTableManager>.Instance.GetTable(deliverTbl.ToMapId);
        var _bossTab = Singleton<MonsterTableManager>.Instance.GetBossByMapID((uint)deliverTbl.ToMapId);
        if (_mapInfo == null)
        {
            return;
        }
        bool isBoss = _bossTab != null;
        GameObject _itemGo = Instantiate(go_BossInfoTemplete);
        UIBossInfoItem _itemItm = _itemGo.AddComponent<UIBossInfoItem>();
        _itemItm.InitItem();
        _itemItm.RefreshUI(_bossTab, _mapInfo);
        _itemGo.transform.SetParent(trans_BossInfoContent, false);
        CGameObjectExtern.SetActiveBetter(_itemGo, true);
        mAllBossInfoItem.Add(_itemItm);
        if (isBoss)
        {
            if (!mBossIDGoDic.ContainsKey((int)_bossTab.Id))
                mBossIDGoDic.Add((int)_bossTab.Id, _itemItm);
        }


    }

    /// <summary>
    /// Reapplies the kill state from the stored seconds for each boss row. Rows without an entry in
    /// mTimeBossIDDic are skipped.
    /// </summary>
    void ResUpMagicWpLevelMessage(int eventID, object[] data)
    {
        var _bossIDGoTor = mBossIDGoDic.GetEnumerator();
        while (_bossIDGoTor.MoveNext())
        {
            if (_bossIDGoTor.Current.Value == null) continue;
            if (mTimeBossIDDic.ContainsKey(_bossIDGoTor.Current.Key))
            {
                long _second = mTimeBossIDDic[_bossIDGoTor.Current.Key];
                _bossIDGoTor.Current.Value.RefreshBtn_KillState(_second);
            }
        }
    }

    /// <summary>
    /// Replaces all countdowns from the server reply. A live boss gets 0. A dead boss gets the
    /// whole seconds until its next relive time, never below 0: a relive time of 125000 ms with
    /// server time at 60000 ms gives 65.
    /// </summary>
    void ResAllMapBossInfoMessage(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
        {
            return;
        }
        if (mTimeBossIDDic == null)
            mTimeBossIDDic = new Dictionary<int, long>();
        mTimeBossIDDic.Clear();
        BossV2.AllMapBossInfo _info = data[0] as BossV2.AllMapBossInfo;
        for (int i = 0; i < _info.Bosses.Count; i++)
        {
            mTimeBossIDDic.Add(_info.Bosses[i].BossId, _info.Bosses[i].IsAlive ? 0 : Math.Max((_info.Bosses[i].NextReliveTime - (long)Singleton<CServerTime>.Instance.TotalMillisecond) / 1000, 0));
        }


        // Only one countdown loop runs at a time. A new reply only replaces the values the running
        // loop reads.
        if (timeMachineCor == null)
        {
            timeMachineCor = this.StartCoroutine(TimeCountDown());
        }


    }
    Coroutine timeMachineCor;
    /// <summary>
    /// Each second it shows every boss's remaining time, or the refreshed text at 0, and stores the
    /// value minus one. The loop continues while any boss still had time left on that tick. For
    /// example, a value of 2 shows 2, then 1, then refreshed, and the loop ends on that third tick
    /// if no other boss is counting down.
    /// </summary>
    IEnumerator TimeCountDown()
    {
        bool haveBossDead = false;
        do
        {
            haveBossDead = false;
            yield return new WaitForSeconds(1);
            var _bossIDGoTor = mBossIDGoDic.GetEnumerator();
            while (_bossIDGoTor.MoveNext())
            {
                if (_bossIDGoTor.Current.Value == null) continue;
                if (mTimeBossIDDic.ContainsKey(_bossIDGoTor.Current.Key))
                {
                    long _second = mTimeBossIDDic[_bossIDGoTor.Current.Key];
                    // A value of -1, left by the decrement after a 0 was shown, is clamped back to
                    // 0 here.
                    if (_second <= 0)
                        _second = 0;
                    else
                        haveBossDead = true;
                    _bossIDGoTor.Current.Value.RefreshBtn_BossState("#12d914", _second == 0 ? "已刷新" : CServerTime.FormatLongToTimeStr(_second));
                    _bossIDGoTor.Current.Value.RefreshBtn_KillState(_second);
                    _bossIDGoTor.Current.Value.isBossDead = _second != 0;
                    _second--;
                    mTimeBossIDDic[_bossIDGoTor.Current.Key] = _second;
                }
            }
        } while (haveBossDead);
        timeMachineCor = null;
    }
    /// <summary>
    /// Resolves the message-area references. Message templates and boss templates sit as child 0 of
    /// their Content nodes, which UpdateWarReport and OnResCityChanged rely on when they skip that
    /// child.
    /// </summary>
    void SerializedPrefab_Message()
    {
        go_WarReportRoot = transform.Find("Root/Message/bg/ScrollView_WarReport").GetComponent<ScrollRectEnhanced>();
        go_MessageTemplete = transform.Find("Root/Message/bg/ScrollView_WarReport/Viewport/Content/TempleteObj").gameObject;
        trans_WarReportContent = transform.Find("Root/Message/bg/ScrollView_WarReport/Viewport/Content").GetComponent<RectTransform>();
        tg_WarReport = transform.Find("Root/Message/tg_System").GetComponent<Toggle>();
        go_BossInfoTemplete = transform.Find("Root/Message/bg/ScrollView_BossInfo/Viewport/Content/TempleteObj").gameObject;
        go_BossInfoRoot = transform.Find("Root/Message/bg/ScrollView_BossInfo").gameObject;
        trans_BossInfoContent = transform.Find("Root/Message/bg/ScrollView_BossInfo/Viewport/Content");
        tg_BossInfo = transform.Find("Root/Message/tg_BossInfo").GetComponent<Toggle>();
        btn_Task = transform.Find("Root/Message/bt_Task").GetComponent<ButtonWithParams>();
        _TaskState1 = transform.Find("Root/Message/bt_Task/TaskState1").gameObject;
        _TaskState2 = transform.Find("Root/Message/bt_Task/TaskState2").gameObject;
        text_TaskLabel = transform.Find("Root/Message/bt_Task/label").GetComponent<Text>();
        btn_Trusteeship = transform.Find("Root/Message/bt_Trusteeship").GetComponent<Button>();
        btn_Recovery = transform.Find("Root/Message/bt_Recovery").GetComponent<Button>();
        btn_Battle = transform.Find("Root/Message/bt_Battle").GetComponent<Button>();
        btn_ComingStronger = transform.Find("Root/Message/bt_ComingStronger").GetComponent<Button>();
        go_NewMessage = transform.Find("Root/Message/bg/ScrollView_WarReport/newMessage").GetComponent<ButtonWithParams>();
        img_Battle = transform.Find("Root/Message/bg/ScrollView_BossInfo/ShowText/img_Battle").GetComponent<Image>();
    }
    #endregion
}
