/*
 * Drives a panel for two upgradeable weapons, picked with the left and right buttons, each with a
 * level tab and a skill tab. Init wires the listeners, fetches the bag, magic-weapon and VIP
 * protocol objects, registers server events and draws the first weapon. Every later server event
 * runs RefreshUI, which reads the weapon's current config rows, writes stats, progress, costs and
 * skill descriptions, and stores the stats it showed. Upgrade responses compare new stats against
 * those stored ones to show short-lived gain labels. OnClickUplevel checks the stored cost strings
 * against the bag, then sends an upgrade request whose type comes from _CurWeapon and _CurToggle.
 */
using System.Collections;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class UIDivineTroopsPanel : UIBase
{
    [SerializeField]
    private ToggleWithParams _Tog_uplevel = null;

    [SerializeField]
    private ToggleWithParams _Tog_skill = null;

    [SerializeField]
    private ButtonWithParams _Btn_left = null;

    [SerializeField]
    private ButtonWithParams _Btn_right = null;

    [SerializeField]
    private ButtonWithParams _Btn_uplevel = null;

    [SerializeField]
    private ButtonWithParams _Btn_upskilllevel = null;

    [SerializeField]
    private Button bt_Battle = null;

    [SerializeField]
    private Text Text_BattleVipDesc = null;

    [SerializeField]
    private ButtonWithParams _Btn_help = null;

    [SerializeField]
    private GameObject _Progress = null;

    [SerializeField]
    private UIImage _WeaponIcon = null;

    /// <summary>
    /// Not serialized: Init adds this component to the weapon icon at runtime, so SerializedPrefab
    /// does not resolve it and every use checks it for null.
    /// </summary>
    private UIImageAnimation _WeaponAni = null;

    [SerializeField]
    private Text _WeaponLevel = null;

    [SerializeField]
    private Text _WeaponSkillLevel = null;

    [SerializeField]
    private Text _Title = null;

    [SerializeField]
    private GameObject _PropertyGrid = null;

    [SerializeField]
    private GameObject _SkillProperty = null;

    [SerializeField]
    private Text _AttackNormal = null;

    [SerializeField]
    private Text _AttackMagic = null;

    [SerializeField]
    private Text _AttackTaoist = null;

    [SerializeField]
    private Text _AttackMustHit = null;

    [SerializeField]
    private Text _AttackMustHitName = null;

    [SerializeField]
    private Text _Blood = null;

    [SerializeField]
    private Text _Magic = null;

    [SerializeField]
    private RectTransform _ProgressBar = null;

    [SerializeField]
    private Text _ProgressValue = null;
    [SerializeField]
    private UIGridContainer _LevelConsume = null;
    [SerializeField]
    private Transform _LevelGo = null;

    [SerializeField]
    private UIGridContainer _SkillConsume = null;
    [SerializeField]
    private Transform _SkillGo = null;

    [SerializeField]
    private GameObject _SkillOne = null;

    [SerializeField]
    private GameObject _SkillTwo = null;

    [SerializeField]
    private GameObject _SkillThree = null;

    [SerializeField]
    private Text _SkillOneValue = null;

    [SerializeField]
    private Text _SkillTwoValue = null;

    [SerializeField]
    private Text _SkillThreeValue = null;

    [SerializeField]
    private Text _AttackNormalAdd = null;

    [SerializeField]
    private Text _AttackMagicAdd = null;

    [SerializeField]
    private Text _AttackTaoistAdd = null;

    [SerializeField]
    private Text _AttackMustHitAdd = null;

    [SerializeField]
    private Text _BloodAdd = null;

    [SerializeField]
    private Text _MagicAdd = null;

    [SerializeField]
    private Text _ExpAdd = null;

    [SerializeField]
    private Transform _MaxLevelTex = null;

    [SerializeField]
    private Transform _MaxSkillLevelTex = null;
    [SerializeField]
    private UIOpenExplain _HelpComponent = null;

    private Protocl_Bag mBagInfo = null;
    private Protocl_MagicWeapon mMagicWeaponInfo = null;

    private Protocl_Vip mVipInfo;

    /// <summary>
    /// Selects the weapon branch in RefreshUI and the request type in OnClickUplevel. 0 is the
    /// first weapon (left button) and 1 is the second (right button); only RefreshProperty assigns
    /// it.
    /// </summary>
    private int _CurWeapon = 0;
    /// <summary>
    /// 0 while the level tab is on and 1 while the skill tab is on. It decides which pair of cost
    /// strings OnClickUplevel checks and whether RefreshUI shows the progress bar.
    /// </summary>
    private int _CurToggle = 0;

    /// <summary>
    /// Full progress-bar width, read once in Init. RefreshUI scales a fraction of it, so it must be
    /// captured before the first refresh.
    /// </summary>
    float barLength;

    /// <summary>
    /// Stats last drawn by RefreshUI for the current weapon, kept so an upgrade response can show
    /// the difference. For the second weapon curMustHit holds the raw rate value, not the divided
    /// percentage.
    /// </summary>
    int curPhyAttack;
    int curMagicAttack;
    int curTaoist;
    int curMustHit;
    int curHp;
    int curMp;
    int curExp;

    /// <summary>
    /// Set when the level cost list marks the weapon as maxed. OnToggleUplevel reads it to keep the
    /// progress bar hidden when the user returns to the level tab.
    /// </summary>
    bool isMaxLevel;

    /// <summary>
    /// Cost entries encoded as "itemID#count" by RefreshConsumeItem: cost_Level and cost_Skill hold
    /// the ID_1080001 item, and the ...01 fields hold another cost item, for the level and skill
    /// tabs. RefreshUI clears them to empty strings first. An empty string splits into one element,
    /// so OnClickUplevel skips any check whose string was not filled.
    /// </summary>
    string cost_Level;
    string cost_Level01;
    string cost_Skill;
    string cost_Skill01;

    public override UILayerEnum PanelLayer { get { return UILayerEnum.Panel; } }

    protected override void Init()
    {
        // The animation component is created here rather than found, then set to loop at 12 frames
        // per second.
        if (_WeaponIcon)
        {
            _WeaponAni = _WeaponIcon.gameObject.AddComponent<UIImageAnimation>();
            if (_WeaponAni)
            {
                _WeaponAni.FrameRate = 12;
                _WeaponAni.IsSetSnap = false;
                _WeaponAni.IsLoop = true;
            }
        }

        if(_Tog_uplevel)
        {
            _Tog_uplevel.onValueChangedWithParams.AddListener(OnToggleUplevel);
        }

        if(_Tog_skill)
        {
            _Tog_skill.onValueChangedWithParams.AddListener(OnToggleSkill);
        }

        if(_Btn_left)
        {
            _Btn_left.onClick.AddListener(OnClickLeft);
        }

        if(_Btn_right)
        {
            _Btn_right.onClick.AddListener(OnClickRight);
        }

        if(_Btn_uplevel)
        {
            _Btn_uplevel.onClick.AddListener(OnClickUplevel);
        }

        // Both upgrade buttons share one handler; OnClickUplevel tells them apart through
        // _CurToggle, which follows the active tab.
        if(_Btn_upskilllevel)
        {
            _Btn_upskilllevel.onClick.AddListener(OnClickUplevel);
        }

        if (bt_Battle)
        {
            bt_Battle.onClick.AddListener(OnBtnBattleClick);
        }

        if (_ProgressBar)
        {
            barLength = _ProgressBar.sizeDelta.x;
        }

        // The protocol objects are fetched before any refresh, because RefreshUI,
        // RefreshConsumeItem and RefreshCardBtn read them without null checks.
        mBagInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mMagicWeaponInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_MagicWeapon)) as Protocl_MagicWeapon;
        mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
        RegisterMessage();
        // Startup order: OnClickLeft starts the first weapon's animation and redraw, and
        // RefreshCardBtn is called directly with a dummy event ID to colour the privilege button.
        // RefreshProperty(0) then draws the first weapon whether or not OnClickLeft's atlas check
        // let it through.
        OnClickLeft(null, null);
        RefreshCardBtn(0, null);
        RegisterMessage_Message();
        RefreshProperty(0);
        // Sends a request of type 5. An upgrade response carrying 5 is handled like a plain
        // redraw, with no gain labels.
        Protocl_MagicWeapon.ReqUpWeaponLevel(5);
        // Forces the level-tab layout and sets _CurToggle to 0 to match it.
        OnToggleUplevel(true, null, null);
    }

    public override void Show()
	{
	}

    #region 网络消息注册

    /// <summary>
    /// Every listed event except the upgrade result triggers a full redraw with type 0, which shows
    /// no gain labels. SC_VIP_INFO_UPDATE also gets a second handler in RegisterMessage_Message.
    /// </summary>
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(ClientEventCode.SC_WEAPON_UPLEVEL_RES, OnUpLevelMessage);
        ClientEvent.RegisterEvent(ClientEventCode.SC_MAGIC_WEAPON_DATA, OnUpdateMessage);
        ClientEvent.RegisterEvent(ClientEventCode.CV_MAGIC_WEAPON_STATUS_UPDATE, OnUpdateMessage);
        ClientEvent.RegisterEvent(ClientEventCode.SC_REFRESH_MONEY, OnUpdateMessage);
        ClientEvent.RegisterEvent(ClientEventCode.SC_VIP_INFO_UPDATE, OnUpdateMessage);
    }

    private void OnUpdateMessage(int eventID, object[] data)
    {
        RefreshUI();
    }

    private void OnUpLevelMessage(int eventID, object[] data)
    {
        // The first element of the event data is the upgrade type and is cast straight to int, so
        // the event must carry at least one boxed int.
        int type = (int)data[0];

        RefreshUI(type);
    }

    /// <summary>
    /// Rebuilds the whole view for _CurWeapon. Types 0 and 5 only redraw; any other type also shows
    /// the gain between the stored stats and the new table row before storing the new row. The
    /// reset below puts every element in its default shown state, so each branch only has to hide
    /// what does not apply.
    /// </summary>
    private void RefreshUI(int type = 0)
    {
        // The privilege button is shown only for the first weapon.
        bt_Battle.SetActiveBetter(_CurWeapon == 0);
        _Btn_uplevel.SetActiveBetter(true);
        _Btn_upskilllevel.SetActiveBetter(true);
        _LevelConsume.SetActiveBetter(true);
        _SkillConsume.SetActiveBetter(true);
        _MaxLevelTex.SetActiveBetter(false);
        _MaxSkillLevelTex.SetActiveBetter(false);
        // MaxCount 0 empties both cost grids; the branches below refill them only when a next
        // level exists.
        _LevelConsume.MaxCount = 0;
        _SkillConsume.MaxCount = 0;
        isMaxLevel = false;
        _Progress.SetActiveBetter(_CurToggle == 0);
        cost_Level = "";
        cost_Level01 = "";
        cost_Skill = "";
        cost_Skill01 = "";

        if(_CurWeapon == 0)  //赤血魔剑
        {
            // The row is keyed by the ID held in the magic-weapon protocol, and that row supplies
            // the stats, experience and cost for the weapon's current level.
            CFG_ARTIFACT_SWORD table = Singleton<ArtifactSwordTabelManager>.Instance.GetTable(mMagicWeaponInfo.SwordID);
            if(table != null)
            {
                float addNum = 0f;

                if (_WeaponLevel)
                {
                    _WeaponLevel.SetText(string.Format("LV{0}赤血魔剑", table.Level));
                }

                if (_AttackNormal)
                {
                    _AttackNormal.SetText(table.PhyAttackMax.ToString());
                }

                if (_AttackMagic)
                {
                    _AttackMagic.SetText(table.MagicAttackMax.ToString());
                }

                if (_AttackTaoist)
                {
                    _AttackTaoist.SetText(table.TaoAttackMax.ToString());
                }

                if (_AttackMustHit)
                {
                    _AttackMustHit.SetText(table.DamageAddMax.ToString());
                }

                if (_Blood)
                {
                    _Blood.SetText(table.Hp.ToString());
                }

                if (_Magic)
                {
                    _Magic.SetText(table.Mp.ToString());
                }

                if(_ProgressBar)
                {
                    // Width is the experience fraction of the full width, e.g. NowExp 30 of UpExp
                    // 120 with barLength 200 gives 50.
                    _ProgressBar.sizeDelta = new Vector2(table.NowExp / (float)table.UpExp * barLength, _ProgressBar.sizeDelta.y);
                }

                if(_ProgressValue)
                {
                    _ProgressValue.SetText(string.Format("{0}/{1}", table.NowExp, table.UpExp));
                }

                switch(type)
                {
                    case 0:

                        break;
                    case 5: //自动领取经验

                        break;
                    // Upgrade responses show only positive deltas, e.g. stored physical attack 100
                    // and new 130 shows "+30"; labels whose stat did not rise are not touched. The
                    // coroutine then hides the labels after a second.
                    default:
                        addNum = table.PhyAttackMax - curPhyAttack;
                        if(addNum > 0)
                        {
                            SetAddText(_AttackNormalAdd, addNum);
                        }

                        addNum = table.MagicAttackMax - curMagicAttack;
                        if (addNum > 0)
                        {
                            SetAddText(_AttackMagicAdd, addNum);
                        }

                        addNum = table.TaoAttackMax - curTaoist;
                        if(addNum > 0)
                        {
                            SetAddText(_AttackTaoistAdd, addNum);
                        }

                        addNum = table.DamageAddMax - curMustHit;
                        if(addNum > 0)
                        {
                            SetAddText(_AttackMustHitAdd, addNum);
                        }

                        addNum = table.Hp - curHp;
                        if(addNum > 0)
                        {
                            SetAddText(_BloodAdd, addNum);
                        }

                        addNum = table.Mp - curMp;
                        if(addNum > 0)
                        {
                            SetAddText(_MagicAdd, addNum);
                        }

                        addNum = (int)table.NowExp - curExp;
                        if(addNum > 0)
                        {
                            SetAddText(_ExpAdd, addNum);
                        }
                        StopCoroutine(OnInvokeFinish());
                        StartCoroutine(OnInvokeFinish());
                        break;
                }

                // Stored after the switch, so the next upgrade compares against what is shown now.
                // This runs for every type, including 0 and 5.
                curPhyAttack = table.PhyAttackMax;
                curMagicAttack = table.MagicAttackMax;
                curTaoist = table.TaoAttackMax;
                curMustHit = table.DamageAddMax;
                curHp = table.Hp;
                curMp = table.Mp;
                curExp = (int)table.NowExp;

                if (_LevelConsume)
                {
                    // An empty cost list, or a first entry without both item ID and count, is read
                    // as max level. The max text shows, and the progress bar, level button and
                    // cost grid are hidden.
                    if(table == null || table.Cost == null || table.Cost.List.Count == 0 || table.Cost.List[0].List.Count < 2)
                    {
                        _MaxLevelTex.SetActiveBetter(true);
                        isMaxLevel = true;
                        _Progress.SetActiveBetter(false);
                        _Btn_uplevel.SetActiveBetter(false);
                        _LevelConsume.SetActiveBetter(false);
                    }
                    else
                    {
                        // One slot per cost entry plus a final slot for the player-level
                        // requirement, e.g. two cost entries give three slots: 0 and 1 for items,
                        // 2 for the level. Entries that are not exactly an ID and count pair are
                        // skipped, and this pass does not write their slot.
                        _LevelConsume.MaxCount = table.Cost.List.Count + 1;

                        for (int i = 0; i < table.Cost.List.Count; i++)
                        {
                            if (table.Cost.List[i].List.Count == 2)
                                RefreshConsumeItem(table.Cost.List[i].List[0], table.Cost.List[i].List[1], _LevelConsume.controlList[i],0);
                        }
                        GameObject tempgo01 = _LevelConsume.controlList[_LevelConsume.controlList.Count - 1];
                        // The last slot compares the character's level with the row's NeedLevel.
                        RefreshConsumeItemLevel(table.NeedLevel, CSingletonBase<CSceneManager>.Instance.Character.Level, "所需玩家等级：", tempgo01, true);
                    }
                }
            }

            // The skill row for the next skill level. When it is missing the skill is at its cap,
            // so the max text shows and the skill button and cost grid hide.
            TABLE.CFG_ARTIFACT_LEVELUP tableLvUp01 = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(mMagicWeaponInfo.SwordsKillID+1);
            if (tableLvUp01 == null)
            {
                _MaxSkillLevelTex.SetActiveBetter(true);
                _Btn_upskilllevel.SetActiveBetter(false);
                _SkillConsume.SetActiveBetter(false);
            }
            else
            {
                if (_SkillConsume)
                {
                    _SkillConsume.MaxCount = tableLvUp01.UpCost.List.Count + 1;

                    for (int i = 0; i < tableLvUp01.UpCost.List.Count; i++)
                    {
                        if (tableLvUp01.UpCost.List[i].List.Count == 2)
                            RefreshConsumeItem(tableLvUp01.UpCost.List[i].List[0], tableLvUp01.UpCost.List[i].List[1], _SkillConsume.controlList[i],1);
                    }

                    // The last skill slot shows the weapon level the next skill level needs,
                    // compared with the weapon row's Level. It is skipped when the weapon row was
                    // not found.
                    GameObject tempgo = _SkillConsume.controlList[_SkillConsume.controlList.Count - 1];                    
                    if (table != null)
                        RefreshConsumeItemLevel(tableLvUp01.NeedLevel, (int)table.Level, "所需神兵等级：", tempgo);                    
                }
            }

            // The current skill row supplies the displayed skill level and the values in the skill
            // descriptions.
            CFG_ARTIFACT_LEVELUP tableLvUp = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(mMagicWeaponInfo.SwordsKillID);
            if(tableLvUp != null)
            {
                if (_WeaponSkillLevel)
                {
                    _WeaponSkillLevel.SetText(string.Format("LV{0}摄魂夺魄", tableLvUp.ArtiLevel));
                }

                // The soul value shown is the bag count of item ID_1120001. The cap is SoulMax,
                // doubled when either the divine-weapon card or the VIP card is owned.
                int bagItemCount = (int)mBagInfo.GetBagItemInfosCount((uint)ItemID.ID_1120001);
                int skillNum = (int)tableLvUp.SoulMax;
                // KillMax is divided by 100 in integer arithmetic, e.g. 5000 gives 50.
                int needPercent = tableLvUp.KillMax / 100;
                string cardAdd = "<color=#12D914>1</color>";
                bool isHas = false;
                if (mVipInfo.HaveCardByKind((int)CardKind.UP_DIVINEWEAPON) || mVipInfo.HaveCardByKind((int)CardKind.VIP))
                {
                    skillNum *= 2;
                    cardAdd = "<color=#12D914>1</color><color=#FEA839>(2)</color>";
                    isHas = true;
                }
                if (_SkillOneValue)
                {
                    // Arguments: {0} is the colour (red when the cap is 0, orange with a card,
                    // green otherwise), {1} the bag count, {2} the cap and {3} the fixed value 10.
                    // {4} is the per-kill gain text, which gains an orange "(2)" with a card.
                    _SkillOneValue.SetText(string.Format("每击败一个等级不低于角色<color=#12D914>{3}</color>级的怪物，获得{4}点魂魄值！当前魂魄：<color={0}>{1}/{2}</color>",
                        skillNum == 0 ? "#D93824" : isHas?"#FEA839": "#12d914", bagItemCount, skillNum, 10, cardAdd));
                }

                if (_SkillTwoValue)
                {
                    // The threshold shown is needPercent of the character's FightValue, e.g. 50
                    // and 200000 give 100000. Both figures are 0 while the skill level is 0.
                    _SkillTwoValue.SetText(string.Format("消耗魂魄直接秒杀战力需求低于自身战力<color={0}>{1}%（{2}）</color>的BOSS",
                        "#12d914", tableLvUp.ArtiLevel > 0 ? needPercent : 0, tableLvUp.ArtiLevel > 0 ? CSingletonBase<CSceneManager>.Instance.Character.FightValue * needPercent / 100 : 0));
                }
            }
        }
        else if(_CurWeapon == 1)    //命运之刃
        {
            // The second weapon follows the same steps with knife tables. Its damage figure is a
            // rate shown as a percentage, and its skill rows are looked up only when the weapon
            // row exists.
            CFG_ARTIFACT_KNIFE table = Singleton<ArtifactKnifeTabelManager>.Instance.GetTable(mMagicWeaponInfo.KnifeID);
            if(table != null)
            {
                float addNum = 0f;

                if (_WeaponLevel)
                {
                    _WeaponLevel.SetText(string.Format("LV{0}命运之刃", table.Level));
                }

                if (_AttackNormal)
                {
                    _AttackNormal.SetText(table.PhyAttackMax.ToString());
                }

                if (_AttackMagic)
                {
                    _AttackMagic.SetText(table.MagicAttackMax.ToString());
                }

                if (_AttackTaoist)
                {
                    _AttackTaoist.SetText(table.TaoAttackMax.ToString());
                }

                if (_AttackMustHit)
                {
                    // The rate is divided by 100 and shown with a percent sign, e.g. 1250 shows
                    // 12.5%.
                    _AttackMustHit.SetText((table.DamageAddRateMax / 100f).ToString() + "%");
                }

                if (_Blood)
                {
                    _Blood.SetText(table.Hp.ToString());
                }

                if (_Magic)
                {
                    _Magic.SetText(table.Mp.ToString());
                }

                if (_ProgressBar)
                {
                    _ProgressBar.sizeDelta = new Vector2(table.NowExp / (float)table.UpExp * barLength, _ProgressBar.sizeDelta.y);
                }

                if (_ProgressValue)
                {
                    _ProgressValue.SetText(string.Format("{0}/{1}", table.NowExp, table.UpExp));
                }

                switch (type)
                {
                    case 0:

                        break;
                    case 5: //自动领取经验

                        break;
                    default:
                        addNum = table.PhyAttackMax - curPhyAttack;
                        if (addNum > 0)
                        {
                            SetAddText(_AttackNormalAdd, addNum);
                        }

                        addNum = table.MagicAttackMax - curMagicAttack;
                        if (addNum > 0)
                        {
                            SetAddText(_AttackMagicAdd, addNum);
                        }

                        addNum = table.TaoAttackMax - curTaoist;
                        if (addNum > 0)
                        {
                            SetAddText(_AttackTaoistAdd, addNum);
                        }

                        // curMustHit holds the raw rate here, so the delta is divided by 100 like
                        // the display, e.g. 1000 to 1500 gives 5, which SetAddText shows as "+5%".
                        addNum = (table.DamageAddRateMax - curMustHit) / 100f;
                        if (addNum > 0)
                        {
                            SetAddText(_AttackMustHitAdd, addNum);
                        }

                        addNum = table.Hp - curHp;
                        if (addNum > 0)
                        {
                            SetAddText(_BloodAdd, addNum);
                        }

                        addNum = table.Mp - curMp;
                        if (addNum > 0)
                        {
                            SetAddText(_MagicAdd, addNum);
                        }

                        addNum = (int)table.NowExp - curExp;
                        if (addNum > 0)
                        {
                            SetAddText(_ExpAdd, addNum);
                        }
                        StopCoroutine(OnInvokeFinish());
                        StartCoroutine(OnInvokeFinish());
                        break;
                }

                curPhyAttack = table.PhyAttackMax;
                curMagicAttack = table.MagicAttackMax;
                curTaoist = table.TaoAttackMax;
                curMustHit = table.DamageAddRateMax;
                curHp = table.Hp;
                curMp = table.Mp;
                curExp = (int)table.NowExp;

                if (_LevelConsume)
                {
                    if (table == null || table.Cost == null || table.Cost.List.Count == 0 || table.Cost.List[0].List.Count < 2)
                    {
                        _MaxLevelTex.SetActiveBetter(true);
                        isMaxLevel = true;
                        _Progress.SetActiveBetter(false);
                        _Btn_uplevel.SetActiveBetter(false);
                        _LevelConsume.SetActiveBetter(false);
                    }
                    else
                    {
                        _LevelConsume.MaxCount = table.Cost.List.Count + 1;

                        for (int i = 0; i < table.Cost.List.Count; i++)
                        {
                            if (table.Cost.List[i].List.Count == 2)
                                RefreshConsumeItem(table.Cost.List[i].List[0], table.Cost.List[i].List[1], _LevelConsume.controlList[i],0);
                        }
                        GameObject tempgo01 = _LevelConsume.controlList[_LevelConsume.controlList.Count - 1];
                        RefreshConsumeItemLevel(table.NeedLevel, CSingletonBase<CSceneManager>.Instance.Character.Level, "所需玩家等级：", tempgo01,true);
                    }
                }

                TABLE.CFG_ARTIFACT_LEVELUP tableLvUp01 = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(mMagicWeaponInfo.KnifeSkillID + 1);
                if (tableLvUp01 == null)
                {
                    _MaxSkillLevelTex.SetActiveBetter(true);
                    _Btn_upskilllevel.SetActiveBetter(false);
                    _SkillConsume.SetActiveBetter(false);
                }
                else
                {
                    if (_SkillConsume)
                    {
                        _SkillConsume.MaxCount = tableLvUp01.UpCost.List.Count + 1;

                        for (int i = 0; i < tableLvUp01.UpCost.List.Count; i++)
                        {
                            if (tableLvUp01.UpCost.List[i].List.Count == 2)
                                RefreshConsumeItem(tableLvUp01.UpCost.List[i].List[0], tableLvUp01.UpCost.List[i].List[1], _SkillConsume.controlList[i],1);
                        }

                        GameObject tempgo = _SkillConsume.controlList[_SkillConsume.controlList.Count - 1];                       
                        RefreshConsumeItemLevel(tableLvUp01.NeedLevel, (int)table.Level, "所需神兵等级：", tempgo);
                    }
                }

                CFG_ARTIFACT_LEVELUP tableLvUp = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(mMagicWeaponInfo.KnifeSkillID);
                if (tableLvUp != null)
                {
                    if (_WeaponSkillLevel)
                    {
                        _WeaponSkillLevel.SetText(string.Format("LV{0}刀刀切割", tableLvUp.ArtiLevel));
                    }

                    // The third skill description comes from the buff row linked to the current
                    // skill level.
                    CFG_BUFF buffTable = Singleton<BuffTableManager>.Instance.GetTable(tableLvUp.Buffid);
                    if (buffTable != null)
                    {
                        if (buffTable.Parameter != null && buffTable.ExtraParam.List != null && buffTable.ExtraParam.List.Count > 0)
                        {
                            // The first '#'-separated part of Parameter is parsed as the chance,
                            // and the first ExtraParam value is the damage share. Both are divided
                            // by 100 in integer arithmetic, e.g. "1500" and 300 show 15% and 3%.
                            // int.Parse throws if that part is not a plain integer.
                            string[] temparam = buffTable.Parameter.Split('#');
                            if (temparam != null && temparam.Length != 0)
                            {
                                int id = int.Parse(temparam[0]);
                                if (_SkillThreeValue)
                                {
                                    _SkillThreeValue.SetText(string.Format("你的直接伤害有<color=#12d914>{0}%</color>几率对<color=#12d914>精英、</color><color=#12b4f1>头目、</color><color=#ff0fff>统领、</color>以及<color=#ff6c0d>领主</color>怪物造成目标当前血量<color=#12d914>{1}%</color>的真实伤害。",
                                        id / 100, buffTable.ExtraParam.List[0] / 100));
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // A buff row without Parameter or ExtraParam values is logged, and the
                            // description keeps its previous text.
                            Debug.LogError("buff表格错误：" + tableLvUp.Buffid);
                            return;
                        }
                    }
                    else
                    {
                        // With no buff row the description shows zeros.
                        if (_SkillThreeValue)
                        {
                            _SkillThreeValue.SetText(string.Format("你的直接伤害有<color=#12d914>{0}%</color>几率对<color=#12d914>精英、</color><color=#12b4f1>头目、</color><color=#ff0fff>统领、</color>以及<color=#ff6c0d>领主</color>怪物造成目标当前血量<color=#12d914>{1}%</color>的真实伤害。",
                                0,0));
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Activates the label and writes the delta with a plus sign. Only the damage label of the
    /// second weapon gets a percent sign, matching its percentage display.
    /// </summary>
    private void SetAddText(Text textGo, float addNum)
    {
        if (textGo)
        {
            textGo.gameObject.SetActiveBetter(true);
            if (textGo==_AttackMustHitAdd&&_CurWeapon==1)
            {
                textGo.SetText(string.Format("+{0}%", addNum));
                return;
            }
            textGo.SetText(string.Format("+{0}", addNum));
        }
    }

    /// <summary>
    /// Runs one second after an upgrade response and hides all seven gain labels, whichever were
    /// shown.
    /// </summary>
    private IEnumerator OnInvokeFinish()
    {
        yield return new WaitForSeconds(1f);
        if (_AttackNormalAdd)
        {
            _AttackNormalAdd.gameObject.SetActiveBetter(false);
        }
        if (_AttackMagicAdd)
        {
            _AttackMagicAdd.gameObject.SetActiveBetter(false);
        }
        if (_AttackTaoistAdd)
        {
            _AttackTaoistAdd.gameObject.SetActiveBetter(false);
        }
        if (_AttackMustHitAdd)
        {
            _AttackMustHitAdd.gameObject.SetActiveBetter(false);
        }
        if (_BloodAdd)
        {
            _BloodAdd.gameObject.SetActiveBetter(false);
        }
        if (_MagicAdd)
        {
            _MagicAdd.gameObject.SetActiveBetter(false);
        }
        if (_ExpAdd)
        {
            _ExpAdd.gameObject.SetActiveBetter(false);
        }
    }

    /// <summary>
    /// 刷新消耗
    /// </summary>
    /// <param name="type">0:升级 1：技能升级</param>
    private void RefreshConsumeItem(uint itemID, uint costNum, GameObject itemGo, int type)
    {
        // itemGo is a grid slot with a "name" child and a "name/value" grandchild. GetComponent is
        // called on the lookup result directly, so both must exist.
        if(itemGo != null)
        {
            long bagNum = mBagInfo.GetBagItemInfosCount(itemID);

            Text itemName = CGameObjectExtern.GetTransform(itemGo, "name").GetComponent<Text>();
            if(itemName != null)
            {
                CFG_ITEMS tableItem = Singleton<ItemTableManager>.Instance.GetTable(itemID);
                if(tableItem != null)
                {
                    itemName.SetText(string.Format("{0}消耗：", tableItem.Name));
                }
            }

            Text itemValue = CGameObjectExtern.GetTransform(itemGo, "name/value").GetComponent<Text>();
            if(itemValue != null)
            {
                // The currency item shows only the cost, compactly formatted, and is saved into
                // cost_Level or cost_Skill. Any other item shows "owned/needed", e.g. "3/5", and
                // is saved into the ...01 field, so only the last such item of a list is kept.
                // Type values other than 0 and 1 save nothing.
                if (itemID == (uint)ItemID.ID_1080001) //银两消耗
                {
                    itemValue.SetText(string.Format("{0}", Utility.ConvertCountToString(costNum)));
                    if (type == 0)
                    {
                        cost_Level = (string.Format("{0}#{1}", itemID, costNum));
                    }
                    if (type == 1)
                    {
                        cost_Skill = (string.Format("{0}#{1}", itemID, costNum));
                    }
                }
                else
                {
                    itemValue.SetText(string.Format("{0}/{1}", bagNum, costNum.ToString()));
                    if (type == 0)
                    {
                        cost_Level01 = (string.Format("{0}#{1}", itemID, costNum));
                    }
                    if (type == 1)
                    {
                        cost_Skill01 = (string.Format("{0}#{1}", itemID, costNum));
                    }
                }
                // Green when the bag holds at least the cost, red otherwise, for both kinds of
                // item.
                itemValue.color = bagNum >= costNum ? Utility.GetColor(ColorType.Green) : Utility.GetColor(ColorType.Red);
            }
        }
    }

    /// <summary>
    /// Fills a requirement slot with a label and the needed level, green when currentLevel reaches
    /// it; e.g. needed 60 with level 58 is red.
    /// </summary>
    private void RefreshConsumeItemLevel(uint needLevel, int currentLevel, string name, GameObject itemGo, bool isCharactorLevel = false)
    {
        if (itemGo != null)
        {
            Text itemName = CGameObjectExtern.GetTransform(itemGo, "name").GetComponent<Text>();
            if (itemName != null)
            {
                itemName.SetText(name);
            }

            Text itemValue = CGameObjectExtern.GetTransform(itemGo, "name/value").GetComponent<Text>();
            if (itemValue != null)
            {
                itemValue.SetText(needLevel.ToString());
                // The int and uint operands are both widened to long for the comparison, so a
                // negative level compares as smaller instead of wrapping.
                itemValue.color = currentLevel >= needLevel ? Utility.GetColor(ColorType.Green) : Utility.GetColor(ColorType.Red);
            }
        }
    }
    #endregion

    #region 按钮事件
    /// <summary>
    /// Only the toggle being switched on acts; the switch-off callback of the other toggle does
    /// nothing. It sets _CurToggle and shows the stats grid and the level costs.
    /// </summary>
    private void OnToggleUplevel(bool isOn, GameObject go, object data)
    {
        if(isOn)
        {
            _CurToggle = 0;
            if(_Title)
            {
                _Title.text = "基础属性";
            }

            if(_PropertyGrid)
            {
                _PropertyGrid.SetActiveBetter(true);
            }

            if(_SkillProperty)
            {
                _SkillProperty.SetActiveBetter(false);
            }

            if (_LevelGo)
            {
                _LevelGo.SetActiveBetter(true);
            }

            if (_SkillGo)
            {
                _SkillGo.SetActiveBetter(false);
            }
            if(_Progress)
            {
                // Stays hidden at max level, where RefreshUI already hid it.
                _Progress.SetActiveBetter(!isMaxLevel);
            }
        }
    }

    /// <summary>
    /// Skill tab: shows the skill descriptions and skill costs, and always hides the progress bar.
    /// </summary>
    private void OnToggleSkill(bool isOn, GameObject go, object data)
    {
        if(isOn)
        {
            _CurToggle = 1;
            if(_Title)
            {
                _Title.text = "神兵技能";
            }

            if(_PropertyGrid)
            {
                _PropertyGrid.SetActiveBetter(false);
            }

            if(_SkillProperty)
            {
                _SkillProperty.SetActiveBetter(true);
            }

            if (_LevelGo)
            {
                _LevelGo.SetActiveBetter(false);
            }

            if (_SkillGo)
            {
                _SkillGo.SetActiveBetter(true);
            }

            if (_Progress)
            {
                _Progress.SetActiveBetter(false);
            }
        }
    }

    private void OnClickLeft(GameObject go, object data)
    {
        if(_WeaponAni)
        {
			// The atlas check makes a second click on the current weapon do nothing, so the
			// animation is not reloaded and no redraw happens. Otherwise the old animation is
			// released before the new one plays. RefreshProperty then switches _CurWeapon and
			// redraws, and the help component gets this weapon's explain ID.
			if (_WeaponAni.CurAtlasName != "2101001")
			{
				_WeaponAni.ManualReleaseHandler();
				_WeaponAni.ResetAndPlay("2101001", 0.0f, 0.0f);
				RefreshProperty(0);
				_HelpComponent.explainId = 10002;//左
			}
        }
    }

    private void OnClickRight(GameObject go, object data)
    {
        if(_WeaponAni)
        {
			// Same steps as OnClickLeft, for the second weapon.
			if (_WeaponAni.CurAtlasName != "2101002")
			{
				_WeaponAni.ManualReleaseHandler();
				_WeaponAni.ResetAndPlay("2101002", 0.0f, 0.0f);
				RefreshProperty(1);
				_HelpComponent.explainId = 10003;//右

			}
        }
    }

    /// <summary>
    /// Before sending, each filled cost string is checked against the bag, and the first shortfall
    /// ends the method with no request. The strings come from the last RefreshUI, so they match
    /// what the cost grid shows.
    /// </summary>
    private void OnClickUplevel(GameObject go, object data)
    {
        if (_CurToggle == 0)
        {
            string[] itemInfo = cost_Level.Split('#');
            if (itemInfo != null && itemInfo.Length == 2)
            {
                if (!mBagInfo.IsHaveEnoughItems(Utility.UIntTryParseString(itemInfo[0]), Utility.LongTryParseString(itemInfo[1])))
                {
                    return;
                }
            }

            itemInfo = cost_Level01.Split('#');
            if (itemInfo != null && itemInfo.Length == 2)
            {
                if (!mBagInfo.IsHaveEnoughItems(Utility.UIntTryParseString(itemInfo[0]), Utility.LongTryParseString(itemInfo[1])))
                {
                    return;
                }
            }
        }
        else
        {
            string[] itemInfo = cost_Skill.Split('#');
            if (itemInfo != null && itemInfo.Length == 2)
            {
                if (!mBagInfo.IsHaveEnoughItems(Utility.UIntTryParseString(itemInfo[0]), Utility.LongTryParseString(itemInfo[1])))
                {
                    return;
                }
            }

            itemInfo = cost_Skill01.Split('#');
            if (itemInfo != null && itemInfo.Length == 2)
            {
                if (!mBagInfo.IsHaveEnoughItems(Utility.UIntTryParseString(itemInfo[0]), Utility.LongTryParseString(itemInfo[1])))
                {
                    return;
                }
            }
        }

        // Maps weapon and tab to the request type, e.g. the second weapon on the skill tab gives
        // 4. type stays 0 only if either index is outside 0 and 1.
        int type = 0;   //1：赤血魔剑升级 2：命运之刃升级 3：赤血魔剑技能升级 4：命运之刃技能升级

        if(_CurWeapon == 0)
        {
            if(_CurToggle == 0)
            {
                type = 1;
            }
            else if(_CurToggle == 1)
            {
                type = 3;
            }
        }
        else if(_CurWeapon == 1)
        {
            if(_CurToggle == 0)
            {
                type = 2;
            }
            else if(_CurToggle == 1)
            {
                type = 4;
            }
        }

        Protocl_MagicWeapon.ReqUpWeaponLevel(type);
    }

    #region 战神特权
    void OnBtnBattleClick()
    {
        UIWarGodPrivilegePanel.CreatePanel(26);
    }
    #endregion
    private void OnClickHelp(GameObject go, object data)
    {
    }
	#endregion

	#region 战神特权
	/// <summary>
	/// 注册网络消息
	/// </summary>
	protected void RegisterMessage_Message()
	{
		// Adds a second SC_VIP_INFO_UPDATE listener so the privilege button follows card changes,
		// alongside the full redraw from RegisterMessage.
		ClientEvent.RegisterEvent(ClientEventCode.SC_VIP_INFO_UPDATE, RefreshCardBtn);
	}

	/// <summary>
	/// 刷新战神特权按钮
	/// </summary>
	private void RefreshCardBtn(int eventID, object[] data)
	{
		// Unlocked with either the divine-weapon card or the VIP card, the same test RefreshUI
		// uses to double the soul cap. Unlocked gives a yellow button, yellow text and the first
		// position; locked gives a grey button, white text and the second position.
		bool isUnLock = mVipInfo.HaveCardByKind((int)CardKind.UP_DIVINEWEAPON) || mVipInfo.HaveCardByKind((int)CardKind.VIP);
		Image m_Image = bt_Battle.transform.GetComponent<Image>();
		Color Yellow = new Color(255.0f / 255.0f, 208.0f / 255.0f, 0);
		Color Gay = new Color(99.0f / 255.0f, 99.0f / 255.0f, 99.0f / 255.0f);
		if (m_Image)
		{
			m_Image.color = isUnLock ? Yellow : Gay;
		}
		bt_Battle.transform.localPosition = isUnLock ? new Vector3(-168.0f, -183.0f) : new Vector3(-252.0f, -183.0f);//EXE图层有问题，需要中转一下
		if (Text_BattleVipDesc)
		{
			Text_BattleVipDesc.SetText(isUnLock ? "魂魄上限和吸收速度翻倍" : "开通特权，魂魄上限和吸收速度翻倍");
			Text_BattleVipDesc.color = isUnLock ? Yellow : Color.white;
		}
	}
	#endregion
	/// <summary>
	/// Switches the current weapon, then sets the damage label and the visible skill rows: first
	/// and second for weapon 0, third for weapon 1. It redraws with type 0, so the stored stats
	/// become the new weapon's and no gain labels appear.
	/// </summary>
	private void RefreshProperty(int weaponIndex)
    {
        _CurWeapon = weaponIndex;

        if (weaponIndex == 0)
        {
            if(_AttackMustHitName)
            {
                _AttackMustHitName.text = "固定伤害：";
            }

            if(_SkillOne)
            {
                _SkillOne.SetActiveBetter(true);
            }

            if(_SkillTwo)
            {
                _SkillTwo.SetActiveBetter(true);
            }

            if(_SkillThree)
            {
                _SkillThree.SetActiveBetter(false);
            }
        }
        else
        {
            if (_AttackMustHitName)
            {
                _AttackMustHitName.text = "伤害增幅：";
            }

            if (_SkillOne)
            {
                _SkillOne.SetActiveBetter(false);
            }

            if (_SkillTwo)
            {
                _SkillTwo.SetActiveBetter(false);
            }

            if (_SkillThree)
            {
                _SkillThree.SetActiveBetter(true);
            }
        }
        RefreshUI(0);
    }

    /// <summary>
    /// Reuses an open panel by moving it under the given root. Otherwise the UIManager creates the
    /// panel, and the callback reparents it once the instance exists.
    /// </summary>
    public static void CreatePanel(Transform _PanelRoot)
    {
        UIDivineTroopsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDivineTroopsPanel>();
        if (mPanel != null)
        {
            mPanel.transform.SetParent(_PanelRoot);
            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIDivineTroopsPanel>((f)=> {
            mPanel = f as UIDivineTroopsPanel;
            if (mPanel != null)
            {
                mPanel.transform.SetParent(_PanelRoot);
            }
        });
    }

    /// <summary>
    /// Same lookup-or-create pattern, forwarding the child panel type to SelectChildPanel on the
    /// existing or newly created instance.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIDivineTroopsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDivineTroopsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIDivineTroopsPanel>((f) => {
            mPanel = f as UIDivineTroopsPanel;
            if(mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIDivineTroopsPanel>(true);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
    }

    /// <summary>
    /// Resolves every serialized reference by its path under the panel root, so renaming a node in
    /// the prefab means updating its path here. _WeaponAni is absent because Init creates it.
    /// </summary>
    public override void SerializedPrefab()
    {
        _Tog_uplevel = Utility.Get<ToggleWithParams>(gameObject.transform, "Root/event/toggle/uplevel");
        _Tog_skill = Utility.Get<ToggleWithParams>(gameObject.transform, "Root/event/toggle/skill");
        _Btn_left = Utility.Get<ButtonWithParams>(gameObject.transform, "Root/event/btn_left");
        _Btn_right = Utility.Get<ButtonWithParams>(gameObject.transform, "Root/event/btn_right");
        _Btn_uplevel = Utility.Get<ButtonWithParams>(gameObject.transform, "Root/view/levelGo/btn_uplevel");
        _Btn_upskilllevel = Utility.Get<ButtonWithParams>(gameObject.transform, "Root/view/skillGo/btn_upskilllevel");
        // These two lookups use transform.Find and call GetComponent on the result directly, so a
        // missing path throws instead of leaving the field null.
        bt_Battle = transform.Find("Root/view/skillGo/bt_Battle").GetComponent<Button>();
        Text_BattleVipDesc = transform.Find("Root/view/skillGo/bt_Battle/desc").GetComponent<Text>();
        _Progress = Utility.Get<GameObject>(gameObject.transform, "Root/view/progress");
        _Title = Utility.Get<Text>(gameObject.transform, "Root/view/property/title");

        _WeaponIcon = Utility.Get<UIImage>(gameObject.transform, "Root/view/weapon");
        _WeaponLevel = Utility.Get<Text>(gameObject.transform, "Root/view/level");
        _WeaponSkillLevel = Utility.Get<Text>(gameObject.transform, "Root/view/weaponSkill/level");
        _Title = Utility.Get<Text>(gameObject.transform, "Root/view/property/title");
        _PropertyGrid = Utility.Get<GameObject>(gameObject.transform, "Root/view/property/propertyGrid");
        _SkillProperty = Utility.Get<GameObject>(gameObject.transform, "Root/view/property/skillProperty");
        _AttackNormal = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackNormal/value");
        _AttackMagic = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackMagic/value");
        _AttackTaoist = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackTaoist/value");
        _AttackMustHit = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackMustHit/value");
        _AttackMustHitName = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackMustHit/name");
        _Blood = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/blood/value");
        _Magic = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/magic/value");
        _ProgressBar = Utility.Get<RectTransform>(gameObject.transform, "Root/view/progress/bar");
        _ProgressValue = Utility.Get<Text>(gameObject.transform, "Root/view/progress/value");
        _LevelConsume = Utility.Get<UIGridContainer>(gameObject.transform, "Root/view/levelGo/levelConsume");
        _LevelGo = CGameObjectExtern.GetTransform(gameObject.transform, "Root/view/levelGo");
        _SkillConsume= Utility.Get<UIGridContainer>(gameObject.transform, "Root/view/skillGo/skillConsume");
        _SkillGo = CGameObjectExtern.GetTransform(gameObject.transform, "Root/view/skillGo");
        _SkillOne = Utility.Get<GameObject>(gameObject.transform, "Root/view/property/skillProperty/skillOne");
        _SkillTwo = Utility.Get<GameObject>(gameObject.transform, "Root/view/property/skillProperty/skillTwo");
        _SkillThree = Utility.Get<GameObject>(gameObject.transform, "Root/view/property/skillProperty/skillThree");
        _SkillOneValue = Utility.Get<Text>(gameObject.transform, "Root/view/property/skillProperty/skillOne/value");
        _SkillTwoValue = Utility.Get<Text>(gameObject.transform, "Root/view/property/skillProperty/skillTwo/value");
        _SkillThreeValue = Utility.Get<Text>(gameObject.transform, "Root/view/property/skillProperty/skillThree/value");
        _AttackNormalAdd = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackNormal/value/Text");
        _AttackMagicAdd = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackMagic/value/Text");
        _AttackTaoistAdd = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackTaoist/value/Text");
        _AttackMustHitAdd = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/attackMustHit/value/Text");
        _BloodAdd = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/blood/value/Text");
        _MagicAdd = Utility.Get<Text>(gameObject.transform, "Root/view/property/propertyGrid/magic/value/Text");
        _ExpAdd = Utility.Get<Text>(gameObject.transform, "Root/view/progress/value/Text");
        _MaxLevelTex = CGameObjectExtern.GetTransform(gameObject.transform, "Root/view/levelGo/maxLevel");
        _MaxSkillLevelTex= CGameObjectExtern.GetTransform(gameObject.transform, "Root/view/skillGo/maxSkillLevel");
        _HelpComponent = transform.Find("Root/event/UIOpenExplain").GetComponent<UIOpenExplain>();
    }
}
