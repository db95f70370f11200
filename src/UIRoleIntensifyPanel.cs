/*
 * Shows the role intensify screen, where each equipment position has its own enhancement level. A
 * toggle row selects one position. RefreshPositionInfo then shows that position's level, success
 * value, attribute gain and gold cost from the table rows for the current and next level.
 * RefreshUI also derives a whole-body chain tier from the levels of positions 0–9 and stores it in
 * curChainLevel for the chain tips popup. The intensify button checks max level, the
 * character-level cap and gold, then sends the request through UIRoleIntensifyPanelController.
 * curPosition, curLevel, mTbl and mNextTbl are shared state: RefreshPositionInfo sets them, and
 * GetOldAddAtr and the click handlers read them.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;
using TABLE;

public class UIRoleIntensifyPanel : UIBase
{
    #region 模块Widget
    //目标强化
    private ButtonWithParams _BtnIntensifyTar = null;
    /// <summary>
    /// Looks up the button on first access and caches it in the backing field; the other widget
    /// properties follow the same pattern.
    /// </summary>
    private ButtonWithParams BtnIntensifyTar
    {
        get { return _BtnIntensifyTar ?? (_BtnIntensifyTar = Utility.Get<ButtonWithParams>(transform, "root/view/nenuObj/btnIntensify")); }
    }

    //点击收集攻击目标
    private ButtonWithParams _BtnAttacgTar = null;
    private ButtonWithParams BtnAttacgTar
    {
        get { return _BtnAttacgTar ?? (_BtnAttacgTar = Utility.Get<ButtonWithParams>(transform, "root/view/nenuObj/btnAttack")); }
    }

    //点击收集防御目标
    private ButtonWithParams _BtnDefTar = null;
    private ButtonWithParams BtnDefTar
    {
        get { return _BtnDefTar ?? (_BtnDefTar = Utility.Get<ButtonWithParams>(transform, "root/view/nenuObj/btnDef")); }
    }

    //强化收集
    private ButtonWithParams _BtnIntensify = null;
    private ButtonWithParams BtnIntensify
    {
        get { return _BtnIntensify ?? (_BtnIntensify = Utility.Get<ButtonWithParams>(transform, "root/view/editorPanel/IntensifyPanel/btnIntensify")); }
    }

    private GameObject _equipPosObj = null;
    private GameObject EquipPosObj
    {
        get { return _equipPosObj ?? (_equipPosObj = Utility.Get<GameObject>(transform, "root/view/equipPos")); }
    }
    #endregion

    #region 成员变量
    public override UILayerEnum PanelLayer { get { return UILayerEnum.Panel; } }

    /// <summary>
    /// Filled by SerializedPrefab from fixed child paths.
    /// </summary>
    public Text _LbCostCount;

    public Text _LbPosition;
    public Text _LbSuccess;
    public Text _LbOldAddAtt;
    public Text _LbNextAddAtt;
    public Text _LbIntensifySuit;
    [SerializeField]
    private Text _LbIntensifyValue;

    private UIRoleIntensifyPanelController mPanelController;

    /// <summary>
    /// Bag protocol whose RoleIntensifyInfo maps a position index to its enhancement level and
    /// whose Gold is checked against costs.
    /// </summary>
    internal Protocl_Bag mBagInfo;
    /// <summary>
    /// Index of the selected position, taken from the toggle param set in InitPosClick.
    /// </summary>
    public int curPosition = 0;//当前位置

    /// <summary>
    /// Rows for the selected position at curLevel and curLevel + 1; a null mNextTbl marks the
    /// position as fully enhanced.
    /// </summary>
    TABLE.CFG_ROLE_INTENSIFY mTbl, mNextTbl;
    int curLevel;
    /// <summary>
    /// Chain tier handed to the tips panel, always a multiple of 10.
    /// </summary>
    uint curChainLevel;
    #endregion

    #region 系统函数
    protected override void Init(){
        // The controller is created and registered first so that it exists before any button can
        // send a request.
        mPanelController = new UIRoleIntensifyPanelController(this);
        mPanelController.RegisterMessage();
        Protocl_Bag.ReqGetRoleIntensifyMessage();

        // mBagInfo must be assigned before RefreshUI at the end of Init, which reads its
        // RoleIntensifyInfo and Gold.
        mBagInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;

        RegisterMessage();
        
        //初始化部件点击
        InitPosClick();

        if(BtnIntensifyTar){
            BtnIntensifyTar.onClick.AddListener(OnBtnIntensifyTar);
        }
        if(BtnAttacgTar){
            BtnAttacgTar.onClick.AddListener(OnBtnAttacgTar);
        }
        if(BtnDefTar){
            BtnDefTar.onClick.AddListener(OnBtnDefTar);
        }

        if (BtnIntensify){
            BtnIntensify.onClick.AddListener(OnBtnIntensify);
        }

        RefreshUI();
    }
    public override void Show(){

    }

    ToggleWithParams tempObj;
    /// <summary>
    /// 初始化所有的部件
    /// </summary>
    private void InitPosClick(){
        if (EquipPosObj == null)return;
        for (int i = 0; i < EquipPosObj.transform.childCount; i++){
            tempObj = Utility.Get<ToggleWithParams>(EquipPosObj, "euqipPos" + i);
            tempObj.param = i;
            tempObj.onValueChangedWithParams.AddListener(OnEquipPosClick);
            if (i == 0){
                tempObj.isOn = true;
            }
        }
    }

    /// <summary>
    /// arg0 is not read, so any value change refreshes the panel for the toggle's position.
    /// </summary>
    private void OnEquipPosClick(bool arg0, GameObject go, object arg1){
        int idx = (int)arg1;
        curPosition = idx;
        RefreshPositionInfo();
    }
    #endregion

    #region 刷新逻辑
    /// <summary>
    /// Builds a tier histogram: entry j counts how many of positions 0–9 have level / 10 greater
    /// than j. For example, levels 25 and 12 with all others below 10 give [2, 1]. The first entry
    /// below 10 is the tier in progress; here entry 0 is 2, so the label reads "+10 (2/10)" and
    /// curChainLevel becomes 0. If no position reaches 10, the list is empty, the label is left
    /// unchanged and curChainLevel keeps its earlier value.
    /// </summary>
    public void RefreshUI(){
        List<int> mIntensifyLevelList = new List<int>();
        for (int i = 0; i < 10; i++){//当前角色强化等级列表
            if (!mBagInfo.RoleIntensifyInfo.ContainsKey(i)){
                continue;
            }
            int level = mBagInfo.RoleIntensifyInfo[i] / 10;
            if (level == 0)continue;
            for (int j = 0; j < level; j++){
                if (j < mIntensifyLevelList.Count){
                    mIntensifyLevelList[j] += 1;
                }else{
                    mIntensifyLevelList.Add(1);
                }
            }
        }

        for (int i = 0; i < mIntensifyLevelList.Count; i++){
            if (mIntensifyLevelList[i] != 10){
                curChainLevel = (uint)((i + 1) * 10);
                _LbIntensifySuit.SetText(string.Format(CGameManager.Instance.isSimp ? "全身强化+{0}\n({1}/10)" : "全身強化+{0}\n({1}/10)", curChainLevel, mIntensifyLevelList[i]));
                if (mIntensifyLevelList[i] < 10){
                    // Drops back to the last completed tier, for example from 30 to 20; (i + 1) *
                    // 10 is at least 10, so the subtraction never goes below zero.
                    curChainLevel = (uint)Math.Max(0, curChainLevel - 10);
                }
                break;
            }else if (i >= mIntensifyLevelList.Count - 1){
                curChainLevel = (uint)((i + 1) * 10);
                _LbIntensifySuit.SetText(string.Format(CGameManager.Instance.isSimp ? "全身强化+{0}\n({1}/10)" : "全身強化+{0}\n({1}/10)", curChainLevel, mIntensifyLevelList[i]));
                break;
            }
        }
        RefreshPositionInfo();
    }

    /// <summary>
    /// 刷新选中部件信息
    /// </summary>
    private void RefreshPositionInfo(){
        curLevel = 0;
        // A position with no entry counts as level 0.
        if (mBagInfo.RoleIntensifyInfo.ContainsKey(curPosition)){//获取部件索引强化等级
            curLevel = mBagInfo.RoleIntensifyInfo[curPosition];
        }

        mTbl = Singleton<RoleIntensifyableManager>.Instance.GetIntensifyTbl((uint)curPosition, (uint)curLevel);//获取部件索引强化等级配置
        mNextTbl = Singleton<RoleIntensifyableManager>.Instance.GetIntensifyTbl((uint)curPosition, (uint)curLevel + 1);//获取部件下及强化等级配置

        _LbPosition.SetText(Utility.GetEquipNameByPosition(curPosition));
        // Shows the next row's Consume divided by 100 as a percentage, or the max-level text when
        // there is no next row.
        _LbSuccess.SetText(mNextTbl == null ? "已满级" : string.Format("{0}%", mNextTbl.Consume / 100));
        _LbIntensifyValue.SetText(string.Format("+{0}", curLevel));

        // Index 0 holds the labelled current bonus and index 1 holds the next value.
        string[] mAttValue = GetOldAddAtr();
        _LbOldAddAtt.SetText(mAttValue[0]);
        _LbNextAddAtt.SetText(mAttValue[1]);
        // The cost turns green when gold covers the next level's CostNum or the position is maxed,
        // and red otherwise.
        bool isEnoughArriveNextLevel = mNextTbl == null || mBagInfo.Gold >= mNextTbl.CostNum;
        if (_LbCostCount){
            _LbCostCount.SetText(mNextTbl == null ? "0" :mNextTbl.CostNum.ToString());
            _LbCostCount.color = isEnoughArriveNextLevel ? Utility.GetColor(ColorType.Green) : Utility.GetColor(ColorType.Red);
        }
    }

    /// <summary>
    /// The career only changes the attack label (magic, Taoist or attack). The next row decides
    /// whether Att or Defense is shown, with Att checked first; at max level the current row
    /// decides, and the second text becomes "最大值". If mTbl is null, or both values are zero, the
    /// entries stay null.
    /// </summary>
    private string[] GetOldAddAtr(){
        string[] mAttr = new string[2];
        if (mTbl != null){
            switch (CSingletonBase<CSceneManager>.Instance.Character.Career){
                case Robot_Career.ROBOT_CAREER_MAGE:
                    if (mNextTbl != null){
                        if (mNextTbl.Att != 0){
                            mAttr[0] = string.Format("魔法+{0}", mTbl.Att);
                            mAttr[1] = mNextTbl.Att.ToString();
                        } else if (mNextTbl.Defense != 0){
                            mAttr[0] = string.Format("防御+{0}", mTbl.Defense);
                            mAttr[1] = mNextTbl.Defense.ToString();
                        }
                    }
                    else{
                        if (mTbl.Att != 0){
                            mAttr[0] = string.Format("魔法+{0}", mTbl.Att);
                            mAttr[1] = "最大值";
                        } else if (mTbl.Defense != 0){
                            mAttr[0] = string.Format("防御+{0}", mTbl.Defense);
                            mAttr[1] = "最大值";
                        }
                    }
                    break;
                case Robot_Career.ROBOT_CAREER_TAOIST:
                    if (mNextTbl != null){
                        if (mNextTbl.Att != 0){
                            mAttr[0] = string.Format("道术+{0}", mTbl.Att);
                            mAttr[1] = mNextTbl.Att.ToString();
                        }else if (mNextTbl.Defense != 0){
                            mAttr[0] = string.Format("防御+{0}", mTbl.Defense);
                            mAttr[1] = mNextTbl.Defense.ToString();
                        }
                    }
                    else{
                        if (mTbl.Att != 0){
                            mAttr[0] = string.Format("道术+{0}", mTbl.Att);
                            mAttr[1] = "最大值";
                        }else if (mTbl.Defense != 0){
                            mAttr[0] = string.Format("防御+{0}", mTbl.Defense);
                            mAttr[1] = "最大值";
                        }
                    }
                    break;
                default:
                    if (mNextTbl != null){
                        if (mNextTbl.Att != 0){
                            mAttr[0] = string.Format("攻击+{0}", mTbl.Att);
                            mAttr[1] = mNextTbl.Att.ToString();
                        } else if (mNextTbl.Defense != 0){
                            mAttr[0] = string.Format("防御+{0}", mTbl.Defense);
                            mAttr[1] = mNextTbl.Defense.ToString();
                        }
                    }
                    else{
                        if (mTbl.Att != 0){
                            mAttr[0] = string.Format("攻击+{0}", mTbl.Att);
                            mAttr[1] = "最大值";
                        }else if (mTbl.Defense != 0){
                            mAttr[0] = string.Format("防御+{0}", mTbl.Defense);
                            mAttr[1] = "最大值";
                        }
                    }
                    break;
            }
        }
        return mAttr;
    }
    #endregion

    #region 消息处理
    private void RegisterMessage(){
        // On event 506, the selected position is redrawn, which also re-evaluates the cost color
        // against mBagInfo.Gold.
        ClientEvent.RegisterEvent(506, OnResRoleCoinChanged);
    }

    private void OnResRoleCoinChanged(int eventID, object[] data){
        RefreshPositionInfo();
    }
    #endregion

    #region 界面响应
    private void OnBtnIntensifyTar(GameObject go, object data){
        // Passes the tier stored by RefreshUI; the tips panel shows it together with the tier 10
        // above it.
        UIRoleIntenSifyTipsInfoPanel.CreatePanel(curChainLevel);
    }
    private void OnBtnAttacgTar(GameObject go, object data){

    }
    private void OnBtnDefTar(GameObject go, object data){

    }
    /// <summary>
    /// Checks run in order: max level, the character-level cap, then gold. For example, curLevel 30
    /// with character level 30 is refused with the level tip and no request is sent.
    /// </summary>
    private void OnBtnIntensify(GameObject go, object data){
        if (mNextTbl == null){
            UIShowTipsInfoPanel.CreatePanel(string.Format(CGameManager.Instance.isSimp ? "强化等级已达到最高!" : "強化等级已达到最高!"), ColorType.White, 1f);
            return;
        }
        if (curLevel < CSingletonBase<CSceneManager>.Instance.Character.Level){
            // When gold is short, IsHaveEnoughItems is called with the cost, and the click ends
            // without a request.
            if (mNextTbl.CostNum > mBagInfo.Gold){//金钱不足
                mBagInfo.IsHaveEnoughItems(1080001, mNextTbl.CostNum);
                return;
            }
            mPanelController.ReqRoleIntensifyMessage(curPosition);
        }else{
            UIShowTipsInfoPanel.CreatePanel(string.Format(CGameManager.Instance.isSimp ? "强化等级不能超过人物等级!" : "強化等级不能超过人物等级!"), ColorType.White, 1f);
        }
    }
    #endregion

    #region 外部调用

    /// <summary>
    /// Reuses the open instance or creates one, then parents it under the given root in either
    /// case.
    /// </summary>
    public static void CreatePanel(Transform _PanelRoot){
        UIRoleIntensifyPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRoleIntensifyPanel>();
        if (mPanel != null){
            mPanel.transform.SetParent(_PanelRoot);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRoleIntensifyPanel>((f) => {
            mPanel = f as UIRoleIntensifyPanel;
            if (mPanel != null){
                mPanel.transform.SetParent(_PanelRoot);
            }
        });
    }
    /// <summary>
    /// 选中强化
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type) {
        UIRoleIntensifyPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRoleIntensifyPanel>();
        if (mPanel != null){
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRoleIntensifyPanel>((f) => {
            mPanel = f as UIRoleIntensifyPanel;
            if (mPanel != null){
                mPanel.SelectChildPanel(type);
            }
        });
    }
    public static void ClosePanel(){
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRoleIntensifyPanel>(true);
    }
    #endregion

    #region 资源管理
    protected override void OnDestroy(){
        // Lets the controller clean up before the base class and before the label references are
        // cleared.
        mPanelController.OnDestroy();
        base.OnDestroy();
        _LbPosition = null;
        _LbSuccess = null;
        _LbOldAddAtt = null;
        _LbNextAddAtt = null;
        _LbCostCount = null;
        _LbIntensifySuit = null;
        _LbIntensifyValue = null;
    }

    /// <summary>
    /// Binds the labels by child path under this transform, so these paths must match the prefab
    /// hierarchy.
    /// </summary>
    public override void SerializedPrefab(){
        _LbPosition = Utility.Get<Text>(transform, "root/view/editorPanel/IntensifyPanel/positionName");
        _LbSuccess = Utility.Get<Text>(transform, "root/view/editorPanel/IntensifyPanel/success/value");
        _LbOldAddAtt = Utility.Get<Text>(transform, "root/view/editorPanel/IntensifyPanel/addAtt");
        _LbNextAddAtt = Utility.Get<Text>(transform, "root/view/editorPanel/IntensifyPanel/addAtt/value");
        _LbCostCount = Utility.Get<Text>(transform, "root/view/editorPanel/IntensifyPanel/cost/value");
        _LbIntensifySuit = Utility.Get<Text>(transform, "root/view/nenuObj/btnIntensify/info");
        _LbIntensifyValue = Utility.Get<Text>(transform, "root/view/editorPanel/IntensifyPanel/value");
    }
    #endregion
}
