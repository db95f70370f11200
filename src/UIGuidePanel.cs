/*
 * Runs a step-by-step tutorial overlay on the top UI layer. A guide ID is first checked against
 * player level, equipped items, skills and a saved per-role list of guides that have already
 * started; then the guide's configured steps run in order. For each step, NextProcess loads the
 * step row, sets the mask and places a tip box, then polls every 0.3 seconds until the target
 * panel and control exist. Clicks on a collider placed over that control are forwarded to the real
 * control, and StepEnd advances to the next step. The static CreatePanel and ClosePanel are the
 * entry points; per-step timers close the panel after 60 seconds and show the skip button after
 * 10.
 */
using TABLE;
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// 新手引导面板
/// </summary>
public class UIGuidePanel : UIBase
{
    /// <summary>
    /// Puts the overlay on the top layer, above the panels whose controls it points at.
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Top;
        }
    }

    /// <summary>
    /// Six tip boxes; a step's Tiplevel of 1 to 6 picks one through the index Tiplevel - 1,
    /// matching the order in which Init fills mTipsArr.
    /// </summary>
    [SerializeField]
    GameObject _TipLevel_1;
    [SerializeField]
    GameObject _TipLevel_2;
    [SerializeField]
    GameObject _TipLevel_3;
    [SerializeField]
    GameObject _TipLevel_4;
    [SerializeField]
    GameObject _TipLevel_5;
    [SerializeField]
    GameObject _TipLevel_6;

    [SerializeField]
    Text _TipLevel_1_Text;
    [SerializeField]
    Text _TipLevel_2_Text;
    [SerializeField]
    Text _TipLevel_3_Text;
    [SerializeField]
    Text _TipLevel_4_Text;
    [SerializeField]
    Text _TipLevel_5_Text;
    [SerializeField]
    Text _TipLevel_6_Text;

    [SerializeField]
    ButtonWithParams _TipLevel_3_Btn;// 等级3的提示，需要点击才能进行下一步操作

    /// <summary>
    /// The mask's colour comes from SetMaskColor, and each step sets its material's _Radius and
    /// _Center values.
    /// </summary>
    [SerializeField]
    Image _MaskBg;
    /// <summary>
    /// Moved over the current target; AddClickEvent replaces its UGUIEventListener onClick for each
    /// step, and StepEnd clears it.
    /// </summary>
    [SerializeField]
    GameObject _ClickCollider;

    /// <summary>
    /// Not serialized; SerializedPrefab finds it by name. It is hidden at the start of each step
    /// and shown by SkipClose after 10 seconds.
    /// </summary>
    private ButtonWithParams _Btn_Skip;// 跳过

    /// <summary>
    /// 当前的引导步骤
    /// </summary>
    TABLE.CFG_GUIDE mGuideTbl;

    /// <summary>
    /// 当前的步骤明细
    /// </summary>
    TABLE.CFG_GUIDE_STEP mStepTbl;

    /// <summary>
    /// 当前引导进行到哪一步的索引
    /// </summary>
    int guideStepIndex;

    /// <summary>
    /// 各种等级提示的框框
    /// </summary>
    List<GameObject> mTipsArr;
    /// <summary>
    /// 各种等级提示对应的Text
    /// </summary>
    List<Text> mTipsTextArr;

    /// <summary>
    /// 查找的次数
    /// </summary>
    int mFindCount = 0;
    /// <summary>
    /// Retry cap, set to 200 in Init. Once mFindCount exceeds it, the panel closes; at 0.3 seconds
    /// per retry that is about 60 seconds of polling. mFindCount is reset only in OnDestroy, so
    /// retries add up across all steps of one panel instance.
    /// </summary>
    int totalCount;
    /// <summary>
    /// IDs of guides that have already started, persisted under GuideStepKey; ShowGuide closes
    /// instead of running any guide in this list.
    /// </summary>
    List<uint> mGuideStepRecord;
    /// <summary>
    /// The control that the current step forwards clicks to; CheckClickTarget compares it by
    /// instance ID with a fresh lookup.
    /// </summary>
    GameObject mCurCtrl;

    /// <summary>
    /// True from a successful ShowGuide until the last step ends, the player skips, or AutoClose
    /// fires; while true, further ShowGuide calls are ignored.
    /// </summary>
    public bool isGuiding = false;

    /// <summary>
    /// 新手引导结束事件
    /// </summary>
    private Action mGuideEndAction;

    /// <summary>
    /// Scopes the saved record to the current role, e.g. role ID 1001 gives "GuideStepKey#1001", so
    /// Init and SaveGuideStep need the character to exist.
    /// </summary>
    string GuideStepKey
    {
        get
        {
            return "GuideStepKey#" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString();
        }
    }

    // 用只知协议
    Protocl_Equip mInstanceEquip;
    /// <summary>
    /// Both protocol objects are fetched once in Init and used only by ShowGuide's checks for
    /// guides 1 and 4.
    /// </summary>
    Protocl_Skill mSkillInstance;

    /// <summary>
    /// The tip lists must be filled in order 1 to 6 so that list index equals Tiplevel - 1.
    /// mGuideStepRecord must exist before LoadGuideStep adds to it.
    /// </summary>
    protected override void Init()
    {
        totalCount = 200;
        mTipsArr = new List<GameObject>();
        mTipsTextArr = new List<Text>();
        mGuideStepRecord = new List<uint>();

        mTipsArr.Add(_TipLevel_1);
        mTipsArr.Add(_TipLevel_2);
        mTipsArr.Add(_TipLevel_3);
        mTipsArr.Add(_TipLevel_4);
        mTipsArr.Add(_TipLevel_5);
        mTipsArr.Add(_TipLevel_6);

        mTipsTextArr.Add(_TipLevel_1_Text);
        mTipsTextArr.Add(_TipLevel_2_Text);
        mTipsTextArr.Add(_TipLevel_3_Text);
        mTipsTextArr.Add(_TipLevel_4_Text);
        mTipsTextArr.Add(_TipLevel_5_Text);
        mTipsTextArr.Add(_TipLevel_6_Text);

        mInstanceEquip = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        mSkillInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
        if (_TipLevel_3_Btn)
        {
            _TipLevel_3_Btn.onClick.AddListener(OnTipLevel_3_BtnClick);
        }
        if (_Btn_Skip)
        {
            _Btn_Skip.onClick.AddListener(OnSkipClick);
        }

        LoadGuideStep();
        isGuiding = false;
    }


    /// <summary>
    /// Does nothing; guides start only through ShowGuide.
    /// </summary>
    public override void Show()
    {

    }

    /// <summary>
    /// 开始引导
    /// </summary>
    public void ShowGuide(uint guideID)
    {
        if (isGuiding)
            return;

        // Checks for specific guides. Guide 1 is dropped if the character is above level 1 or has
        // any equipped item. Guide 4 is dropped if HaveLevelBigerThanOne is true. Guide 8 runs
        // only for levels 3 to 10 inclusive, so level 2 or 11 closes the panel.
        switch (guideID)
        {
            case 1:
                if (CSingletonBase<CSceneManager>.Instance.Character.Level > 1 || mInstanceEquip.EquipItems.Count > 0)
                {
                    ClosePanel();
                    return;
                }
                break;
            case 4:
                if (mSkillInstance.HaveLevelBigerThanOne())
                {
                    ClosePanel();
                    return;
                }
                break;
            case 8:
                if (CSingletonBase<CSceneManager>.Instance.Character != null)
                {
                    if (CSingletonBase<CSceneManager>.Instance.Character.Level < 3 || CSingletonBase<CSceneManager>.Instance.Character.Level > 10)
                    {
                        ClosePanel();
                        return;
                    }
                }
                break;
            default:
                break;
        }
        // A guide that already started is not repeated. For guide 3, guide 5 is then requested
        // through CreatePanel.
        if (mGuideStepRecord.Contains(guideID))
        {
            ClosePanel();

            //这一步自动把武器装备上。
            if (guideID == 3)
            {
                CreatePanel(5);
            }
            return;
        }

        // Guide 11 opens a panel through JumpPanelByCfg before its table row is looked up.
        if (guideID == 11)
        {
            //-设置界面
            Utility.JumpPanelByCfg("0#0");
        }

        // An unknown ID returns without closing the panel or setting isGuiding. The guide is saved
        // before the Maxlevel check, so a guide dropped for level is still recorded. For example,
        // with Maxlevel 5 and level 6 it is saved and closed, and later calls skip it through the
        // record.
        mGuideTbl = Singleton<GuideTabelManager>.Instance.GetGuideByID(guideID);
        if (mGuideTbl != null)
        {
            SaveGuideStep(mGuideTbl.Id);
            if (mGuideTbl.Maxlevel < CSingletonBase<CSceneManager>.Instance.Character.Level)
            {
                ClosePanel();
                return;
            }
        }
        else
        {
            return;
        }
        isGuiding = true;
        guideStepIndex = 0;

        NextProcess();
    }

    /// <summary>
    /// 进行下一个过程
    /// 步骤集合按顺序执行
    /// </summary>
    void NextProcess()
    {
        //有引导触发事件时初始化隐藏跳过按钮
        CGameObjectExtern.SetActiveBetter(_Btn_Skip,false);

        // A guide with no steps closes the panel rather than indexing an empty list.
        if ((mGuideTbl.Step == null || mGuideTbl.Step.List == null || mGuideTbl.Step.List.Count <= 0))
        {
            ClosePanel();
            return;
        }
        // Both timers restart at every step, so the 60-second close and the 10-second skip delay
        // count from the current step, not from the start of the guide.
        if (autoClose != null)
        {
            this.StopCoroutine(autoClose);
            autoClose = null;
        }
        autoClose = StartCoroutine(AutoClose());
        if (skipClose != null)
        {
            this.StopCoroutine(skipClose);
            skipClose = null;
        }
        skipClose = StartCoroutine(SkipClose());
        // StepEnd only calls back here while guideStepIndex is below the list count, so this index
        // stays in range.
        uint guideStepID = mGuideTbl.Step.List[guideStepIndex];

        // Every later method reads mStepTbl. ShowTip runs before RegisterEvent because ShowTip
        // hides all boxes, and RegisterEvent shows the box once the target exists.
        mStepTbl = Singleton<GuideStepTabelManager>.Instance.GetGuideStepByID(guideStepID);

        // Step model 1 darkens the screen; any other value leaves the mask transparent but still
        // in place to catch clicks.
        SetMaskColor(mStepTbl.Model == 1);

        ShowTip();

        RegisterEvent();
    }

    /// <summary>
    /// true 全黑，false 全透明
    /// </summary>
    void SetMaskColor(bool isBlack)
    {
        if (_MaskBg == null)
        {
            return;
        }
        if (isBlack)
        {
            // An alpha of 194/255, about 0.76, leaves the screen dimmed but visible.
            _MaskBg.color = new Color(0.0f, 0, 0, 194.0f / 255.0f);

        }
        else
        {
            _MaskBg.color = new Color(0f, 0, 0, 0);

        }
    }

    /// <summary>
    /// Looks up the panel named by the step's Ui. If it is missing, counts one retry and starts
    /// OnCoroutine to call this method again after 0.3 seconds.
    /// </summary>
    void RegisterEvent()
    {
        UIBase panel = CSingletonBase<UIManager>.Instance.FindPanel(mStepTbl.Ui);
        if (panel == null)
        {
            mFindCount++;
            if (mFindCount > totalCount)
            {
                ClosePanel();
            }
            StartCoroutine(OnCoroutine());
            return;
        }
        Transform ctrl = null;
        // Steps 3, 5, 9, 11, 13, 14, 17, 25 and 26 get their target from methods on a specific
        // panel type and are positioned by SetPos. Other steps find a child by the Ctrl path and
        // rely on ShowTip's configured positions. Each cast assumes the step's Ui names a panel of
        // that type.
        if (mStepTbl.Id == 3 || mStepTbl.Id == 5)
        {
            ctrl = (panel as UIBagPanel).GetGuideEquipItem((int)mStepTbl.Id);
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 9)
        {
            ctrl = (panel as UIBagPanel).GetGuideRecycleButton();
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 11){

            ctrl = (panel as UISettingPanel).GetGuideButton();
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 13)
        {
            ctrl = (panel as UIBagPanel).GetGuideSkillButton();
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 14)
        {
            ctrl = (panel as UISkillPanel).GetGuideButton();
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 17)
        {
            ctrl = (panel as UIBagPanel).GetGuideIntensifyButton();
            SetPos(ctrl);
        }//装备-装备图标
        else if (mStepTbl.Id == 25)
        {
            ctrl = (panel as UIBagPanel).GetGuideWearEquipItem();
            if(ctrl == null)
            {
                ClosePanel();
            }
            SetPos(ctrl);
        }//装备tips界面-打造按钮
        else if (mStepTbl.Id == 26)
        {
            ctrl = (panel as UIEquipTipsPanel).BtnBuild.transform;
            SetPos(ctrl);
        }
        else
        {
            ctrl = CGameObjectExtern.GetTransform(panel, mStepTbl.Ctrl);
        }
        // A missing control is retried in the same way as a missing panel.
        if (ctrl == null)
        {
            mFindCount++;
            if (mFindCount > totalCount)
            {
                ClosePanel();
            }
            StartCoroutine(OnCoroutine());
            return;
        }
        mCurCtrl = ctrl.gameObject;
        // Aperture 1 sets the mask material's _Radius to 80 only once the target exists; ShowTip
        // had set it to 0.
        if (mStepTbl.Aperture == 1)
        {
            _MaskBg.material.SetFloat("_Radius",80);
        }

        // The same step-25 rule appears in SetPos and ShowTip, and all three must pick the same
        // box. When isGuideWearPosAtRight is true, index 5 selects the sixth box.
        int index = (int)mStepTbl.Tiplevel - 1;
        //装备-打造界面-穿戴装备后出来引导图标在右侧
        if (mStepTbl.Id == 25 && isGuideWearPosAtRight())
        {
            index = 5;
        }

        CGameObjectExtern.SetActiveBetter(mTipsArr[index], true);
        // mCurCtrl must be set before AddClickEvent, which reads its components.
        AddClickEvent();
    }



    /// <summary>
    /// 设置UI点位
    /// 根据TIP的偏移 去偏移Center
    /// </summary>
    void SetPos(Transform ctrl)
    {
        // Copies the target's world x and y (z = 0), then applies a local offset. For example, for
        // step 3 both the tip box and the collider end up (65, -65) from the target, and for steps
        // 9 and 17 (0, 40). The box moves only when Tippos is set, overriding ShowTip's local
        // position. Step 26 always moves the box with an extra (0, 100), while its collider gets
        // no offset. The mask centre follows the collider's local position.
        if (ctrl != null)
        {
            int index = (int)mStepTbl.Tiplevel - 1;

            //装备-打造界面-穿戴装备后出来引导图标在右侧
            if (mStepTbl.Id == 25 && isGuideWearPosAtRight())
            {
                index = 5;
            }

            Vector3 pos = Vector3.zero;
            if (mStepTbl.Id == 3||mStepTbl.Id == 5)
            {
                //强制偏移指示地图图标
                pos = new Vector3(65, -65, 0);
            }   
            if (mStepTbl.Id == 9||mStepTbl.Id == 17)
            {
                //按钮偏移
                pos = new Vector3(0, 40, 0);
            }       
            if (mStepTbl.Tippos != null)
            {
                mTipsArr[index].transform.position = new Vector3(ctrl.position.x, ctrl.position.y, 0);
                mTipsArr[index].transform.localPosition += pos;
            }

            if (mStepTbl.Id == 26)
            {
                mTipsArr[index].transform.position = new Vector3(ctrl.position.x, ctrl.position.y, 0);
                mTipsArr[index].transform.localPosition += new Vector3(0, 100, 0);
            }

            _ClickCollider.transform.position = new Vector3(ctrl.position.x, ctrl.position.y, 0);
            _ClickCollider.transform.localPosition += pos;
            _MaskBg.material.SetVector("_Center", new Vector4(_ClickCollider.transform.localPosition.x, _ClickCollider.transform.localPosition.y, 0, 0));
        }
    }


    IEnumerator OnCoroutine()
    {
        // Each retry starts a new coroutine that waits 0.3 seconds and re-enters RegisterEvent.
        yield return new WaitForSeconds(0.3f);
        RegisterEvent();
        StopCoroutine(OnCoroutine());
    }

    /// <summary>
    /// 显示引导提示
    /// </summary>
    void ShowTip()
    {
        // Resets every box and the mask radius, so nothing from the previous step stays visible.
        for (int i = 0; i < mTipsArr.Count; i++)
        {
            CGameObjectExtern.SetActiveBetter(mTipsArr[i], false);
        }
        _MaskBg.material.SetFloat("_Radius", 0);

        int  index = (int)mStepTbl.Tiplevel-1;

        //装备-打造界面-穿戴装备后出来引导图标在右侧
        if (mStepTbl.Id == 25 && isGuideWearPosAtRight())
        {
            index = 5;
        }

        // Tippos is "x|y" in integer local units, e.g. "120|-40" gives (120, -40, 0). Strings
        // without exactly two parts are ignored; int.Parse throws on a non-integer part.
        if (mStepTbl.Tippos != null)
        {
            string[] posStr = mStepTbl.Tippos.Split(new char[] { '|' });
            if (posStr != null && posStr.Length == 2)
            {
                mTipsArr[index].transform.localPosition = new Vector3(int.Parse(posStr[0]), int.Parse(posStr[1]), 0);
            }
        }
        // With Aperture 1, steps outside SetPos's list take the collider and mask centre from
        // Aperturepos, and their box stays hidden until RegisterEvent shows it. Listed steps get
        // their positions from SetPos. Without Aperture 1, the box is shown at once.
        if (mStepTbl.Aperture == 1)
        {
            if (mStepTbl.Id != 3 && mStepTbl.Id != 5 && mStepTbl.Id != 11 && mStepTbl.Id != 14 && mStepTbl.Id != 9 && mStepTbl.Id != 17 && mStepTbl.Id != 25 && mStepTbl.Id != 26)
            {
                string[] posStr = mStepTbl.Aperturepos.Split(new char[] { '|' });
                if (posStr != null && posStr.Length == 2)
                {
                    _ClickCollider.transform.localPosition = new Vector3(int.Parse(posStr[0]), int.Parse(posStr[1]), 0);
                    _MaskBg.material.SetVector("_Center", new Vector4(int.Parse(posStr[0]), int.Parse(posStr[1]), 0, 0));
                }
                CGameObjectExtern.SetActiveBetter(_MaskBg, true);
            }
            else
            {
                _MaskBg.material.SetFloat("_Radius", 0);
                CGameObjectExtern.SetActiveBetter(_MaskBg, true);
            }
        }
        else
        {
            _MaskBg.material.SetFloat("_Radius", 0);
            CGameObjectExtern.SetActiveBetter(_MaskBg, true);
            CGameObjectExtern.SetActiveBetter(mTipsArr[index], true);

        }
        // The text goes into the Text of the same box chosen above, so the step-25 override also
        // picks which Text is filled.
        CGameObjectExtern.SetText(mTipsTextArr[index], mStepTbl.ShowText);
    }

    /// <summary>
    /// 装备-打造界面-穿戴装备后出来引导图标在右侧
    /// true-右侧;
    /// </summary>
    /// <returns></returns>
    public bool isGuideWearPosAtRight()
    {
        // Returns false at the first equipped item with Quality 2, 3 or 4 in the weapon, upper
        // body, lower body, gloves or boots slot; otherwise returns true, including when nothing
        // is equipped. For example, quality-3 gloves give false, and a quality-5 weapon is
        // ignored.
        Dictionary<int, CBagItemInfo> EquipItems = (CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip).EquipItems;
        foreach (int key in EquipItems.Keys)
        {
            CBagItemInfo bagItemInfo = EquipItems[key];
            if (bagItemInfo!=null && (bagItemInfo.tbl_item.Quality < 5 && bagItemInfo.tbl_item.Quality > 1))//蓝色-紫色装备
            {
                switch (bagItemInfo.Position)
                {
                    case (int)EquipType.WEAPON:
                    case (int)EquipType.UPPER_BODY:
                    case (int)EquipType.LOWER_BODY:
                    case (int)EquipType.GLOVES:
                    case (int)EquipType.BOOTS:
                        return false;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// 检测点击目标是否消息错位
    /// </summary>
    /// <returns></returns>
    int CheckClickTarget()
    {
        // Repeats RegisterEvent's lookup and positioning but schedules no retry; it returns a code
        // to the click handlers instead. For step 25, a missing item gives 1 rather than closing
        // the panel.
        UIBase panel = CSingletonBase<UIManager>.Instance.FindPanel(mStepTbl.Ui);

        if (panel == null)
        {
            mFindCount++;
            if (mFindCount > totalCount)
            {
                ClosePanel();
                return 2;
            }
            return 1;
        }

        Transform ctrl = null;
        if (mStepTbl.Id == 3 || mStepTbl.Id == 5)
        {
            ctrl = (panel as UIBagPanel).GetGuideEquipItem((int)mStepTbl.Id);
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 9)
        {
            ctrl = (panel as UIBagPanel).GetGuideRecycleButton();
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 11)
        {
            ctrl = (panel as UISettingPanel).GetGuideButton();
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 13)
        {
            ctrl = (panel as UIBagPanel).GetGuideSkillButton();
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 14)
        {
            ctrl = (panel as UISkillPanel).GetGuideButton();
            SetPos(ctrl);
        }
        else if (mStepTbl.Id == 17)
        {
            ctrl = (panel as UIBagPanel).GetGuideIntensifyButton();
            SetPos(ctrl);
        }//装备-装备图标
        else if (mStepTbl.Id == 25)
        {
            ctrl = (panel as UIBagPanel).GetGuideWearEquipItem();
            SetPos(ctrl);
        }//装备tips界面-打造按钮
        else if (mStepTbl.Id == 26)
        {
            ctrl = (panel as UIEquipTipsPanel).BtnBuild.transform;
            SetPos(ctrl);
        }
        else
        {
            ctrl = CGameObjectExtern.GetTransform(panel, mStepTbl.Ctrl);
        }

        if (ctrl == null)
        {
            mFindCount++;
            if (mFindCount > totalCount)
            {
                ClosePanel();
                return 2;
            }
            return 1;
        }

        // The target may have been rebuilt since the click handler was attached, for example when
        // a list refreshes. The click is then forwarded to the new object and a new handler is
        // attached, and 3 is returned, so StepEnd still runs afterwards but the old control's
        // callback does not.
        if (mCurCtrl.GetInstanceID() != ctrl.gameObject.GetInstanceID())
        {
            mCurCtrl = ctrl.gameObject;
            AddClickEvent();
            UGUIEventListener listener = UGUIEventListener.Get(mCurCtrl);
            if(listener != null)
            {
                listener.onClick.Invoke(mCurCtrl);
            }

            return 3;
        }

        return 0;
    }

    /// <summary>
    /// 点击任意地方，进行下一步操作
    /// </summary>
    void AddClickEvent()
    {
        // Checks for components in this order: ButtonWithParams, ToggleWithParams, Button, then
        // UGUIEventListener; only the first match sets a handler. Each handler replaces the
        // collider's onClick, resolves the target, runs StepEnd, and then forwards the click
        // unless the result is 3. Because StepEnd runs first, the next step is already set up when
        // the target's own callback runs.
        ButtonWithParams btn = mCurCtrl.GetComponent<ButtonWithParams>();  
        if (btn != null)
        {
            if (_ClickCollider)
            {
                UGUIEventListener.Get(_ClickCollider).onClick =(GameObject a)=>{
                    // CheckClickTarget returns 1 while the target panel or control is still
                    // missing, 2 when the panel was closed, 3 when the click was re-sent to a new
                    // control, and 0 when the control matches. The loop does not yield, so it
                    // spins until mFindCount passes totalCount.
                    int result;
                    while ((result = CheckClickTarget()) == 1)//消息错位，把下一次的点击消除
                    {
                    }
                    StepEnd();

                    if (result != 3)
                    {
                        btn.onClick.Invoke(btn.gameObject,btn.param);
                    }
                };
            }
            return;
        }
       
        ToggleWithParams toggle = mCurCtrl.GetComponent<ToggleWithParams>();
        if (toggle != null)
        {
            if (_ClickCollider)
            {
                UGUIEventListener.Get(_ClickCollider).onClick =(GameObject a)=>{
                    int result;
                    while ((result = CheckClickTarget()) == 1)//消息错位，把下一次的点击消除
                    {
                    }
                    StepEnd();
                    if (result != 3)
                    {
                        // The toggle is forced on and its event fires with true, whatever its
                        // previous state.
                        toggle.isOn = true;
                        toggle.onValueChangedWithParams.Invoke(true, toggle.gameObject, toggle.param);
                    }
                };
            }
            return;
        }
        Button _button = mCurCtrl.GetComponent<Button>();
        // A plain Button is used only when its onClick is non-null and the collider exists;
        // otherwise the listener path below is tried.
        if (_button != null && _button.onClick != null && _ClickCollider)
        {
            UGUIEventListener.Get(_ClickCollider).onClick = (GameObject a) =>
            {
                int result;
                while ((result = CheckClickTarget()) == 1)//消息错位，把下一次的点击消除
                {
                }
                StepEnd();

                if (_button != null && result != 3)
                {
                    _button.onClick.Invoke();
                }
            };
            return;
        }

        UGUIEventListener _listener = UGUIEventListener.Get(mCurCtrl);
        if (_listener != null)
        {
            if (_ClickCollider)
            {
                UGUIEventListener.Get(_ClickCollider).onClick = (GameObject a) =>
                {
                    int result;
                    while ((result = CheckClickTarget()) == 1)//消息错位，把下一次的点击消除
                    {
                    }
                    StepEnd();
                    if (_listener != null && result != 3)
                    {
                        _listener.onClick.Invoke(mCurCtrl);
                    }
                };
            }
            return;
        }
    }

    /// <summary>
    /// Clears the collider handler so that extra clicks do nothing until the next step registers.
    /// It then hides the boxes and mask, advances the index, and after the last step resets the
    /// state and closes the panel.
    /// </summary>
    void StepEnd()
    {
        UGUIEventListener ctl = UGUIEventListener.Get(_ClickCollider);
        //这一步完成另一步骤继续
        ctl.onClick = null;
        for (int i = 0; i < mTipsArr.Count; i++)
        {
            CGameObjectExtern.SetActiveBetter(mTipsArr[i], false);
        }
        CGameObjectExtern.SetActiveBetter(_MaskBg, false);

        guideStepIndex++;
        if (guideStepIndex < mGuideTbl.Step.List.Count)
        {
            NextProcess();

        }
        else
        {
            guideStepIndex = 0;
            isGuiding = false;
            ClosePanel();
        }

    }

    /// <summary>
    /// 加载当前完成的新手引导步骤
    /// </summary>
    void LoadGuideStep()
    {
        // Splits the saved string on '#' and keeps only the pieces that parse, so empty pieces are
        // dropped. For example, "1##3#5" loads as [1, 3, 5].
        var ary = PlayerPrefs.GetString(GuideStepKey, "").Split('#');
        uint id;
        foreach (var item in ary)
        {
            if (uint.TryParse(item, out id))
            {
                mGuideStepRecord.Add(id);
            }
        }
    }


    /// <summary>
    /// 保存当前的新手引导步骤
    /// </summary>
    /// <param name="step"></param>
    void SaveGuideStep(uint step)
    {
        // Writes the whole list each time. For example, [1, 3, 5] is saved as "1##3#5", and
        // LoadGuideStep's TryParse drops the empty piece, so the list reads back the same.
        if (!mGuideStepRecord.Contains(step))
        {
            mGuideStepRecord.Add(step);
        }

        String str = string.Empty;

        for (int i = 0; i < mGuideStepRecord.Count; i++)
        {
            if (i == 0)
            {
                str += mGuideStepRecord[i].ToString() + "#";
            }
            else
            {
                str += "#" + mGuideStepRecord[i].ToString();
            }
        }
        PlayerPrefs.SetString(GuideStepKey, str);
    }

    protected void RegisterMessage()
    {
    }

    /// <summary>
    /// The level-3 box's own button advances the step without forwarding any click to the target.
    /// </summary>
    void OnTipLevel_3_BtnClick(GameObject go, object data)
    {
        StepEnd();
    }

    /// <summary>
    /// Skipping ends the guide immediately; since ShowGuide already recorded it, the guide does not
    /// run again.
    /// </summary>
    void OnSkipClick(GameObject go, object data)
    {
        guideStepIndex = 0;
        isGuiding = false;
        ClosePanel();
    }

    /// <summary>
    /// 创建引导界面
    /// </summary>
    public static void CreatePanel(uint guideID, Action endAction = null)
    {
        // Guide 4 is never shown through this entry point. For guide 11, any of the listed panels
        // that exist are closed first. An existing guide panel is reused; otherwise one is created
        // and the guide starts in the creation callback. The end action is stored on the panel and
        // run in OnDestroy.
        if (guideID == 4)
        {
            return;
        }
        if (guideID == 11)
        {
            //关闭其他界面
            UIManager mgr = CSingletonBase<UIManager>.Instance;
            var panels = new List<UIBase>()
            {
                mgr.GetPanel<UIEquipBooksPanel>(),
                mgr.GetPanel<UIEquipTipsPanel>(),
                mgr.GetPanel<UIDailyTaskPanel>(),
                mgr.GetPanel<UISkillLevelUpTipsPanel>(),
                mgr.GetPanel<UIIronsmithPanel>(),
            };
            for (int i = 0; i < panels.Count; i++)
            {
                if (panels[i] != null)
                {
                    CSingletonBase<UIManager>.Instance.ClosePanel(panels[i].GetType(), true);
                }
            }
        }

        UIBase _panel = CSingletonBase<UIManager>.Instance.GetPanel<UIGuidePanel>();
        
        if (_panel != null)
        {
            var panel = _panel as UIGuidePanel;
            panel.mGuideEndAction = endAction;
            panel.ShowGuide(guideID);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIGuidePanel>((f) =>
            {
                var panel = f as UIGuidePanel;

                if (panel != null)
                {
                    panel.mGuideEndAction = endAction;
                    panel.ShowGuide(guideID);
                }
            });
        }


    }

    /// <summary>
    /// Same find-or-create pattern as CreatePanel, but calls SelectChildPanel with the given type
    /// instead of starting a guide.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIBase _panel = CSingletonBase<UIManager>.Instance.GetPanel<UIGuidePanel>();
        
        if (_panel != null)
        {
            var panel = _panel as UIGuidePanel;
            panel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIGuidePanel>((f) =>
            {
                var panel = f as UIGuidePanel;

                if (panel != null)
                {
                    panel.SelectChildPanel(type);
                }
            });
        }
    }

    Coroutine autoClose;
    /// <summary>
    /// Hard limit of 60 seconds per step, restarted by each NextProcess, ending the guide the same
    /// way as a skip.
    /// </summary>
    IEnumerator AutoClose()
    {
        yield return new WaitForSeconds(60);
        guideStepIndex = 0;
        isGuiding = false;
        ClosePanel();
    }

    Coroutine skipClose;
    IEnumerator SkipClose()
    {
        yield return new WaitForSeconds(10);
        CGameObjectExtern.SetActiveBetter(_Btn_Skip,true);
    }

    /// <summary>
    /// Static so that the entry points and every early exit can close the single guide panel
    /// through UIManager.
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIGuidePanel>(true);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        // The end action runs when the panel is destroyed, whichever path closed it.
        if (mGuideEndAction != null)
        {
            mGuideEndAction();
        }
        isGuiding = false;
        mFindCount = 0;
        _TipLevel_1 = null;
        _TipLevel_2 = null;
        _TipLevel_3 = null;
        _TipLevel_1_Text = null;
        _TipLevel_2_Text = null;
        _TipLevel_3_Text = null;

        _TipLevel_3_Btn = null;

    }

    /// <summary>
    /// Fills the fields from child names under this panel, so the prefab's names must match the
    /// paths below.
    /// </summary>
    public override void SerializedPrefab()
    {
        _TipLevel_1 = CGameObjectExtern.GetTransform(transform, "TipLevel_1").gameObject;
        _TipLevel_2 = CGameObjectExtern.GetTransform(transform, "TipLevel_2").gameObject;
        _TipLevel_3 = CGameObjectExtern.GetTransform(transform, "TipLevel_3").gameObject;
        _TipLevel_4 = CGameObjectExtern.GetTransform(transform, "TipLevel_4").gameObject;
        _TipLevel_5 = CGameObjectExtern.GetTransform(transform, "TipLevel_5").gameObject;
        _TipLevel_6 = CGameObjectExtern.GetTransform(transform, "TipLevel_6").gameObject;

        _TipLevel_1_Text = CGameObjectExtern.GetTransform(transform, "TipLevel_1/Text").GetComponent<Text>();
        _TipLevel_2_Text = CGameObjectExtern.GetTransform(transform, "TipLevel_2/Text").GetComponent<Text>();
        _TipLevel_3_Text = CGameObjectExtern.GetTransform(transform, "TipLevel_3/Text").GetComponent<Text>();
        _TipLevel_4_Text = CGameObjectExtern.GetTransform(transform, "TipLevel_4/Text").GetComponent<Text>();
        _TipLevel_5_Text = CGameObjectExtern.GetTransform(transform, "TipLevel_5/Text").GetComponent<Text>();
        _TipLevel_6_Text = CGameObjectExtern.GetTransform(transform, "TipLevel_6/Text").GetComponent<Text>();
        _TipLevel_3_Btn = CGameObjectExtern.GetTransform(transform, "TipLevel_3/next").GetComponent<ButtonWithParams>();
        _MaskBg = CGameObjectExtern.GetTransform(transform, "Black").GetComponent<Image>();
        _ClickCollider = CGameObjectExtern.GetTransform(transform, "ClickCollider").gameObject;
        _Btn_Skip = CGameObjectExtern.GetTransform(transform, "btn_Skip").GetComponent<ButtonWithParams>();
    }
}
