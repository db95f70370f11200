/*
 * Shows the player's two realm tracks, mortal and reincarnation, with one tab each, and lets the
 * player request a breakthrough on the active track. Show asks the server for both levels. The
 * replies arrive through client events registered in Init; each stores its level and calls
 * RefreshUI, which also reruns on property updates and tab switches. RefreshUI looks up the
 * current and next table rows for both tracks and treats a missing next row as max level. It then
 * fills the level texts, cost texts and two six-row attribute lists for the tab that tabType
 * selects, and every one of these reads the rows and flags RefreshUI cached first.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class UIExtentPanel : UIBase
{
    [SerializeField] private GameObject _mNextRoot = null;
    [SerializeField] private Text _mCurLevel = null;                    // 当前境界
    [SerializeField] private Text _mNextLevel = null;                   // 下一级境界 
    [SerializeField] private Text _mNeedSpecialExpText = null;          // 境界做特殊修炼需求
    [SerializeField] private Text _mNeedExpText = null;                 // 境界升级需要多少经验
    [SerializeField] private ToggleWithParams _mFanrenTab = null;       // 凡人
    [SerializeField] private ToggleWithParams _mLunhuiTab = null;       // 轮回
    [SerializeField] private ButtonWithParams _mUpgradeBt = null;       // 突破
    [SerializeField] private LoopScrollView _mCurAttributesLS = null;   // 当前属性滑动
    [SerializeField] private LoopScrollView _mNextAttributesLS = null;  // 下一级属性滑动
    [SerializeField] private UIRedpoint _Redpoint_Mortal = null;        // 凡人境页签红点
    [SerializeField] private UIRedpoint _Redpoint_Reincarnation = null; // 轮回境页签红点
    
    private CFG_REALM_MORTAL mCurMortalTbl = null;                  // 凡人境界表
    private CFG_REALM_MORTAL mNextMortalTbl = null;                 // 下级凡人境界表
    private CFG_REALM_REINCARNATION mCurReincarnationTbl = null;    // 轮回境界表
    private CFG_REALM_REINCARNATION mNextReincarnationTbl = null;   // 下级轮回境界表
    private Protocl_Role mRoleInstance = null;
    /// <summary>
    /// 0 picks the mortal track and 1 the reincarnation track; only Init and the two tab handlers
    /// set it.
    /// </summary>
    private int tabType;                                            // 0凡人境，1轮回境
    private int mReincarnationLevel;                                // 轮回等级
    private int mMortalLevel;                                       // 当前凡人等级
    /// <summary>
    /// RefreshUI recomputes both max-level flags on every call from whether the next table row
    /// exists. The display methods use them to skip anything that would read a missing next row.
    /// </summary>
    private bool isReincarnationMaxLevel;                           // 轮回是否满级
    private bool isMortalMaxLevel;                                  // 凡人是否满级

    /// <summary>
    /// Label order must match the index branches in GetAttributeValue: indexes 0 to 3 are shared,
    /// while 4 and 5 differ per track. Each array has six entries, matching the six rows that both
    /// attribute lists build.
    /// </summary>
    private string[] mMortalAttributeNameArr;                       // 凡人属性类型数组
    private string[] mReincarnationAttributeNameArr;                // 轮回属性类型数组

    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }

    protected override void Init()
    {
        mMortalAttributeNameArr = new[]
        {
            "攻击:",
            "魔法:",
            "道术:",
            "防御:",
            "固定伤害:",
            "固定减伤:",
        };
        mReincarnationAttributeNameArr = new[]
        {
            "攻击:",
            "魔法:",
            "道术:",
            "防御:",
            "生命:",
            "法力:",
        };
        mRoleInstance = CSingletonBase<CSceneManager>.Instance.mRoleInstance;

        if (_mFanrenTab != null)
        {
            _mFanrenTab.onValueChangedWithParams.AddListener(OnmFanrenTabClick);
        }

        if (_mLunhuiTab != null)
        {
            _mLunhuiTab.onValueChangedWithParams.AddListener(OnmLunhuiTabClick);
        }

        if (_mUpgradeBt != null)
        {
            _mUpgradeBt.onClick.AddListener(OnmUpgradeBtClick);
        }

        // Both flags start false, so the first RefreshUI, not Init, decides whether the next-level
        // section is shown.
        isReincarnationMaxLevel = false;
        isMortalMaxLevel = false;
        tabType = 0; // 默认凡人境界
        // The handlers are registered here so that the level replies triggered by Show have a
        // receiver.
        RegisterMessage();
        BindRedpoint();
    }

    public override void Show()
    {
        // Both requests go out on every show, and each reply triggers its own RefreshUI. Until
        // both arrive, one level may still hold its previous value, which is 0 before the first
        // reply.
        Protocl_Role.ReqGetRoleMortalLevelMessage();
        Protocl_Role.ReqGetRoleSamsaraLevelMessage();
    }

    public void RefreshUI()
    {
        // The current row is looked up by the level itself and the next row by level + 1. For
        // example, mortal level 3 reads rows 3 and 4, and if row 4 is null, isMortalMaxLevel
        // becomes true.
        mCurMortalTbl = Singleton<MortalTableManager>.Instance.GetMortal(mMortalLevel);
        mCurReincarnationTbl = Singleton<ReincarnationTableManager>.Instance.GetReincarnation(mReincarnationLevel);
        mNextMortalTbl = Singleton<MortalTableManager>.Instance.GetMortal(mMortalLevel + 1);
        mNextReincarnationTbl = Singleton<ReincarnationTableManager>.Instance.GetReincarnation(mReincarnationLevel + 1);

        isMortalMaxLevel = (mNextMortalTbl == null) ? true : false;
        isReincarnationMaxLevel = (mNextReincarnationTbl == null) ? true : false;
        // Only the active tab's max flag hides the next-level section. A maxed mortal track still
        // shows the section while the reincarnation tab is active and that track has a next row.
        if (tabType == 0 && isMortalMaxLevel)
        {
            _mNextRoot.SetActive(false);
        }
        else if (tabType == 1 && isReincarnationMaxLevel)
        {
            _mNextRoot.SetActive(false);
        }
        else
        {
            _mNextRoot.SetActive(true);
        }

        // At max level the next attribute list is not rebuilt, so its old rows remain but stay
        // hidden with _mNextRoot.
        RefreshBtnAndExp();
        InitmCurAttributesContainList();
        InitmNextAttributesContainList();
        // This static flag is set on every refresh, whichever tab is active.
        hasShowMortalRedPoint = true;
    }

    #region 属性相关
    /// <summary>
    /// An index past the end of the active track's label array gives an empty label instead of
    /// throwing.
    /// </summary>
    private string GetAttributeName(int index)
    {
        if (tabType == 0)
        {
            if (mMortalAttributeNameArr.Length <= index)
            {
                return "";
            }
            return mMortalAttributeNameArr[index];
        }
        else
        {
            if (mReincarnationAttributeNameArr.Length <= index)
            {
                return "";
            }
            return mReincarnationAttributeNameArr[index];
        }
    }

    // 根据ID 返回属性
    private string GetAttributeValue(int index, bool isCur = true)
    {
        int value = 0;
        // Clearing first keeps any content left in the shared CStringBuilder out of the returned
        // number.
        CStringBuilder.Clear();

        if (tabType == 0)
        {
            // isCur picks the current row (true) or the next row (false) of the active track.
            var tbl = isCur ? mCurMortalTbl : mNextMortalTbl;
            // The first three labels all show the same Att field, truncated to int. An index above
            // 5 matches no branch and shows 0.
            if (index == 0 || index == 1 || index == 2)
            {
                value = (int)tbl.Att;
            }
            else if (index == 3)
            {
                value = tbl.Def;
            }
            else if (index == 4)
            {
                value = tbl.DamageAdd;
            }
            else if (index == 5)
            {
                value = tbl.HurtReduce;
            }
        }
        else
        {
            var tbl = isCur ? mCurReincarnationTbl : mNextReincarnationTbl;
            if (index == 0 || index == 1 || index == 2)
            {
                value = (int)tbl.Att;
            }
            else if (index == 3)
            {
                value = tbl.Def;
            }
            else if (index == 4)
            {
                value = tbl.Hp;
            }
            else if (index == 5)
            {
                value = tbl.Mp;
            }
        }

        return CStringBuilder.Append(value).ToString();
    }    
    #endregion

    /// <summary>
    /// 刷新按钮和经验要求
    /// </summary>
    private void RefreshBtnAndExp()
    {
        if (tabType == 0)
        {
            _mCurLevel.SetText(mCurMortalTbl.Note);
            _mNeedSpecialExpText.gameObject.SetActive(!isMortalMaxLevel);
            _mNeedExpText.gameObject.SetActive(!isMortalMaxLevel);
            _mUpgradeBt.gameObject.SetActive(!isMortalMaxLevel);
            // The current level name always updates. At max level the cost texts and upgrade
            // button are hidden and the method returns before reading the next row, which is null
            // then.
            if(isMortalMaxLevel) return;
            // Each cost is colored by GeColorStr against what the character holds: the required
            // power against MortalValue (or ReincarnationValue below) and the required exp against
            // Exp.
            _mNeedSpecialExpText.SetText($"所需凡人之力:  " +
                $"<color={GeColorStr(mNextMortalTbl.Needpower, CSingletonBase<CSceneManager>.Instance.Character.MortalValue)}>" +
                $"{Utility.ConvertCountToString(mNextMortalTbl.Needpower)}</color>");

            _mNeedExpText.SetText($"所需经验值消耗：<color={GeColorStr(mNextMortalTbl.Needexp, CSingletonBase<CSceneManager>.Instance.Character.Exp)}>" +
                $"{Utility.ConvertCountToString(mNextMortalTbl.Needexp)}</color>");

            _mNextLevel.SetText(mNextMortalTbl.Note);

        }
        else
        {
            _mCurLevel.SetText(mCurReincarnationTbl.Note);           
            _mNeedSpecialExpText.gameObject.SetActive(!isReincarnationMaxLevel);
            _mNeedExpText.gameObject.SetActive(!isReincarnationMaxLevel);
            _mUpgradeBt.gameObject.SetActive(!isReincarnationMaxLevel);
            if (isReincarnationMaxLevel) return;
            _mNeedSpecialExpText.SetText($"所需轮回之力:  " +
                $"<color={GeColorStr(mNextReincarnationTbl.Needpower, CSingletonBase<CSceneManager>.Instance.Character.ReincarnationValue)}>" +
                $"{Utility.ConvertCountToString(mNextReincarnationTbl.Needpower)}</color>");
            _mNeedExpText.SetText($"所需经验值消耗：<color={GeColorStr(mNextReincarnationTbl.Needexp, CSingletonBase<CSceneManager>.Instance.Character.Exp)}>" +
                $"{Utility.ConvertCountToString(mNextReincarnationTbl.Needexp)}</color>");
            _mNextLevel.SetText(mNextReincarnationTbl.Note);
        }

    }

    private string GeColorStr (long number1,long number2)
    {
        // Red when the requirement exceeds the held amount, green otherwise. For example, needing
        // 500 with 300 held gives #D93824, and needing 500 with 500 held gives #12D914.
        return (number1 > number2) ? "#D93824" : "#12D914";
    }

    private void ResGetRoleMortalLevelMessage(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
        {
            return;
        }
        // The reply is read from data[0]; its level replaces the stored one, and the whole panel
        // is redrawn for the active tab.
        RoleV2.ResGetRoleMortalLevel msg = (data[0] as RoleV2.ResGetRoleMortalLevel);
        mMortalLevel = msg.MortalLevel;
        RefreshUI();
    }

    private void ResGetRoleReincarnationLevelMessage(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
        {
            return;
        }

        // Same flow as the mortal reply, using the samsara level as the reincarnation level.
        RoleV2.ResGetRoleSamsaraLevel msg = (data[0] as RoleV2.ResGetRoleSamsaraLevel);
        mReincarnationLevel = msg.SamsaraLevel;
        RefreshUI();
    }

    // 玩家属性更新后刷新
    private void UpdateMainPlayerExp(int eventID, object[] data)
    {
        // Any property update redraws everything, so the cost colors follow the character's
        // current exp and power.
        RefreshUI();
    }

    protected void RegisterMessage()
    {
        // Registered once in Init; UIBase.OnDestroy removes them.
        ClientEvent.RegisterEvent(ClientEventCode.ResGetRoleMortalLevelMessage, ResGetRoleMortalLevelMessage);       // 接收凡人等级
        ClientEvent.RegisterEvent(ClientEventCode.ResGetRoleReincarnationLevelMessage, ResGetRoleReincarnationLevelMessage); // 接收轮回等级
        ClientEvent.RegisterEvent(ClientEventCode.ResUpdateProperty, UpdateMainPlayerExp);  // 更新玩家属性信息
    }

    #region Init LoopScrollView

    private void InitmCurAttributesContainList()
    {
        List < LoopTempInfo > infoArrList = new List<LoopTempInfo>();
        // Builds six rows, one per attribute label. Each entry's object array carries true, which
        // the item callback reads as data[0] to select the current row.
        for (int i = 0; i < 6; i++)
        {
            infoArrList.Add(LoopTempInfo.GetData(i, new object[] { true}));
        }

        // Both lists use InitmNextAttributesItem as their item callback; only the bool flag
        // differs between them.
        _mCurAttributesLS.Show(infoArrList.Count, InitmNextAttributesItem, infoArrList,
            true);
    }

    private void InitmNextAttributesContainList()
    {
        // At max level for the active tab this returns without touching the list, because
        // RefreshUI has already hidden the next-level container.
        if (tabType == 0 && isMortalMaxLevel)
        {
            return;
        }
        if (tabType == 1 && isReincarnationMaxLevel)
        {
            return;
        }
        List<LoopTempInfo>  infoArrList = new List<LoopTempInfo>();
        for (int i = 0; i < 6; i++)
        {
            infoArrList.Add(LoopTempInfo.GetData(i, new object[] {false}));
        }

        _mNextAttributesLS.Show(infoArrList.Count, InitmNextAttributesItem, infoArrList,
            true);
    }

    // 初始化属性条目
    private void InitmNextAttributesItem(GameObject arg1, int arg2, object[] data)
    {
        // arg2 is used as the attribute index for both the label and the value, and data[0] is the
        // current/next flag.
        if (arg1 == null)
        {
            return;
        }
        Text attributeName = Utility.Get<Text>(arg1, "attributeName");
        Text attributeValue = Utility.Get<Text>(arg1, "attributeValue");
        attributeName.SetText(GetAttributeName(arg2));
        attributeValue.SetText( GetAttributeValue(arg2, (bool)data[0] ));


        //让子节点走自动布局(立刻计算一次)
        LayoutRebuilder.ForceRebuildLayoutImmediate(attributeName.rectTransform);
    }
    #endregion

    #region 以下为点击事件
    // 凡人境界页签点击
    private void OnmFanrenTabClick(bool isOn, GameObject go, object data)
    {
        if (!isOn) return;       
        tabType = 0;
        RefreshUI();
        hasShowMortalRedPoint = true;
        
    }

    // 轮回境界页签点击
    private void OnmLunhuiTabClick(bool isOn, GameObject go, object data)
    {
        // The unlock check runs before the isOn check. A click while the feature is locked
        // therefore turns the mortal tab back on and leaves tabType unchanged.
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((uint)ENABLE_TYPE.ENABLE_TYPE_SAMSARA, true))
        {
            _mFanrenTab.isOn = true;
            return;
        }
        if (!isOn) return;
        tabType = 1;
        RefreshUI();
        hasShowReincarnationRedPoint = true;
    }

    // 提升境界
    private void OnmUpgradeBtClick(GameObject go, object data)
    {
        // Sends the breakthrough request for the active track; a tabType other than 0 or 1 sends
        // nothing.
        if (tabType == 0)
        {
            Protocl_Role.ReqUpRoleMortalLevelMessage();
        }
        else if (tabType == 1)
        {
            Protocl_Role.ReqUpRoleSamsaraLevelMessage();
        }
    }
    #endregion
    #region 红点相关
    private void BindRedpoint()
    {
        var _instance = CSingletonBase<RedpointManager>.Instance;
        // Each tab's red point is given a single red point event before Init runs on it.
        if (_Redpoint_Mortal)
        {
            _Redpoint_Mortal.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointCanUpMortalLevel };
            _Redpoint_Mortal.Init();
        }

        if (_Redpoint_Reincarnation)
        {
            _Redpoint_Reincarnation.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointCanUpReincarnationLevel };
            _Redpoint_Reincarnation.Init();
        }
    }
    #endregion
    #region 面板管理
    public static void CreatePanel(Transform _PanelRoot)
    {
        // An already open panel is only moved under the given root. Otherwise the panel is created
        // and reparented in the creation callback, which skips the move if the cast fails.
        UIExtentPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIExtentPanel>();
        if (mPanel != null)
        {
            mPanel.transform.SetParent(_PanelRoot);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIExtentPanel>((f) =>
        {
            mPanel = f as UIExtentPanel;
            if (mPanel != null)
            {
                mPanel.transform.SetParent(_PanelRoot);
            }
        });
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        // Follows the same reuse-or-create path as CreatePanel, but selects a child panel instead
        // of reparenting.
        UIExtentPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIExtentPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIExtentPanel>((f) =>
        {
            mPanel = f as UIExtentPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIExtentPanel>();
    }

    protected override void OnDestroy()
    {
        // The close event is raised before base.OnDestroy and before the references are cleared.
        RedpointEvent.ProcessEvent(EMRedPointEventID.EventUIClosedDestroy);
        base.OnDestroy();

        _mCurLevel = null;
        _mNextLevel = null;
        _mNeedSpecialExpText = null;
        _mNeedExpText = null;
        _mFanrenTab = null;
        _mLunhuiTab = null;
        _mUpgradeBt = null;
        _Redpoint_Mortal = null;
        _Redpoint_Reincarnation = null;
    }
    #endregion
    /// <summary>
    /// These flags are static, so they persist after the panel is destroyed and are shared with all
    /// code reading them through the class. They are set true whenever the matching tab is shown.
    /// </summary>
    public static bool hasShowMortalRedPoint;
    public static bool hasShowReincarnationRedPoint;

    public override void SerializedPrefab()
    {
        // Each reference is found by a fixed child path, so these paths must match the prefab's
        // hierarchy.
        _mNextRoot = Utility.Get<GameObject>(transform, "root/nextRoot");
        _mCurLevel = Utility.Get<Text>(transform, "root/curAttr/levelText");
        _mNextLevel = Utility.Get<Text>(transform, "root/nextRoot/nextAttr/levelText");
        _mNeedSpecialExpText = Utility.Get<Text>(transform, "root/nextRoot/needSpecialExpText");
        _mNeedExpText = Utility.Get<Text>(transform, "root/nextRoot/needExpText");
        _mFanrenTab = Utility.Get<ToggleWithParams>(transform, "root/tabroot/fanrenTab");
        _mLunhuiTab = Utility.Get<ToggleWithParams>(transform, "root/tabroot/lunhuiTab");
        _mUpgradeBt = Utility.Get<ButtonWithParams>(transform, "root/nextRoot/upgradeBt");
        _mCurAttributesLS = Utility.Get<LoopScrollView>(transform, "root/curAttr/attributesContain");
        _mNextAttributesLS = Utility.Get<LoopScrollView>(transform, "root/nextRoot/nextAttr/attributesContain");
        // The red point components are added to the tab objects, so each call adds a new
        // UIRedpoint rather than reusing one.
        _Redpoint_Mortal = Utility.Get<GameObject>(transform, "root/tabroot/fanrenTab").gameObject
            .AddComponent<UIRedpoint>();
        _Redpoint_Reincarnation = Utility.Get<GameObject>(transform, "root/tabroot/lunhuiTab").gameObject
            .AddComponent<UIRedpoint>();
    }
}
