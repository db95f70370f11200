/*
 * Builds three scrollable lists of guidance entries (fight value, resources, questions) from a
 * table that StrongerTableManager groups by CStrongerType. SerializedPrefab binds the toggles,
 * grid containers and close button by hierarchy path. CreatePanel calls RefreshUI, which fills
 * each grid from its group, on both new and already open panels. Fight-value and resource rows
 * carry a Go button that routes by table Id to a feature or panel and then closes this one.
 * Question rows are an accordion where at most one entry, tracked by _OpenTblID, is expanded.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using TABLE;

public class UIComingStrongerPanel : UIBase
{

    /// <summary>
    /// These serialized references are assigned in SerializedPrefab and cleared in OnDestroy.
    /// </summary>
    [SerializeField]
    ButtonWithParams _btnClose;

    [SerializeField]
    UnityEngine.UI.ToggleWithParams _toggle_FightValue;
    [SerializeField]
    UnityEngine.UI.ToggleWithParams _toggle_Resources;
    [SerializeField]
    UnityEngine.UI.ToggleWithParams _toggle_Questions;

    [SerializeField]
    UIGridContainer _GC_FightValue;
    [SerializeField]
    UIGridContainer _GC_Resources;
    [SerializeField]
    UIGridContainer _GC_Questions;

    /// <summary>
    /// Table rows grouped by CStrongerType; loaded once on first access through TblListDic.
    /// </summary>
    private Dictionary<UInt32, List<CFG_STRONGER>> _mTblListDic = null;
    /// <summary>
    /// Id of the one expanded question entry; 0 means none is open, so an entry whose Id is 0
    /// starts expanded.
    /// </summary>
    private UInt32 _OpenTblID = 0;
    

    /// <summary>
    /// Lazy accessor; the manager's dictionary is fetched only the first time and reused
    /// afterwards.
    /// </summary>
    public Dictionary<UInt32, List<CFG_STRONGER>> TblListDic
    {
        get
        {
            if (_mTblListDic == null)
            {
                _mTblListDic = Singleton<StrongerTableManager>.Instance.GetStrongerInfoDic();
            }

            return _mTblListDic;
        }
    }

    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }

    protected override void Init()
    {
        // Each handler is attached only if its serialized reference was bound.
        if (_btnClose )
        {
            _btnClose.onClick.AddListener(OnbtnCloseClick);
        }
        
        if (_toggle_FightValue)
        {
            _toggle_FightValue.onValueChangedWithParams.AddListener(OnToggle_FightValueChanged);
        }
        
        if (_toggle_Resources)
        {
            _toggle_Resources.onValueChangedWithParams.AddListener(OnToggle_ResourcesChanged);
        }
        
        if (_toggle_Questions)
        {
            _toggle_Questions.onValueChangedWithParams.AddListener(OnToggle_QuestionsChanged);
        }

    }


    public override void Show()
    {

    }
    /// <summary>
    /// Repopulates all three lists; CreatePanel calls it for new and already open panels alike.
    /// </summary>
    public void RefreshUI()
    {
        InitFightValueContainerList();
        InitResourcesContainerList();
        InitQuestionsContainerList();
    }

    #region Container
    private void InitFightValueContainerList()
    {
        // Sizing the grid to the group's row count comes first, because controlList is then
        // indexed from 0 to MaxCount - 1. A missing CStrongerType key makes the dictionary indexer
        // throw.
        _GC_FightValue.MaxCount = TblListDic[(uint)CStrongerType.FightValue].Count;
        for (int i = 0; i < _GC_FightValue.MaxCount; i++)
        {
            var tbl = TblListDic[(uint)CStrongerType.FightValue][i];
            // Row i of the table fills grid control i, so the table order is the display order.
            InitFightValueItem(_GC_FightValue.controlList[i].transform, tbl);
        }
    }

    private void InitResourcesContainerList()
    {
        _GC_Resources.MaxCount = TblListDic[(uint)CStrongerType.Resources].Count;
        for (int i = 0; i < _GC_Resources.MaxCount; i++)
        {
            var tbl = TblListDic[(uint)CStrongerType.Resources][i];
            InitResourcesItem(_GC_Resources.controlList[i].transform, tbl);
        }
    }

    private void InitQuestionsContainerList()
    {
        _GC_Questions.MaxCount = TblListDic[(uint)CStrongerType.Questions].Count;
        for (int i = 0; i < _GC_Questions.MaxCount; i++)
        {
            var tbl = TblListDic[(uint)CStrongerType.Questions][i];
            InitQuestionsItem(_GC_Questions.controlList[i].transform, tbl);
        }
    }
    #endregion

    #region Item
    
    /// <summary>
    /// Fills one fight-value row with title, description, icon and a Go button; null input leaves
    /// the row untouched.
    /// </summary>
    private void InitFightValueItem(Transform trans, CFG_STRONGER tbl)
    {
        if (trans == null || tbl == null) return;

        trans.SetActiveBetter(true);

        // Child names title, desc, bg/icon and btn_Go must exist in the row prefab, or Find
        // returns null and GetComponent throws.
        Text title = trans.Find("title").GetComponent<Text>();
        Text desc = trans.Find("desc").GetComponent<Text>();
        UIImage icon = trans.Find("bg/icon").GetComponent<UIImage>();
        ButtonWithParams btn_Go = trans.Find("btn_Go").GetComponent<ButtonWithParams>();
        
        title.SetText(string.Format(tbl.Title));
        desc.SetText(string.Format(tbl.Desc));
        // Only the part of Icon before the first '.' is used, so "icon_sword.png" loads
        // "icon_sword".
        icon.SetImage(string.Format(tbl.Icon.Split(new char[] { '.' })[0]));

        if (btn_Go)
        {
            // The button carries the row's Id, which OnbtnGoClick unboxes as a uint.
            btn_Go.param = tbl.Id;
            // Listeners are cleared first because grid controls are reused on each RefreshUI.
            btn_Go.onClick.RemoveAllListeners();
            btn_Go.onClick.AddListener(OnbtnGoClick);
        }
    }

    private void InitResourcesItem(Transform trans, CFG_STRONGER tbl)
    {
        if (trans == null || tbl == null) return;
        trans.SetActiveBetter(true);

        Text title = trans.Find("title").GetComponent<Text>();
        Text desc = trans.Find("desc").GetComponent<Text>();
       
        // Resource rows show an item cell instead of a sprite.
        UIItem uiItem = trans.Find("UIItem").GetUIItem();

        ButtonWithParams btn_Go = trans.Find("btn_Go").GetComponent<ButtonWithParams>();

        title.SetText(string.Format(tbl.Title));
        desc.SetText(string.Format(tbl.Desc));

        // Here Icon is parsed as a numeric item id shown with count 1; text that does not parse
        // becomes 0.
        uiItem.RefreshUI(Utility.UIntTryParseString(tbl.Icon, 0), 1, false);
        if (btn_Go)
        {
            btn_Go.param = tbl.Id;
            btn_Go.onClick.RemoveAllListeners();
            btn_Go.onClick.AddListener(OnbtnGoClick);
        }
    }

    private void InitQuestionsItem(Transform trans, CFG_STRONGER tbl)
    {
        if (trans == null || tbl == null) return;
        trans.SetActiveBetter(true);

        // The row's own RectTransform is resized to expand or collapse the description.
        RectTransform rectTrans = trans.GetComponent<RectTransform>();
        Text title = trans.Find("title").GetComponent<Text>();
        Text desc = trans.Find("desc").GetComponent<Text>();
        Text btnDetailsLabel = trans.Find("btn_Details/label").GetComponent<Text>();
        ButtonWithParams btn_Details = trans.Find("btn_Details").GetComponent<ButtonWithParams>();

        title.SetText(string.Format(tbl.Title));
        desc.SetText(string.Format(tbl.Desc));

        // Only the entry matching _OpenTblID shows its description and the collapse label; all
        // others show the expand label.
        if (tbl.Id == _OpenTblID)
        {
            btnDetailsLabel.text = "收 起";
            desc.SetActiveBetter(true);
            // Height grows by the text's preferred height plus 30 of padding; for example a
            // 90-unit description gives 220 + 90 + 30 = 340.
            rectTrans.sizeDelta = new Vector2(800, 220 + desc.preferredHeight + 30);
        }
        else
        {
            btnDetailsLabel.text = "展 开";
            desc.SetActiveBetter(false);
            // Collapsed rows keep a fixed 800 by 220 size.
            rectTrans.sizeDelta = new Vector2(800, 220);
        }

        if (btn_Details)
        {
            btn_Details.onClick.RemoveAllListeners();
            // A new closure per rebuild captures this row's tbl and label; old ones are removed
            // above.
            btn_Details.onClick.AddListener((go, data) =>
            {
                // The label text decides the action: an expand label opens this entry, and a
                // collapse label sets 0 to close it.
                _OpenTblID = btnDetailsLabel.text == "展 开" ? tbl.Id : 0;
                // Rebuilding the whole list applies the new _OpenTblID, which also collapses any
                // previously open entry.
                InitQuestionsContainerList();
            });
        }
    }
    #endregion

    private void OnbtnCloseClick(GameObject go, object data)
    {
        ClosePanel();
    }
    /// <summary>
    /// Routes a Go click by the table Id carried in the button param, then always closes this
    /// panel.
    /// </summary>
    private void OnbtnGoClick(GameObject go, object data)
    {
        // The param was set from tbl.Id, so the unboxing casts below need a boxed uint.
        if (data == null) return;
        var tbl = Singleton<StrongerTableManager>.Instance.GetStrongerByID((uint)data);
        switch ((uint)data)
        {
            // The tower entry is entered only if that function is open; otherwise nothing opens,
            // but the panel still closes.
            case (uint)CStrongerID.Tower:       //爬塔
                if (CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((uint)CFunctionID.Tower,true))
                {
                    Protocl_Map.ReqEnterDuplicateMessage((int)CDuplicateID.Tower_Enter);
                }
                break;
            // Arena first switches the main panel to its function/copy child panel, then opens the
            // arena panel.
            case (uint)CStrongerID.ArenaPanel:       //竞技场
                if ( CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((uint)CFunctionID.Arena, true))
                {
                    UIMainPanel.CreatePanelSelectChildPanel((int)CMainPanelChildPanelType.Function, (int)CMainFunctionChildPanelType.Copy);//主界面
                    UIArenaPanel.CreatePanel();
                }
                break;
            // Every other Id jumps using the row's Note field; an Id with no table row does
            // nothing.
            default:
                if (tbl != null)
                {
                    Utility.JumpPanelByCfg((tbl as CFG_STRONGER).Note);
                }
                break;
        }

        // Closing happens on every path, including when the function check fails.
        ClosePanel();
    }

    private void OnToggle_FightValueChanged(bool isOn,GameObject go, object data)
    {

    }
    private void OnToggle_ResourcesChanged(bool isOn, GameObject go, object data)
    {

    }
    private void OnToggle_QuestionsChanged(bool isOn, GameObject go, object data)
    {

    }
    /// <summary>
    /// 创建界面面板
    /// </summary>
    /// <returns></returns>
    public static void CreatePanel()
    {
        // An already open panel is refreshed in place rather than recreated.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIComingStrongerPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI();
            return;
        }

        // For a new panel, RefreshUI runs in the creation callback once the instance exists.
        CSingletonBase<UIManager>.Instance.CreatePanel<UIComingStrongerPanel>((f) =>
        {
            mPanel = f as UIComingStrongerPanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI();
            }
        });
    }

    /// <summary>
    /// 关闭界面面板
    /// </summary>
    /// <returns></returns>
    public static void ClosePanel()
    {
        // Both the close button and Go clicks close through the UI manager.
        CSingletonBase<UIManager>.Instance.ClosePanel<UIComingStrongerPanel>(true);
    }

    protected override void OnDestroy()
    {
        // Base teardown runs first, then the serialized references are dropped.
        base.OnDestroy();
        _toggle_FightValue = null;
        _toggle_Resources = null;
        _toggle_Questions = null;

        _GC_FightValue = null;
        _GC_Resources = null;
        _GC_Questions = null;

        _btnClose = null;
    }
  
    /// <summary>
    /// Binds every serialized field by hierarchy path; Init's null checks and the list builders
    /// read these references.
    /// </summary>
    public override void SerializedPrefab()
    {
        _toggle_FightValue = CGameObjectExtern.GetTransform(transform, "Root/event/btnToggle/toggle_fightValue").GetComponent<UnityEngine.UI.ToggleWithParams>();
        _toggle_Resources = CGameObjectExtern.GetTransform(transform, "Root/event/btnToggle/toggle_resources").GetComponent<UnityEngine.UI.ToggleWithParams>();
        _toggle_Questions = CGameObjectExtern.GetTransform(transform, "Root/event/btnToggle/toggle_questions").GetComponent<UnityEngine.UI.ToggleWithParams>();

        _GC_FightValue = CGameObjectExtern.GetTransform(transform, "Root/view/fightValueView/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
        _GC_Resources = CGameObjectExtern.GetTransform(transform, "Root/view/resourcesView/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
        _GC_Questions = CGameObjectExtern.GetTransform(transform, "Root/view/questionsView/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
        _btnClose = CGameObjectExtern.GetTransform(transform,"Root/event/btn_close").GetComponent<ButtonWithParams>();

    }
   
}
