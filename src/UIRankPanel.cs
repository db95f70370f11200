/*
 * Acts as the rank menu window. Three buttons open UIRankInfoPanel with category 0, 1 or 2,
 * parented under this panel's PanelRoot, and SelectChildPanel routes a category index the same
 * way. Init creates a UIRankPanelController, registers its messages and sends one request for
 * FIGHT_POWER_ALL, and OnDestroy runs the controller's cleanup before the base teardown.
 */
using UnityEngine;


public class UIRankPanel : UIBase
{
    /// <summary>
    /// Parent transform for the category panel this window opens.
    /// </summary>
    [SerializeField] private Transform _PanelRoot;
    
    //战力时玩家才显示，装备时每个项签
    [SerializeField] private UnityEngine.UI.Text _LbFightName; 
    [SerializeField] private UnityEngine.UI.Text _LbFightValue; 
    [SerializeField] private UnityEngine.UI.Text _LbEquipName;
    [SerializeField] private UnityEngine.UI.Text _LbEquipValue;

    [SerializeField] private ButtonWithParams _BtnFightRankObj;
    [SerializeField] private ButtonWithParams _BtnEquipRankObj;
    
    [SerializeField] private ButtonWithParams _BtnArenaRankObj;
    
    [SerializeField] private ButtonWithParams _BtnCloseObj;

    /// <summary>
    /// Created in Init and cleaned up in OnDestroy, so it lives exactly as long as this panel.
    /// </summary>
    private UIRankPanelController mPanelController;
    
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Window; }
    }
    protected override void Init()
    {
        AddCollider(true,true);
        // The controller is built and its messages registered before the first request, so the
        // reply has a listener.
        mPanelController = new UIRankPanelController(this);
        mPanelController.RegisterMessage();
        
        //新建排行时必须请求一次
        UIRankPanelController.ReqLookRankMessage(RankType.FIGHT_POWER_ALL, 0);

        if (_BtnFightRankObj)
        {
            _BtnFightRankObj.onClick.AddListener(OnBtnFightRankObjClick);
        }

        if (_BtnEquipRankObj)
        {
            _BtnEquipRankObj.onClick.AddListener(OnBtnEquipRankObjClick);
        }
        if (_BtnArenaRankObj)
        {
            _BtnArenaRankObj.onClick.AddListener(OnBtnArenaRankObjClick);
        }

        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
    }

    public override void Show()
    {
    }

    /// <summary>
    /// 刷新排名信息
    /// </summary>
    /// <param name="rankInfo"></param>
    internal void RefreshRankInfo(RankV2.ResLookRank rankInfo)
    {
        
    }

    /// <summary>
    /// Opens the category panel for childIndex, which has to be 0, 1 or 2 to match
    /// UIRankInfoPanel's tables.
    /// </summary>
    public override void SelectChildPanel(int childIndex = 0)
    {
        base.SelectChildPanel(childIndex);
        UIRankInfoPanel.CreatePanel(childIndex, _PanelRoot);
    }

   

    protected void RegisterMessage()
    {
    }

    /// <summary>
    /// Each category button reuses the open info panel, or creates it, under PanelRoot.
    /// </summary>
    private void OnBtnFightRankObjClick(GameObject go, object data)
    {
        UIRankInfoPanel.CreatePanel(0, _PanelRoot);
    }

    private void OnBtnEquipRankObjClick(GameObject go, object data)
    {
        UIRankInfoPanel.CreatePanel(1, _PanelRoot);
    }
    
    private void OnBtnArenaRankObjClick(GameObject go, object data)
    {
        UIRankInfoPanel.CreatePanel(2, _PanelRoot);
    }
    
    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }
    
    /// <summary>
    /// Opens the window without choosing a category.
    /// </summary>
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRankPanel>();
    }
    /// <summary>
    /// Reuses the open window or creates it, then selects the category in the creation callback.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIRankPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRankPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIRankPanel>(_f =>
            {
                mPanel = _f as UIRankPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }
    
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRankPanel>(true);
    }

    #region 变量重置

    protected override void OnDestroy()
    {
        // The controller is cleaned up before the base teardown and before the references are
        // cleared.
        mPanelController.OnDestroy();
        base.OnDestroy();
        
        _LbFightName = null;
        _LbFightValue = null;
        
        _LbEquipName = null;
        _LbEquipValue = null;

        _BtnFightRankObj = null;
        _BtnEquipRankObj = null;
        _BtnArenaRankObj = null;
        _BtnCloseObj = null;
    }

    #endregion

    #region 序列化数据

    /// <summary>
    /// Binds fields by hierarchy path, so these paths must match the prefab.
    /// </summary>
    public override void SerializedPrefab()
    {
        _PanelRoot = base.transform.GetTransform("root/PanelRoot");
        
        _LbFightName = base.transform.GetTransform("root/BG/Grid/FightObj/name").GetComponent<UnityEngine.UI.Text>();
        _LbFightValue = base.transform.GetTransform("root/BG/Grid/FightObj/fight").GetComponent<UnityEngine.UI.Text>();
        
        _LbEquipName = base.transform.GetTransform("root/BG/Grid/EquipObj/name").GetComponent<UnityEngine.UI.Text>();
        _LbEquipValue = base.transform.GetTransform("root/BG/Grid/EquipObj/fight").GetComponent<UnityEngine.UI.Text>();

        _BtnFightRankObj = base.transform.GetTransform("root/BG/Grid/FightObj/MenuBg").GetComponent<ButtonWithParams>();
        _BtnEquipRankObj = base.transform.GetTransform("root/BG/Grid/EquipObj/MenuBg").GetComponent<ButtonWithParams>();
        _BtnArenaRankObj = base.transform.GetTransform("root/BG/Grid/ArenaObj/MenuBg").GetComponent<ButtonWithParams>();
        _BtnCloseObj = base.transform.GetTransform("root/BG/btnClose").GetComponent<ButtonWithParams>();
    }

    #endregion
}
