/*
 * Shows the offline earnings window: time away, the cap, and experience, gold and equipment gains,
 * with single, doubled and diamond claim options. Init caches the VIP and bag protocol objects,
 * registers handlers, hides the panel and sends a default request; the panel stays hidden until
 * gift info reaches RefreshUI through CreatePanel(info). Each claim path sends a request with its
 * choice type or plays a reward video, then may offer a hosting-assistant prompt, and a reply
 * whose Param is the single-reward choice closes the panel. Ad availability decides whether the
 * doubled option plays a video or spends diamonds.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
public class UIOfflineBenefitsPanel : UIBase
{
    [SerializeField]
    private Text _mOfflineTimeText;

    [SerializeField]
    private Text _mOffileMaxTimeText;

    [SerializeField]
    private Button bt_Recovery;  //回收城

    [SerializeField]
    private Text _mExpText;

    [SerializeField]
    private Text _mDoubleGoldText;

    [SerializeField]
    private Text _mGoldText;

    [SerializeField]
    private Text _mEquipText;

    [SerializeField]
    private Text _mYuanBaoText;

    [SerializeField]
    private Transform _mDoubleAdvTrans;
    [SerializeField]
    private ButtonWithParams _mCloseBt;
    [SerializeField]
    private ButtonWithParams _mSingleGetBt;
    [SerializeField]
    private ButtonWithParams _mDoubleGetBt;
    [SerializeField]
    private ButtonWithParams _mYoubaoGetBt;

    /// <summary>
    /// Cached in Init; RefreshCardBtn and OpenPrivilegeTipsPanel read mVipInfo, and the claim
    /// buttons check balances against mBagInfo.
    /// </summary>
    Protocl_Vip mVipInfo;
    Protocl_Bag mBagInfo;
    /// <summary>
    /// Diamond costs saved by RefreshUI for the doubled and diamond claims; both stay 0 until gift
    /// info arrives.
    /// </summary>
    long doubleGold;
    long yuanbao;


    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }

    protected override void Init()
    {
        AddCollider(true, false);
        // The protocol objects must be fetched before RefreshCardBtn below, which reads mVipInfo
        // immediately.
        mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
        mBagInfo= CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        ClientEvent.RegisterEvent((int)ClientEventCode.SERVER_RES_OFFINE_INFO, ResOfflineInfoMessage);
        if (_mCloseBt)
        {
            _mCloseBt.onClick.AddListener(OnmCloseBtClick);
        }
        if (_mSingleGetBt)
        {
            _mSingleGetBt.onClick.AddListener(OnmSingleGetBtClick);
        }
        if (_mDoubleGetBt)
        {
            _mDoubleGetBt.onClick.AddListener(OnmDoubleGetBtClick);
        }
        if (_mYoubaoGetBt)
        {
            _mYoubaoGetBt.onClick.AddListener(OnmYoubaoGetBtClick);
        }
        if (bt_Recovery)
        {
            bt_Recovery.onClick.AddListener(OnBtnRecoveryClick);
        }


        // With ads the doubled option shows its ad icon and hides the diamond price, without ads
        // the reverse, matching the branch in OnmDoubleGetBtClick.
        CGameObjectExtern.SetActiveBetter(_mDoubleAdvTrans, CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV);
        CGameObjectExtern.SetActiveBetter(_mDoubleGoldText, !CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV);

        // Sets the recovery button colour once before any VIP push arrives; later pushes reach the
        // same method through the registered event.
        RefreshCardBtn(0, null);
        RegisterMessage_Message();
        // The panel stays hidden until RefreshUI reactivates it; then a request with the default
        // choice type is sent.
        CGameObjectExtern.SetActiveBetter(gameObject, false);       
        ReqOfflineInfo((int)chooseType.DEFAULT);             
    }


    public override void Show()
    {
        LayoutRebuilder.ForceRebuildLayoutImmediate(_mYuanBaoText.rectTransform);
    }

    public void RefreshUI(OfflineV2.ResOfflineGiftInfo resOfflineGiftInfo)
    {
        //激活界面
        CGameObjectExtern.SetActiveBetter(gameObject, true);
        //离线时间
        var offTimeHour = (int)(resOfflineGiftInfo.OfflineTime / 3600);
        // Whole hours are taken first and the remainder becomes minutes, dropping leftover
        // seconds: an OfflineTime of 7384 gives 2 hours and (7384 - 7200) / 60 = 3 minutes, shown
        // as 2小时3分钟.
        var offTimeMinute = (int)((resOfflineGiftInfo.OfflineTime - offTimeHour * 3600) / 60);
        CGameObjectExtern.SetText(_mOfflineTimeText, string.Format("{0}小时{1}分钟", offTimeHour, offTimeMinute));
        CGameObjectExtern.SetText(_mOffileMaxTimeText, string.Format("{0}小时", resOfflineGiftInfo.MaxTime.ToString()));
        //奖励
        CGameObjectExtern.SetText(_mEquipText, Utility.ConvertCountToString(resOfflineGiftInfo.EsNum));
        CGameObjectExtern.SetText(_mExpText, Utility.ConvertCountToString(resOfflineGiftInfo.ExNum));
        CGameObjectExtern.SetText(_mGoldText, Utility.ConvertCountToString(resOfflineGiftInfo.GoldNum));
        // The doubled cost shown is a quarter of DiamondNum rounded up, so a DiamondNum of 10
        // shows a cost of 3, while the diamond option shows the full 10.
        CGameObjectExtern.SetText(_mDoubleGoldText, string.Format("消耗:{0}", Utility.ConvertCountToString(Mathf.CeilToInt(resOfflineGiftInfo.DiamondNum / 4f))));
        CGameObjectExtern.SetText(_mYuanBaoText, string.Format("消耗:{0}", Utility.ConvertCountToString(resOfflineGiftInfo.DiamondNum)));
        doubleGold = resOfflineGiftInfo.DiamondNum / 4;
        yuanbao = resOfflineGiftInfo.DiamondNum;
        // Rebuilding the cost label's layout at once lets its size follow the new text in this
        // frame.
        LayoutRebuilder.ForceRebuildLayoutImmediate(_mYuanBaoText.rectTransform);
    }

    protected void RegisterMessage_Message()
    {
        ClientEvent.RegisterEvent((int)ClientEventCode.VIPRECHARGE_INFO_PUSH, RefreshCardBtn);
    }
    void RefreshCardBtn(int eventID, System.Object[] data)
    {
        // Owning either card kind 1 or 4 lights the recovery button; otherwise it is grey.
        bool isHaveCard = (mVipInfo.HaveCardByKind((int)VipCardProto.VIP_CARD_2) || mVipInfo.HaveCardByKind((int)VipCardProto.VIP_CARD_5));

        //切换卡片图片
        Image btImage = bt_Recovery.GetComponent<Image>();
        // The colour goes to the Image on the recovery button; RGB values are divided by 255
        // because Color takes components from 0 to 1, giving yellow for card owners and grey
        // otherwise.
        if (isHaveCard)
        {
            if (btImage != null)
            {
                btImage.color = new Color(255 / 255f, 208 / 255f, 0 / 255f);
            }
        }
        else
        {
            if (btImage)
            {
                btImage.color = new Color(99 / 255f, 99 / 255f, 99 / 255f);
            }
        }
    }

    void SingAward()
    {
        // The single claim sends its choice type to the server, and the panel closes when the
        // reply carries the same value.
        ReqOfflineInfo((int)chooseType.SINGLE_REWARD);
        OpenPrivilegeTipsPanel();
    }

    void AdAward()
    {
        // The doubled claim plays a rewarded video and passes its choice type in the trailing
        // array; the callback only opens the hosting prompt.
        CSDKManager.Instance.ShowRewardVideo(ADVType.OfflineAward, (int)PlayRewardVideoID.OfflineReawrdSpecial, (string str) =>
         {
             OpenPrivilegeTipsPanel();
         },new int[]{(int)chooseType.OUBLE_REWARD });
    }

    void YuanBaoAward()
    {
        ReqOfflineInfo((int)chooseType.DIAMONDS_REWARD);       
        OpenPrivilegeTipsPanel();
    }

    void OpenPrivilegeTipsPanel()
    {
        // The hosting prompt is offered only to players without card kind 3.
        bool isHaveCard = (mVipInfo.HaveCardByKind((int)VipCardProto.VIP_CARD_4));
        // The prompt appears only when the stored offline_tg_remind string differs from a key
        // built from today's year, month, day and the role name; if the key is absent it is first
        // stored as an empty string.
        if (isHaveCard == false)
        {
            string tipFormat = System.DateTime.Now.Year.ToString() + "/" + System.DateTime.Now.Month.ToString() +
            "/" + System.DateTime.Now.Day.ToString() + "/" + CSingletonBase<CSceneManager>.Instance.Character.RoleName;

            if (!PlayerPrefs.HasKey("offline_tg_remind"))
            {
                PlayerPrefs.SetString("offline_tg_remind", "");
            }
            if (PlayerPrefs.GetString("offline_tg_remind") != tipFormat)
            {
                // Confirming the prompt opens the recharge panel with 3; closing it does nothing.
                UIPrivilegeTipsPanel.CreatePanel("激活【托管助手】后全自动托管，离线也能打BOSS！", (ushort)VipCardProto.VIP_CARD_3, (bool onConfirm, bool onClose) =>
                 {
                     if (onConfirm)//前往
                     {
                         UIRechargePanel.CreatePanel(3);
                     }
                 });
            }
        }
    }

    protected void RegisterMessage()
    {

    }

    #region 消息处理
    void ResOfflineInfoMessage(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
        {
            return;
        }
        OfflineV2.ResOfflineInfo resOfflineInfo = data[0] as OfflineV2.ResOfflineInfo;
        // An empty payload is ignored, and only a reply whose Param equals the single-reward
        // choice closes the panel.
        if (resOfflineInfo.Param == (int)chooseType.SINGLE_REWARD)
        {
            ClosePanel();           
        }

    }
    //请求离线收益界面信息
    public static void ReqOfflineInfo(int chooseType)
    {
        // Builds and sends one request; the same method carries the default, single, diamond and
        // doubled-by-diamond choices.
        OfflineV2.ReqOfflineInfo ro = new OfflineV2.ReqOfflineInfo();
        ro.ChooseType = chooseType;
        CNetwork.Instance.SendToServer((int)ProtoID.ReqOfflineInfo, ro);
    }
    public void ResOfflineGiftInfoMessage(OfflineV2.ResOfflineGiftInfo info)
    {
        // A null info is ignored, leaving the panel hidden if it has not been shown yet.
        if (info != null)
        {
            RefreshUI(info);
        }
    }
    #endregion

    #region 界面逻辑
    void OnmCloseBtClick(GameObject go, System.Object data)
    {
        // Closing the window claims the single reward, just as the single-claim button does.
        SingAward();
    }

    void OnmSingleGetBtClick(GameObject go, System.Object data)
    {
        SingAward();
    }

    void OnmDoubleGetBtClick(GameObject go, System.Object data)
    {
        // With ads the doubled reward comes from a video; without them the diamond balance is
        // checked against doubleGold and the request is sent only if it is enough, with no message
        // otherwise.
        if (CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV)
        {
            AdAward();
        }
        else
        {
            bool isEnough=mBagInfo.IsHaveEnoughItems((uint)ProtoTable.ItemTable.eSubType.eDiamon, doubleGold);
            if(isEnough)
            {
                ReqOfflineInfo(5);//立即离线最大可获得奖励的两倍
            }
        }
    }

    void OnBtnRecoveryClick()
    {
        UIWarGodPrivilegePanel.CreatePanel(25);
    }
    void OnmYoubaoGetBtClick(GameObject go, System.Object data)
    {
        // The diamond claim needs the full DiamondNum saved in yuanbao; an insufficient balance
        // does nothing.
        bool isEnough=mBagInfo.IsHaveEnoughItems((uint)ProtoTable.ItemTable.eSubType.eDiamon, yuanbao);
        if(isEnough)
        {
            YuanBaoAward();
        }      
    }

    #endregion

    #region 对外接口
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIOfflineBenefitsPanel>();
    }
    public static void CreatePanel(OfflineV2.ResOfflineGiftInfo info)
    {
        // An open instance is refreshed directly; otherwise the panel is created and the info is
        // applied in the creation callback.
        UIOfflineBenefitsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIOfflineBenefitsPanel>();
        if (mPanel != null)
        {
            mPanel.ResOfflineGiftInfoMessage(info);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIOfflineBenefitsPanel>((f) =>
        {
            mPanel = f as UIOfflineBenefitsPanel;
            if (mPanel != null)
            {
                mPanel.ResOfflineGiftInfoMessage(info);
            }
        });
    }
    /// <summary>
    /// 创建离线收益奖励面板且选中子面板
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIOfflineBenefitsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIOfflineBenefitsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIOfflineBenefitsPanel>((f) =>
        {
            mPanel = f as UIOfflineBenefitsPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIOfflineBenefitsPanel>();
    }
    #endregion

    #region 生命周期回调
    /// <summary>
    /// Drops the text and button references after the base teardown.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _mOfflineTimeText = null;
        _mOffileMaxTimeText = null;
        _mExpText = null;
        _mGoldText = null;
        _mEquipText = null;
        _mYuanBaoText = null;
        _mCloseBt = null;
        _mSingleGetBt = null;
        _mDoubleGetBt = null;
        _mYoubaoGetBt = null;
    }
    #endregion 


    public override void SerializedPrefab()
    {
        // Each field is bound by a path under this transform, so these paths must match the prefab
        // hierarchy.
        _mOfflineTimeText = Utility.Get<Text>(transform, "root/offlineTimeLabel/time");
        _mOffileMaxTimeText = Utility.Get<Text>(transform, "root/offlineTimeCount/time");
        bt_Recovery = this.transform.Find("root/bt_Recovery").GetComponent<Button>();
        _mExpText = Utility.Get<Text>(transform, "root/exp/text");
        _mGoldText = Utility.Get<Text>(transform,"root/gold/text");
        _mEquipText = Utility.Get<Text>(transform,"root/equip/text");
        _mYuanBaoText = Utility.Get<Text>(transform,"root/menuGrid/yuanbaoGet/yuanbao/text");
        _mCloseBt = Utility.Get<ButtonWithParams>(transform,"root/closeBt");
        _mSingleGetBt = Utility.Get<ButtonWithParams>(transform,"root/menuGrid/singleGet");
        _mDoubleGetBt = Utility.Get<ButtonWithParams>(transform,"root/menuGrid/doubleGet");
        _mYoubaoGetBt = Utility.Get<ButtonWithParams>(transform, "root/menuGrid/yuanbaoGet");
        _mDoubleAdvTrans = transform.GetTransform("root/menuGrid/doubleGet/icon");
        _mDoubleGoldText = transform.GetTransform("root/menuGrid/doubleGet/price").GetComponent<Text>();

    }
}
