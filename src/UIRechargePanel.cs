/*
 * Runs a recharge window with three tabs: recharge, daily deals and privilege. Init wires the
 * close button and the tab toggles, fetches the shared recharge and VIP protocol objects,
 * registers the server events and asks for recharge data. It then runs each tab's own init and
 * binds the red points. Nothing is drawn here. The tabs fill in only when GameEvent_Recharge
 * reaches UpdateRechargeMessage, or GameEvent_VipInfo for the privilege tab. The static
 * CreatePanel entry points either reuse an open panel or create one through UIManager, then set
 * toggleType and call RefreshToggle to switch tabs. SerializedPrefab finds every widget by
 * hierarchy path and passes each tab's part to that tab's file.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TABLE;

public partial class UIRechargePanel : UIBase
{
    #region 成员变量

    [SerializeField] private ButtonWithParams _Btn_Close;                       //关闭按钮

    [SerializeField] private ToggleWithParams _Toggle_Recharge;                 //充值分页
    [SerializeField] private ToggleWithParams _Toggle_DailyGift;                //每日特惠分页
    [SerializeField] private ToggleWithParams _Toggle_Privilege;                //特权
    /// <summary>
    /// Not serialized. SerializedPrefab adds this as a component on the recharge toggle object at
    /// run time, and BindRedpoint gives it its event list.
    /// </summary>
    private UIRedpoint _RechargeToggleRedpoint;                 //充值红点

    /// <summary>
    /// Fetched once in Init and read by all three tab refreshes: today's and total purchase counts,
    /// and the first-recharge and total-reward states.
    /// </summary>
    private Protocl_Recharge mRechargeInfo;                                      //充值数据
    private Protocl_Vip mVipInfo;

    /// <summary>
    /// Tab selector for RefreshToggle: 1 leaves the toggles as they are, 2 selects daily deals, 3
    /// selects privilege, and any other value does nothing.
    /// </summary>
    int toggleType;

    #endregion

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }

    #region virtual method
    protected override void Init()
    {
        // Default selector. CreatePanel overwrites it before it calls RefreshToggle.
        toggleType = 1;
        //关闭
        if (_Btn_Close)
            _Btn_Close.onClick.AddListener(OnBtn_CloseClick);

        //充值分页
        if (_Toggle_Recharge)
            _Toggle_Recharge.onValueChangedWithParams.AddListener(OnToggle_RechargeChanged);

        //每日特惠分页
        if (_Toggle_DailyGift)
            _Toggle_DailyGift.onValueChangedWithParams.AddListener(OnToggle_DailyGiftChanged);

        //特权分页
        if (_Toggle_Privilege)
            _Toggle_Privilege.onValueChangedWithParams.AddListener(OnToggle_PrivilegeChanged);

        // Both protocol objects are fetched before the events are registered and the request goes
        // out, because every refresh handler reads them directly.
        mRechargeInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Recharge)) as Protocl_Recharge;
        mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;

        //注册监听服务器消息
        RegisterMessage();
        // Only a request. The tabs are filled when the matching server events arrive, not by this
        // call.
        Protocl_Recharge.ReqRechargeInfo();
        this.Init_Recharge();
        this.Init_Daily();
        this.Init_Privilege();
        // Runs after the tab inits because it uses red-point components that
        // SerializedPrefab_Recharge created.
        BindRedpoint();
    }

    /// <summary>
    /// Left empty. Content is refreshed by events and by RefreshToggle, not when the panel is
    /// shown.
    /// </summary>
    public override void Show()
    {
    }

    public void RefreshToggle()
    {
        // Each case sets isOn and then invokes the custom onValueChangedWithParams event by hand.
        // That way the tab handlers run, including the DailyGift or Privilege business submission,
        // even if the toggle was already on.
        switch (toggleType)
        {
            // Type 1 makes no change, so the panel keeps whatever tab it already has.
            case 1:
                break;
            case 2:
                if (_Toggle_Recharge)
                {
                    _Toggle_Recharge.isOn = false;
                    _Toggle_Recharge.onValueChangedWithParams.Invoke(false, _Toggle_Recharge.gameObject, null);
                }
                if (_Toggle_Privilege)
                {
                    _Toggle_Privilege.isOn = false;
                    _Toggle_Privilege.onValueChangedWithParams.Invoke(false, _Toggle_Privilege.gameObject, null);
                }
                if (_Toggle_DailyGift)
                {
                    // For type 2 the other two toggles are switched off first. Turning daily on
                    // then calls OnToggle_DailyGiftChanged with true, which submits
                    // BusinessType.DailyGift.
                    _Toggle_DailyGift.isOn = true;
                    _Toggle_DailyGift.onValueChangedWithParams.Invoke(true, _Toggle_DailyGift.gameObject, null);
                }
                break;
            case 3:
                if (_Toggle_Recharge)
                {
                    _Toggle_Recharge.isOn = false;
                    _Toggle_Recharge.onValueChangedWithParams.Invoke(false, _Toggle_Recharge.gameObject, null);
                }
                if (_Toggle_Privilege)
                {
                    _Toggle_Privilege.isOn = true;
                    _Toggle_Privilege.onValueChangedWithParams.Invoke(true, _Toggle_Privilege.gameObject, null);
                }
                if (_Toggle_DailyGift)
                {
                    _Toggle_DailyGift.isOn = false;
                    _Toggle_DailyGift.onValueChangedWithParams.Invoke(false, _Toggle_DailyGift.gameObject, null);
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// 注册网络消息监听
    /// </summary>
    protected void RegisterMessage()
    {
        //监听充值信息更新服务器返回协议
        ClientEvent.RegisterEvent((int)EGameEvent.GameEvent_Recharge, this.UpdateRechargeMessage);
        // Of these three, only the privilege one registers anything (GameEvent_VipInfo). The
        // recharge and daily bodies are empty.
        this.RegisterMessage_Recharge();
        this.RegisterMessage_Privilege();
        this.RegisterMessage_Daily();
    }

    /// <summary>
    /// The event id and data are ignored. All three tabs are redrawn from the protocol objects
    /// fetched in Init.
    /// </summary>
    private void UpdateRechargeMessage(int eventID, object[] data)
    {
        this.RefreshUI_Recharge();
        this.RefreshUI_Daily();
        this.RefreshUI_Privilege();
    }

    private void BindRedpoint()
    {
        if (_RechargeToggleRedpoint)
        {
            // The top-level recharge toggle lists all three reward events. Each stage toggle
            // inside the first-recharge block gets only its own event.
            _RechargeToggleRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointFirstRecharge,
                EMRedPointEventID.RedpointSilverReward,
                EMRedPointEventID.RedpointGoldReward
            };
            _RechargeToggleRedpoint.Init();
        }

        if (_FirstRewardRedpoint)
        {
            _FirstRewardRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointFirstRecharge
            };
            _FirstRewardRedpoint.Init();
        }

        if (_SilverRewardRedpoint)
        {
            _SilverRewardRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointSilverReward
            };
            _SilverRewardRedpoint.Init();
        }

        if (_GoldRewardRedpoint)
        {
            _GoldRewardRedpoint.redpointListArr = new EMRedPointEventID[] {
                EMRedPointEventID.RedpointGoldReward
            };
            _GoldRewardRedpoint.Init();
        }
    }

    #endregion

    #region button method
    /// <summary>
    /// Closes through the static ClosePanel, so the panel goes through UIManager and is not
    /// destroyed directly.
    /// </summary>
    private void OnBtn_CloseClick(GameObject go, System.Object data)
    {
        ClosePanel();
    }


    /// <summary>
    /// 充值标签按钮点击
    /// </summary>
    private void OnToggle_RechargeChanged(bool isOn, GameObject go, System.Object data)
    {
    }

    /// <summary>
    /// 每日特价标签按钮点击
    /// </summary>
    private void OnToggle_DailyGiftChanged(bool isOn, GameObject go, System.Object data)
    {
        // Only switching the tab on reports business data. Switching it off does nothing.
        if (isOn)
        {
            HttpRequest.Instance.SubmitBusinessData(BusinessType.DailyGift);
        }
    }

    /// <summary>
    /// 特权标签按钮点击
    /// </summary>
    /// <param name="isOn"></param>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnToggle_PrivilegeChanged(bool isOn, GameObject go, System.Object data)
    {
        if (isOn)
        {
            HttpRequest.Instance.SubmitBusinessData(BusinessType.Privilege);
        }
    }

    private void OnBtnBuy(GameObject go, System.Object data)
    {
        // data is the recharge table Id that the tab files store in the button's param. This is an
        // unboxing cast, so it throws unless that boxed value is exactly a uint.
        uint id = (uint)data;
        CGameManager.Instance.RechargeReq(id);
    }

    #endregion

    #region panel create and close

    /// <summary>
    /// 创建面板
    /// </summary>
    public static void CreatePanel(int type = 1)
    {
        // Reuse path. An open panel just switches tab at once, with no new instance.
        UIRechargePanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRechargePanel>();
        if (mPanel != null)
        {
            mPanel.toggleType = type;
            mPanel.RefreshToggle();
            return;
        }

        // Creation is done through a callback. The tab is selected only once the instance exists,
        // and type is captured by the closure.
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRechargePanel>((panel) =>
        {
            mPanel = panel as UIRechargePanel;
            if (mPanel != null)
            {
                mPanel.toggleType = type;
                mPanel.RefreshToggle();
            }
        }, null, EUIRootType.UI);
    }

    /// <summary>
    /// 创建面板并选择相应子面板
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Same reuse-or-create pattern as CreatePanel, but type goes to SelectChildPanel instead
        // of toggleType and RefreshToggle.
        UIRechargePanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRechargePanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIRechargePanel>((panel) =>
        {
            mPanel = panel as UIRechargePanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        }, null, EUIRootType.UI);

    }

    /// <summary>
    /// 关闭面板
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRechargePanel>(true);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        _Btn_Close = null;
    }

    /// <summary>
    /// 生成面板预制体
    /// </summary>
    public override void SerializedPrefab()
    {
        //获取close按钮
        _Btn_Close = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_close");
        //充值分页
        _Toggle_Recharge = Utility.Get<ToggleWithParams>(transform, "Root/event/btnToggle/toggle_recharge");
        //每日特价分页
        _Toggle_DailyGift = Utility.Get<ToggleWithParams>(transform, "Root/event/btnToggle/toggle_dailygift");
        //充值特权分页
        _Toggle_Privilege = Utility.Get<ToggleWithParams>(transform, "Root/event/btnToggle/toggle_privilege");

        // The red point is attached at serialization time to the same object as _Toggle_Recharge.
        // BindRedpoint configures it later.
        _RechargeToggleRedpoint = CGameObjectExtern.GetTransform(transform, "Root/event/btnToggle/toggle_recharge").gameObject.AddComponent<UIRedpoint>();

        // Each tab file looks up its own widgets under the Root/view subtree.
        this.SerializedPrefab_Recharge();
        this.SerializedPrefab_Privilege();
        this.SerializedPrefab_Daily();
    }


    #endregion
}
