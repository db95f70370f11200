/*
 * Shows a tips popup with the whole-body chain bonus the role has now and the one at the next
 * tier. A caller passes a chain level to CreatePanel. CreatePanel either refreshes the open
 * instance or creates the panel and refreshes it in the creation callback. RefreshUI reads two
 * CFG_ROLE_INTENSIFY rows through RoleIntensifyableManager and writes the four labels. Label
 * wording follows CGameManager.Instance.isSimp. The close button ends in the static ClosePanel.
 */
using UnityEngine;
using UnityEngine.UI;
using TABLE;

public class UIRoleIntenSifyTipsInfoPanel : UIBase
{
    [SerializeField]
    private Text _LbCurTitle;
    [SerializeField]
    private Text _LbCurAttInfo;
    [SerializeField]
    private Text _LbNextTitle;
    [SerializeField]
    private Text _LbNextAttInfo;

    [SerializeField]
    private ButtonWithParams _BtnCloseObj;

    public override UILayerEnum PanelLayer { get { return UILayerEnum.Tips; } }

    #region 系统函数
    protected override void Init(){
        AddCollider(true,true);
        if (_BtnCloseObj) {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
    }
    public override void Show(){
       
    }

    /// <summary>
    /// Looks up rows at part index 0 for the given level and for level + 10, the next chain tier;
    /// for example, level 20 reads rows 20 and 30.
    /// </summary>
    private void RefreshUI(uint level) {
        CFG_ROLE_INTENSIFY curTbl = Singleton<RoleIntensifyableManager>.Instance.GetIntensifyTbl(0, level);
        CFG_ROLE_INTENSIFY nextTbl = Singleton<RoleIntensifyableManager>.Instance.GetIntensifyTbl(0, level + 10);
        // The current block shows "无" unless the row exists and its Lv is non-zero; the next block
        // only needs its row to exist.
        bool isArriveTheHighestLevel = curTbl != null && curTbl.Lv != 0;
        _LbCurTitle.SetText(string.Format("<color=#DCBD6F>当前连锁:</color>{0}", isArriveTheHighestLevel ? string.Format(CGameManager.Instance.isSimp ? "全身强化+{0}" : "全身強化+{0}", curTbl.Lv) : "无"));
        // The float cast keeps the fraction, so an AttRate of 250 displays as 2.5% instead of 2%.
        _LbCurAttInfo.SetText(isArriveTheHighestLevel ? string.Format("伤害增幅+{0}%\n伤害减免+{1}%\n生命值+{2}%\n法力值+{3}%", (float)curTbl.AttRate / 100, (float)curTbl.AttDef / 100, (float)curTbl.HpRate / 100, (float)curTbl.MpRate / 100) : "无");
        _LbNextTitle.SetText(string.Format("<color=#DCBD6F>下级连锁:</color>{0}", nextTbl != null ? string.Format(CGameManager.Instance.isSimp ? "全身强化+{0}" : "全身強化+{0}", nextTbl.Lv) : "无"));
        _LbNextAttInfo.SetText(nextTbl != null ? string.Format("<color=#12D914>伤害增幅+{0}%\n伤害减免+{1}%\n生命值+{2}%\n法力值+{3}%</color>", (float)nextTbl.AttRate / 100, (float)nextTbl.AttDef / 100, (float)nextTbl.HpRate / 100, (float)nextTbl.MpRate / 100) : "无");                                           
    }
    #endregion
    #region 消息处理
    protected void RegisterMessage(){

    }
    #endregion

    #region 界面响应
    private void OnBtnCloseObjClick(GameObject go, object data){
        ClosePanel();
    }
    #endregion
    #region 外部调用
    /// <summary>
    /// If the panel is already open, it is refreshed in place. Otherwise it is created, and the
    /// refresh happens in the callback, with level captured by the lambda.
    /// </summary>
    public static void CreatePanel(uint level){
        UIRoleIntenSifyTipsInfoPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRoleIntenSifyTipsInfoPanel>();
        if (mPanel != null){
            mPanel.RefreshUI(level);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRoleIntenSifyTipsInfoPanel>((f) => {
            mPanel = f as UIRoleIntenSifyTipsInfoPanel;
            if (mPanel != null){
                mPanel.RefreshUI(level);
            }
        });
    }

    /// <summary>
    /// Uses the same reuse-or-create pattern as CreatePanel, but forwards type to SelectChildPanel
    /// instead of refreshing.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type){
        UIRoleIntenSifyTipsInfoPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRoleIntenSifyTipsInfoPanel>();
        if (mPanel != null){
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRoleIntenSifyTipsInfoPanel>((f) => {
            mPanel = f as UIRoleIntenSifyTipsInfoPanel;
            if (mPanel != null){
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel(){
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRoleIntenSifyTipsInfoPanel>(true);
    }
    #endregion
    #region 资源管理
    /// <summary>
    /// Drops the widget references after base cleanup.
    /// </summary>
    protected override void OnDestroy(){
        base.OnDestroy();
        _LbCurTitle = null;
        _LbCurAttInfo = null;
        _LbNextTitle = null;
        _LbNextAttInfo = null;
        _BtnCloseObj = null;
    }

    /// <summary>
    /// Binds the widgets by child path under this transform, so renaming or moving a node in the
    /// prefab requires changing the matching path here.
    /// </summary>
    public override void SerializedPrefab(){
        _LbCurTitle = Utility.Get<Text>(transform, "root/BG/attGrid/curAtt/title");
        _LbCurAttInfo = Utility.Get<Text>(transform, "root/BG/attGrid/curAtt/atts");
        _LbNextTitle = Utility.Get<Text>(transform, "root/BG/attGrid/nextAtt/title");
        _LbNextAttInfo = Utility.Get<Text>(transform, "root/BG/attGrid/nextAtt/atts");
        _BtnCloseObj = Utility.Get<ButtonWithParams>(transform, "root/BG/btnClose");
    }
    #endregion
}
