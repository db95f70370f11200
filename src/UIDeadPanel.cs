/*
 * Death screen shown on the top layer while the main character is dead, offering a return-to-town
 * revive or an in-place revive. Show starts a countdown that triggers the return-to-town revive by
 * itself when it runs out. Either button sends a revive request but leaves the panel open. The
 * panel closes when the server's respawn event arrives, or when a level, state or related event
 * finds the character missing or with HP above zero. The static factories open it only when the
 * character's state machine is in the Dead state.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using Network;

public class UIDeadPanel : UIBase
{
    #region 模块信息
    public override UILayerEnum PanelLayer { get { return UILayerEnum.Top; } }    // 置顶
    #endregion

    #region 界面组件
    [SerializeField]
    Text _LbDeadInfo;       // 死亡信息

    [SerializeField]
    Text _LbReLifeCost;     // 原地复活费用信息

    [SerializeField]
    Text t_auto;            //自动复活倒计时

    [SerializeField]
    ButtonWithParams _BtnReBackObj;  // 回城复活按钮

    [SerializeField]
    ButtonWithParams _BtnRePlaceObj; // 原地复活按钮
    /// <summary>
    /// Seconds left before the automatic revive; Show resets it to 60.
    /// </summary>
    int timer;                      //自动复活倒计时
    #endregion

    #region 系统函数

    protected override void Init()
    {
        AddCollider(true, false);
        RegisterMessage();

        // 界面初始化和赋值
        if (_BtnReBackObj)
        {
            _BtnReBackObj.onClick.AddListener(OnBtnReBackObjClick);
        }

        if (_BtnRePlaceObj)
        {
            _BtnRePlaceObj.onClick.AddListener(OnBtnRePlaceObjClick);
        }

    }
    public override void Show() {
        timer = 60;
        StartCoroutine(Cor_Timer());
    }
    /// <summary>
    /// The first decrement makes the loop start at 59 and count down to 0, so 60 values are shown
    /// one second apart before the automatic revive call.
    /// </summary>
    IEnumerator Cor_Timer()
    {
        timer--;
        for (int time = timer; time >= 0; time--)
        {
            t_auto.SetText(string.Format("自动复活：{0}秒", time));
            yield return new WaitForSeconds(1);
        }
        OnBtnReBackObjClick(null,null);
    
    }
    #endregion

    #region 通讯事件处理
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent((int)MSG_TYPE.MSG_TYPE_PLAYER_RESTSPAWN, OnReliveMainPlayer);
        ClientEvent.RegisterEvent((int)MSG_TYPE.MSG_TYPE_PLAYER_ANY_LEVEL_CHANGE, OnCheckPlayerState);
        ClientEvent.RegisterEvent((int)MSG_TYPE.MSG_TYPE_PLAYER_STATE_CHANGE, OnCheckPlayerState);
        ClientEvent.RegisterEvent((int)CALLTYPE.CALLTPYE_AUDITNETSURANCE, OnCheckPlayerState);
    }

    /// <summary>
    /// 点击回城复活按钮
    /// </summary>
    void OnBtnReBackObjClick(GameObject go, object data)
    {

        // The first-recharge panel is offered at most once per role, tracked by a PlayerPrefs flag
        // keyed by RoleID. It appears only while its reward is unclaimed and the level is 30 or
        // below. Otherwise the guide panel opens, unless a first-recharge panel is already up.
        // This also runs when the countdown fires the revive.
        Protocl_Recharge product = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Recharge)) as Protocl_Recharge;
        if (null != CSingletonBase<CSceneManager>.Instance.Character && PlayerPrefs.GetInt("isFirstRechargePanelOpened" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString()) != 1 && product.FirstRechargeRewardState == 0 && CSingletonBase<CSceneManager>.Instance.Character.Level <= 30)
        {
            //当已经死亡且没有打开过、没有领取过、自己等级不足30级（服务器等级区间）
            UIFirstRechargePanel.CreatePanel();
            PlayerPrefs.SetInt("isFirstRechargePanelOpened" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString(), 1);
        }
        else if (CSingletonBase<UIManager>.Instance.GetPanel<UIFirstRechargePanel>() == null)
        {
            UIGuidePanel.CreatePanel(11);
        }
        // A character that is missing or already alive has nothing to revive, so the panel just
        // closes.
        if (null == CSingletonBase<CSceneManager>.Instance.Character || CSingletonBase<CSceneManager>.Instance.Character.HP > 0)
        {
            ClosePanel();
            return;
        }

        // The panel stays open after the request; OnReliveMainPlayer closes it on the server's
        // respawn event.
        Protocl_Map.ReqPlayerReliveMessage((int)CHANGE_SPAWN_TYPE.CHANGE_SPAWN_TYPE_MAP_SPAWN);
    }

    /// <summary>
    /// 点击原地复活按钮
    /// </summary>
    void OnBtnRePlaceObjClick(GameObject go, object data)
    {
        // Uses the same guard as the return-to-town revive, then asks for an in-place revive.
        if (null == CSingletonBase<CSceneManager>.Instance.Character || CSingletonBase<CSceneManager>.Instance.Character.HP > 0)
        {
            ClosePanel();
            return;
        }

        Protocl_Map.ReqPlayerReliveMessage((int)CHANGE_SPAWN_TYPE.CHANGE_SPAWN_TYPE_RELIVE);
    }

    /// <summary>
    /// 监听服务器返回的主玩家复活信息
    /// </summary>
    void OnReliveMainPlayer(int eventID, object[] data)
    {
        ClosePanel();
    }

    /// <summary>
    /// 检查玩家状态
    /// </summary>
    void OnCheckPlayerState(int eventID, object[] data)
    {
        // Shared by the level, state and CALLTPYE_AUDITNETSURANCE events; any of them closes the
        // panel once the character is gone or alive again.
        if (null == CSingletonBase<CSceneManager>.Instance.Character || CSingletonBase<CSceneManager>.Instance.Character.HP > 0)
        {
            ClosePanel();
        }
    }

    #endregion

    #region 静态工厂
    /// <summary>
    /// 创建
    /// </summary>
    public static void CreatePanel()
    {
        // Does nothing unless the character's current state is its Dead state, and an already open
        // panel is left as it is.
        if (CSingletonBase<CSceneManager>.Instance.Character.FSM.CurrentState != CSingletonBase<CSceneManager>.Instance.Character.FSM.GetState(EMAvatarState.Dead))
        {
            return;
        }

        UIDeadPanel _mSelfPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDeadPanel>();
        if (_mSelfPanel == null)
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIDeadPanel>((f) =>
            {
                _mSelfPanel = f as UIDeadPanel;
            });
        }
    }
    public static void CreatePanel(Transform _PanelRoot)
    {
        // This overload also reparents an open panel under _PanelRoot, or a new one once its
        // creation callback runs.
        if (CSingletonBase<CSceneManager>.Instance.Character.FSM.CurrentState != CSingletonBase<CSceneManager>.Instance.Character.FSM.GetState(EMAvatarState.Dead))
        {
            return;
        }

        UIDeadPanel _mSelfPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDeadPanel>();
        if (_mSelfPanel != null)
        {
            _mSelfPanel.transform.SetParent(_PanelRoot);
            return;
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIDeadPanel>((f) =>
            {
                _mSelfPanel = f as UIDeadPanel;
                if (_mSelfPanel != null)
                {
                    _mSelfPanel.transform.SetParent(_PanelRoot);
                }
            });
        }
    }

    //打开面板选择子面板
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Unlike the other factories, this one opens the panel without checking the Dead state
        // before calling SelectChildPanel.
        UIDeadPanel _mSelfPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDeadPanel>();
        if (_mSelfPanel != null)
        {
            _mSelfPanel.SelectChildPanel(type);
            return;
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIDeadPanel>((f) =>
            {
                _mSelfPanel = f as UIDeadPanel;
                if (_mSelfPanel != null)
                {
                    _mSelfPanel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIDeadPanel>();
    }

    #endregion

    #region 移除事件监听
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _LbDeadInfo = null;
        _LbReLifeCost = null;
        _BtnReBackObj = null;
        _BtnRePlaceObj = null;
    }
    #endregion

    #region 代码绑定

    /// <summary>
    /// Binds the labels and buttons by path under root/BG.
    /// </summary>
    public override void SerializedPrefab()
    {
        _LbDeadInfo = Utility.Get<Text>(transform, "root/BG/info");
        _LbReLifeCost = Utility.Get<Text>(transform, "root/BG/btnRePlace/costValue");
        t_auto = Utility.Get<Text>(transform, "root/BG/t_auto");
        _BtnReBackObj = Utility.Get<ButtonWithParams>(transform, "root/BG/btnReback");
        _BtnRePlaceObj = Utility.Get<ButtonWithParams>(transform, "root/BG/btnRePlace");
    }

    #endregion
}
