/*
 * Builds the skill panel: one row per skill of the character's career that has IsShow 1 and Cls 0.
 * Each row shows the effective level (learned level plus an equipment bonus capped at the skill's
 * max), cost, cooldown and experience, with buttons for tips, level up or study, and skins.
 * Clicking a row's info button moves one shared tips block under that row, enlarges the row, fills
 * the block with the skill's condition rows from a per-skill cache and scrolls to the current
 * level; clicking again closes it. Skill-list and attribute events rebuild every row, redraw the
 * open tips when the effective level changed, and refresh a visible skin panel. Static helpers
 * create or reuse the panel through the UI manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class UISkillPanel : UIBase
{
    #region 技能列表控件对象

    /// <summary>
    /// 技能提示信息界面
    /// </summary>
    [SerializeField] private Transform _SkillInfoTipsTrans;

    /// <summary>
    /// 技能列表GameObject
    /// </summary>
    [SerializeField] private UIGridContainer _SkillListGC;

    /// <summary>
    /// 技能升级Tip列表GameObject，里面包含等级和浮动技能描述
    /// </summary>
    [SerializeField] private UIGridContainer _SkillInfoTipsGC;

    /// <summary>
    /// Container for the skin panel; RefreshSkillSkin does nothing while it is hidden.
    /// </summary>
    [SerializeField] private Transform skinContent;

    #endregion

    #region 私有变量

    /// <summary>
    /// 技能数据列表
    /// </summary>
    private List<CFG_SKILLS> skillTblList;

    /// <summary>
    /// 技能列表中的最后一个技能表。
    /// </summary>
    private CFG_SKILLS lastSkillTabl;

    /// <summary>
    /// 技能系统协议类
    /// </summary>
    private Protocl_Skill mSkillInstance;

    /// <summary>
    /// 背包系统协议类
    /// </summary>
    private Protocl_Bag mBagInstance;

    /// <summary>
    /// 装备系统协议类
    /// </summary>
    private Protocl_Equip mEquipInstance;

    /// <summary>
    /// 当前技能信息的列表
    /// </summary>
    private Dictionary<int, List<CFG_SKILLS_CONDITION>> skillInfoDic;

    /// <summary>
    /// 皮肤界面（仅初始化一次）
    /// </summary>
    private Skill_SkinPanel skinPanel;

    /// <summary>
    /// Skin info from the last skin button clicked; RefreshSkillSkin uses its skill id to fetch
    /// fresh data after a server event.
    /// </summary>
    private object tempSkinInfo;

    /// <summary>
    /// Condition rows of the skill whose tips are open, taken from skillInfoDic; RefreshSkillInfo
    /// reads it by index.
    /// </summary>
    private List<CFG_SKILLS_CONDITION> tempSkillList = null;

    /// <summary>
    /// 当前被展开的技能滚动列表(此处主要给技能升级提示用的，有一个动态的调整问题，设置为当某个技能被点击后，出现调整现象转入)
    /// </summary>
    private RectTransform curSkillTipsParent = null;

    // True while the list is lifted for the opened last row; the lift is taken back once that
    // row closes, by its own button or by another row opening.
    private bool lastRowLifted;

    public override UILayerEnum PanelLayer => UILayerEnum.Panel;

    /// <summary>
    /// 正在显示的技能ID
    /// </summary>
    private int curShowSkillId = 0;

    /// <summary>
    /// 被显示的技能的当前等级
    /// </summary>
    private int lastShowSkillLevel = 0;

    #endregion

    #region ui界面

    #region Panel初始化数据

    /// <summary>
    /// The protocol instances are fetched and the cache created before RefreshUI, because building
    /// the rows reads skill, bag and equipment data.
    /// </summary>
    protected override void Init()
    {
        skillInfoDic = new Dictionary<int, List<CFG_SKILLS_CONDITION>>();
        mSkillInstance = CProtoclManager.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
        mBagInstance = CProtoclManager.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mEquipInstance = CProtoclManager.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        RegisterMessage();
        RefreshUI();
    }

    public override void Show()
    {
        // Every show starts with the skin container hidden, so skin refreshes stay idle until it
        // is opened again.
        skinContent.SetActiveBetter(false);
    }

    #endregion


    /// <summary>
    /// 刷新整个界面
    /// </summary>
    private void RefreshUI()
    {
        // The filtered order is the row order, so the last entry kept here becomes lastSkillTabl.
        skillTblList =
            Singleton<SkillTableManager>.Instance.GetSkillTblListByCarrer(
                CSceneManager.Instance.Character.Career);
        skillTblList =
            skillTblList.FindAll(tbl =>
            {
                return tbl.IsShow == 1 && tbl.Cls == 0;
            });
        InitSkillListGCList();
    }

    #region 使用协议进行事件注册

    /// <summary>
    /// 使用协议进行事件注册
    /// </summary>
    protected void RegisterMessage()
    {
        //技能信息更新时刷新界面
        ClientEvent.RegisterEvent((int)GameLogic.EVENT_TYPE.SKILL_LIST_CHANGED, OnResSkillInfoChange);

        // Attribute refreshes share the skill-list handler, so both rebuild every row.
        ClientEvent.RegisterEvent((int)GameLogic.EVENT_TYPE.ROLE_REFRESH_ATTR, OnResSkillInfoChange);
    }

    #endregion

    #region 技能列表

    #region 技能列表点击事件

    /// <summary>
    /// 初始化技能列表
    /// </summary>
    private void InitSkillListGCList()
    {
        // The loop reads controlList up to MaxCount, so the grid is sized to the filtered list
        // first.
        _SkillListGC.MaxCount = skillTblList.Count;
        for (int i = 0; i < _SkillListGC.MaxCount; i++)
        {
            // Only the final row sets lastSkillTabl; with an empty list the loop never runs and
            // the previous value stays.
            if (i == _SkillListGC.MaxCount - 1)
            {
                lastSkillTabl = skillTblList[i];
            }

            InitSkillListGCItem(_SkillListGC.controlList[i].transform, skillTblList[i]);
        }
    }

    /// <summary>
    /// 初始化技能列表单个控件
    /// </summary>
    /// <param name="trans"></param>
    /// <param name="_tbl"></param>
    private void InitSkillListGCItem(Transform trans, CFG_SKILLS _tbl)
    {
        if (trans == null)
        {
            return;
        }

        // An unlearned skill keeps level 0 and exp 0; the Math.Max(1, ...) lookups below still
        // read level-1 rows for its text.
        int curLevel = 0;
        int addLevel = 0;
        long skillExp = 0;
        var tempSkillInfo = mSkillInstance.SkillInfoList.Find(info => info.SkillId == _tbl.Id);
        if (tempSkillInfo != null)
        {
            curLevel = tempSkillInfo.Level;
            skillExp = tempSkillInfo.Exp;
        }

        //技能装备栏的叠加
        addLevel = GetSkillAddLevel((int)_tbl.Id, curLevel);
        // Two condition rows: cfgInfoTbl at the effective level drives description, cost and
        // cooldown, while lastCfgInfoTbl at the learned level drives the exp target and upgrade
        // checks. E.g. learned 3 with a +2 bonus shows level-5 text but compares exp with level
        // 3's UpExp.
        CFG_SKILLS_CONDITION cfgInfoTbl =
            Singleton<SkillConditionTableManager>.Instance.GetSkillConditionTbl((int)_tbl.Id, Math.Max(1, curLevel + addLevel));
        CFG_SKILLS_CONDITION lastCfgInfoTbl =
            Singleton<SkillConditionTableManager>.Instance.GetSkillConditionTbl((int)_tbl.Id, Math.Max(1, curLevel));


        Text name = trans.GetTransform("name").GetComponent<Text>();
        Text level = trans.GetTransform("level").GetComponent<Text>();
        Text skillInfo = trans.GetTransform("skillInfo").GetComponent<Text>();
        Text outPut = trans.GetTransform("cost").GetComponent<Text>();
        Text cdTimer = trans.GetTransform("cdTimer").GetComponent<Text>();
        Text progress = trans.GetTransform("exp").GetComponent<Text>();
        UIImage skillIcon = trans.GetTransform("icon").GetComponent<UIImage>();
        Text skillButtonName = trans.GetTransform("btnLevelUp/Image").GetComponent<Text>();
        ButtonWithParams btnInfo = trans.GetTransform("btnInfo").GetComponent<ButtonWithParams>();
        ButtonWithParams btnLevelUp = trans.GetTransform("btnLevelUp").GetComponent<ButtonWithParams>();
        ButtonWithParams btnSpecial = trans.GetTransform("btnSpecial").GetComponent<ButtonWithParams>();
        UIImage img = trans.GetTransform("state").GetComponent<UIImage>();
        GameObject redPoint = trans.GetTransform("btnLevelUp/redpoint").gameObject;

        CFG_SKILLS skillTbl = null;
        // A non-zero CurrentSkin names another skill table entry whose icon replaces the row's
        // own.
        if (tempSkillInfo != null && tempSkillInfo.CurrentSkin != 0)
        {
            skillTbl = Singleton<SkillTableManager>.Instance.GetTable((uint)tempSkillInfo.CurrentSkin);
        }

        //设置等级和名称
        name.SetText(_tbl.Name); //技能的名字
        // The green suffix appears only for a learned skill with a positive bonus, e.g. "Lv.3 +2";
        // an unlearned skill shows Lv.1.
        level.SetText((curLevel > 0 && addLevel > 0) ?
            $"Lv.{Math.Max(1, curLevel)} <color=#12D914>+{addLevel}</color>" :
            $"Lv.{Math.Max(1, curLevel)}");

        skillInfo.SetText(cfgInfoTbl.Show); //技能显示信息
        outPut.SetText(string.Format("技能消耗:{0}", cfgInfoTbl.CostMp)); //技能cost
        cdTimer.SetText(string.Format("冷却时间:{0}", cfgInfoTbl.CdTime / 1000)); //cdtime
        // The label reads as study while exp is below the learned level's UpExp and as level up
        // once it is reached.
        skillButtonName.SetText(lastCfgInfoTbl.UpExp > skillExp ? "研  习" : "升  级");
        // The red dot needs a positive UpExp, exp at or above it, and enough materials in the bag.
        if (lastCfgInfoTbl.UpExp > 0 && lastCfgInfoTbl.UpExp <= skillExp &&
            mBagInstance.HaveEnoughUpSkillMaterial(lastCfgInfoTbl))
        {
            redPoint.SetActiveBetter(true);
        }
        else
        {
            redPoint.SetActiveBetter(false);
        }

        progress.SetText(string.Format("经验:{0}/{1}", skillExp, lastCfgInfoTbl.UpExp)); //技能进度
        //先把相应的Icon显示出来，再显示选中状态
        string imageName = _tbl.Icon;
        if (skillTbl != null)
        {
            imageName = skillTbl.Icon;
        }
        skillIcon.SetImage(imageName);

        bool canLevelUp =
            Singleton<SkillConditionTableManager>.Instance.GetSkillConditionTbl((int)_tbl.Id,
                Math.Min(1, curLevel + addLevel + 1)) == null || lastCfgInfoTbl.IsExperience != 1;
        btnInfo.param = _tbl.Id;
        btnLevelUp.param = lastCfgInfoTbl;
        // OnSkillLevelUpClick reads this list as the learned level's condition row followed by the
        // exp.
        btnLevelUp.param = new List<object>() { lastCfgInfoTbl, skillExp };

        //Skin
        SkillSkinInfo tempSkill = null;
        // A skill without owned skins gets an empty info carrying only its id, so the skin panel
        // still receives the skill id.
        if (mSkillInstance.SkinDic.ContainsKey((int)_tbl.Id))
        {
            tempSkill = mSkillInstance.SkinDic[(int)_tbl.Id];
        }
        else
        {
            tempSkill = new SkillSkinInfo();
            tempSkill.skillId = (int)_tbl.Id;
            tempSkill.skins = new List<int>();
        }

        btnSpecial.param = tempSkill;
        // The skin button shows only for skills listed in the table manager's skin dictionary.
        btnSpecial.SetActiveBetter(Singleton<SkillTableManager>.Instance.AllSkinDic.ContainsKey(_tbl.Id));

        // Rows are re-initialised on every refresh, so old listeners are cleared first; otherwise
        // each refresh would stack another handler on each button.
        btnInfo.onClick.RemoveAllListeners();
        btnLevelUp.onClick.RemoveAllListeners();
        btnSpecial.onClick.RemoveAllListeners();

        //点击后切换到浮动技能描述的状态
        btnInfo.onClick.AddListener(OnSkillInfoTipsClick);

        // The level-up handler and the button's visibility use the same test: a learned skill with
        // canLevelUp false.
        if (!canLevelUp && curLevel > 0)
        {
            //升级
            btnLevelUp.onClick.AddListener(OnSkillLevelUpClick);
        }

        btnSpecial.onClick.AddListener(OnSkillSpecialClick);

        //设置激活
        btnLevelUp.SetActiveBetter(!canLevelUp && curLevel > 0);
        // The state image shows when canLevelUp is set or the skill is unlearned; its sprite
        // depends only on canLevelUp.
        img.SetImage(canLevelUp ? "YiManJi" : "WeiXiDe");
        img.SetActiveBetter(canLevelUp || curLevel < 1);
    }

    private void RefreshSkillSkin()
    {
        if (!skinContent.gameObject.activeSelf)
        {
            return;
        }

        SkillSkinInfo temp = tempSkinInfo as SkillSkinInfo;
        // The protocol's current entry for that skill replaces the stored click argument, so the
        // skin panel sees data updated by the server.
        if (mSkillInstance.SkinDic.ContainsKey(temp.skillId))
        {
            temp = mSkillInstance.SkinDic[temp.skillId];
        }
        if (skinPanel != null)
        {
            skinPanel.OnReset(new object[] { temp });
        }
    }

    private void OnSkillSpecialClick(GameObject arg0, object arg1)
    {
        // The skin panel is built once on the first click and reset with the clicked skill's info
        // on later clicks.
        if (skinPanel == null)
        {
            skinPanel = new Skill_SkinPanel(skinContent, new object[] { arg1 });
        }
        else
        {
            skinPanel.OnReset(new object[] { arg1 });
        }

        // Stored so RefreshSkillSkin can look up the same skill after the next server event.
        tempSkinInfo = arg1;
    }

    private void OnSkillLevelUpClick(GameObject arg0, object arg1)
    {
        List<object> param = arg1 as List<object>;
        long researchExp = 0;
        CFG_SKILLS_CONDITION _tbl = param[0] as CFG_SKILLS_CONDITION;
        if (param.Count > 1)
        {
            researchExp = (long)Mathf.Ceil((long)param[1] / 100) * 100;
        }

        var skillbean = mSkillInstance.SkillInfoList.Find(info => info.SkillId == _tbl.SkillId);
        // Exp below UpExp opens the item-use research panel; otherwise the level-up tips panel
        // opens for the skill's server entry.
        if ((int)_tbl.UpExp > skillbean.Exp)
        {
            UISkillResearchTipsPanel.CreatePanel(_tbl, researchExp);
            return;
        }

        UISkillLevelUpTipsPanel.CreatePanel(skillbean);
    }

    /// <summary>
    /// 点击后实现浮动技能界面
    /// </summary>
    /// <param name="arg0"></param>
    /// <param name="arg1"></param>
    private void OnSkillInfoTipsClick(GameObject arg0, object arg1)
    {
        // arg1 is the skill id set on btnInfo; an unlearned skill opens its tips with level 0.
        curShowSkillId = Utility.IntTryParseObject(arg1);
        SkillV2.SkillBean temp = mSkillInstance.SkillInfoList.Find(info => info.SkillId == curShowSkillId);
        int addLevel = 0;
        if (temp != null)
        {
            addLevel = GetSkillAddLevel(curShowSkillId, temp.Level);
        }

        // The clicked button's parent is the row, which becomes the tips block's parent; clicking
        // the row that already shows the tips closes them.
        InitSkillInfoTipsGCList(arg0.transform.parent, curShowSkillId, temp == null ? 0 : temp.Level + addLevel);

        // Row heights change in this click, so the list layout is rebuilt at the end of the frame.
        StartCoroutine(ResetLayout(_SkillListGC.GetComponent<RectTransform>()));

        // Lift is true only when the last row's tips are open after the toggle. The list moves
        // only when this differs from lastRowLifted: opening the last row adds 410 to offsetMax.y,
        // and closing it or opening another row takes the 410 back, so the shift never stacks.
        bool lift = lastSkillTabl != null && curShowSkillId == lastSkillTabl.Id && _SkillInfoTipsTrans.gameObject.activeSelf;
        if (lift != lastRowLifted)
        {
            //在点击列表的最后一项时，由于此时会有额外的向下偏移，故想保持下边显示完整须向上调整一段长度的高度
            RectTransform rect = _SkillListGC.GetComponentInParent<RectTransform>();
            rect.offsetMax = new Vector2(rect.offsetMax.x, rect.offsetMax.y + (lift ? 410f : -410f));
            lastRowLifted = lift;
        }
    }

    private int GetSkillAddLevel(int skillId, int curLevel)
    {
        // Caps the equipment bonus so learned plus bonus never passes the table's max level, e.g.
        // max 10, learned 8, bonus 5 gives 2.
        int addLevel = mEquipInstance.GetSkillAddLevel(skillId);
        CFG_SKILLS_CONDITION cfgTbl = Singleton<SkillConditionTableManager>.Instance.GetSkillMaxLevelTbl(skillId);
        if (cfgTbl.Level < addLevel + curLevel)
        {
            //若当前等级加上增加等级超过了技能当前等级（策划要求要求对每一个技能配置表上技能设置上限）
            addLevel = cfgTbl.Level - curLevel;
        }
        return addLevel;
    }

    #endregion

    #region 技能升级效果提示列表

    /// <summary>
    /// 初始化技能等级列表
    /// </summary>
    /// <param name="trans"></param>
    /// <param name="skillId"></param>
    /// <param name="level"></param>
    private void InitSkillInfoTipsGCList(Transform trans, int skillId, int level)
    {
        // Saved for RefreshSkillInfo and for the server-event check that redraws only on a level
        // change.
        lastShowSkillLevel = level;
        // The previously opened row shrinks back to its closed height before the toggle, including
        // when this call only closes the tips.
        if (curSkillTipsParent != null)
        {
            curSkillTipsParent.sizeDelta = new Vector2(1038f, 250);
        }

        // The tips open for a different row or when hidden; a click on the row that holds the open
        // tips hides them and stops here.
        if (trans != _SkillInfoTipsTrans.parent || !_SkillInfoTipsTrans.gameObject.activeSelf)
        {
            _SkillInfoTipsTrans.gameObject.SetActiveBetter(true);
        }
        else
        {
            _SkillInfoTipsTrans.gameObject.SetActiveBetter(false);
            return;
        }

        // The single tips block moves under the clicked row, the row grows to fit it and the block
        // sits at a fixed offset of -465.
        _SkillInfoTipsTrans.SetParent(trans);

        curSkillTipsParent = trans.GetComponent<RectTransform>();
        if (curSkillTipsParent != null)
        {
            curSkillTipsParent.sizeDelta = new Vector2(1038f, 690f);
        }

        _SkillInfoTipsTrans.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, -465);
        //先判断是否需要初始化
        if (skillInfoDic.ContainsKey(skillId))
        {
            // Condition rows are loaded from the table manager once per skill id and reused from
            // skillInfoDic afterwards.
            tempSkillList = skillInfoDic[skillId];
        }
        else
        {
            tempSkillList = Singleton<SkillConditionTableManager>.Instance.GetSkillConditionTblListBySkillID(skillId);
            skillInfoDic.Add(skillId, tempSkillList);
        }

        ScrollRect scrollRectTemp = _SkillInfoTipsGC.GetComponentInParent<ScrollRect>();
        // Scroll inertia is stopped and the content reset to the top, so the current-level entry
        // can set the scroll from a known start.
        scrollRectTemp.StopMovement();
        scrollRectTemp.content.offsetMax = new Vector2(scrollRectTemp.content.offsetMax.x, 0);

        _SkillInfoTipsGC.MaxCount = tempSkillList.Count;
        RefreshSkillInfo();
    }

    /// <summary>
    /// 刷新当前界面滚动列表上的技能条
    /// </summary>
    private void RefreshSkillInfo()
    {
        // Redraws every tips entry against lastShowSkillLevel; the server handler calls this
        // directly when only the level changed.
        for (int i = 0; i < _SkillInfoTipsGC.MaxCount; i++)
        {
            InitSkillInfoTipsGCItem(_SkillInfoTipsGC.controlList[i].transform, tempSkillList[i],
                lastShowSkillLevel, i);
        }
    }

    /// <summary>
    /// 初始化技能等级单个控件
    /// </summary>
    /// <param name="trans"></param>
    /// <param name="tbl"></param>
    private void InitSkillInfoTipsGCItem(Transform trans, CFG_SKILLS_CONDITION tbl, int level, int index)
    {
        if (trans == null)
        {
            return;
        }

        Text lv = Utility.Get<Text>(trans, "levelBg/level");
        Text intro = Utility.Get<Text>(trans, "info");
        Image image = trans.GetComponent<Image>();
        // The current-level entry scrolls the tips content: offsetMax.y becomes its index times
        // its own height, e.g. index 3 with 80-high entries gives 240.
        if (tbl.Level == level)
        {
            RectTransform rect = _SkillInfoTipsGC.GetComponentInParent<RectTransform>();
            rect.offsetMax = new Vector2(rect.offsetMax.x,
                index * trans.GetComponentInParent<RectTransform>().sizeDelta.y);
        }

        lv.SetText(string.Format("{0}级", tbl.Level));
        // Current level in green, all other levels in yellow.
        lv.color = tbl.Level == level ? Utility.GetColor(ColorType.Green) : Utility.GetColor(ColorType.Yellow);
        intro.SetText(tbl.Show);
        intro.color = tbl.Level == level ? Utility.GetColor(ColorType.Green) : Utility.GetColor(ColorType.Yellow);
        // The background image shows only on even entries, giving alternating stripes.
        image.enabled = index % 2 == 0;
    }

    #endregion

    #endregion

    #region 协程
    IEnumerator ResetLayout(RectTransform rectTrans)
    {
        // Waiting for the end of the frame lets this click's size changes apply before the forced
        // rebuild.
        yield return new WaitForEndOfFrame();
        LayoutRebuilder.ForceRebuildLayoutImmediate(rectTrans);
    }
    #endregion

    #region 服务器事件

    /// <summary>
    /// 单个技能信息更新
    /// </summary>
    /// <param name="eventID"></param>
    /// <param name="data"></param>
    void OnResSkillInfoChange(int eventID, object[] data)
    {
        // Every row is rebuilt first, then the open tips and skin panel are refreshed from the new
        // protocol data.
        RefreshUI();
        // curShowSkillId stays 0 until a tips button has been clicked.
        if (curShowSkillId > 0)
        {
            var temp = mSkillInstance.SkillInfoList.Find(info => info.SkillId == curShowSkillId);
            int addLevel = 0;
            if (temp != null)
            {
                addLevel = GetSkillAddLevel(curShowSkillId, temp.Level);
            }

            // Only a change in the effective level redraws the tips; a skill without a server
            // entry is left as it is.
            if (temp != null && lastShowSkillLevel != temp.Level+ addLevel)
            {
                lastShowSkillLevel = temp.Level + addLevel;
                RefreshSkillInfo();
            }
        }
        RefreshSkillSkin();
    }

    #region UI静态创建关闭

    /// <summary>
    /// 创建到具体界面
    /// </summary>
    public static void CreatePanel(Transform _PanelRoot)
    {
        // An existing panel is moved under the given root at once; otherwise the manager creates
        // it and the callback does the reparenting.
        UISkillPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UISkillPanel>();
        if (mPanel != null)
        {
            mPanel.transform.SetParent(_PanelRoot);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UISkillPanel>((f) =>
            {
                mPanel = f as UISkillPanel;
                if (mPanel != null)
                {
                    mPanel.transform.SetParent(_PanelRoot);
                }
            });
        }
    }

    /// <summary>
    /// 创建到具体页签界面
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UISkillPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UISkillPanel>();
        if (mPanel != null)
        {
            // Same reuse-or-create pattern, selecting the child tab instead of reparenting.
            mPanel.SelectChildPanel(type);
        }
        else
        {
            //通过UIManager创建一个WindowForm
            CSingletonBase<UIManager>.Instance.CreatePanel<UISkillPanel>((f) =>
            {
                mPanel = f as UISkillPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    /// <summary>
    /// 关闭界面
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UISkillPanel>(true);
    }
    #endregion

    /// <summary>
    /// 引导接口
    /// </summary>
    /// <returns></returns>
    public Transform GetGuideButton()
    {
        // Picks a skill that can level up and has enough materials; with several, the last one in
        // the list wins.
        var tupleList = mSkillInstance.GetSkillsCanUpLevel();
        int id = 0;
        if (tupleList != null && tupleList.Count > 0)
        {
            foreach (var pair in tupleList)
            {
                if (mBagInstance.HaveEnoughUpSkillMaterial(pair))
                {
                    id = pair.SkillId;
                }
            }
        }

        // Returns the level-up button of the row whose info button carries that id; if no skill
        // qualified, id stays 0.
        if (_SkillListGC != null && _SkillListGC.MaxCount > 0)
        {
            foreach (GameObject go in _SkillListGC.controlList)
            {
                ButtonWithParams param1 = go.GetTransform("btnInfo").GetComponent<ButtonWithParams>();
                ButtonWithParams param2 = go.GetTransform("btnLevelUp").GetComponent<ButtonWithParams>();
                if (param1 != null && param2 != null)
                {
                    try
                    {
                        if (Utility.IntTryParseObject(param1.param) == id)
                        {
                            return param2.transform;
                        }
                    }
                    catch(Exception e)
                    {
                        // A failed parse is logged and the scan goes on with the next row.
                        Debug.LogError("获取可升级技能产生错误："+e);
                    }
                }
            }
        }
        return null;
    }
    #endregion
    #endregion

    protected override void OnDestroy()
    {
        base.OnDestroy();
    }

    public override void SerializedPrefab()
    {
        // The skill info grid lives inside the tips block, so it moves with the block when that is
        // reparented.
        _SkillInfoTipsTrans = Utility.Get<Transform>(transform, "root/Black/SkillInfoTips");
        _SkillListGC = Utility.Get<UIGridContainer>(transform, "root/Black/Scroll View/Viewport/Content");
        _SkillInfoTipsGC = Utility.Get<UIGridContainer>(transform, "root/Black/SkillInfoTips/Scroll View/Viewport/Content");
        skinContent = Utility.Get<Transform>(transform, "root/Black/SkinContent");
    }
}
