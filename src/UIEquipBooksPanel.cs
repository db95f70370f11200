/*
 * Shows an equipment collection panel. A row of type toggles (1–4) and a row of subtype toggles (0
 * or 1) select a pair, and each selection rebuilds a grid of EquipBooksItem entries from the table
 * rows for that pair, then applies the per-id server state held by Protocl_EquipBooks. A
 * dictionary from table id to grid item lets client events refresh one entry or all shown entries,
 * along with the score, fight text and total-attribute grid. Red points from RedpointManager are
 * turned into type*10+subtype codes that light the tab dots. Init wires the listeners, fetches the
 * protocol object, selects the first tab and then requests the data.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System;
using TABLE;

/// <summary>
/// 装备图鉴面板
/// </summary>
public class UIEquipBooksPanel : UIBase
{
    [SerializeField]
    Transform _MenuTab2Trans;
    [SerializeField]
    Text _LbBooksScore;
    [SerializeField]
    Text _LbBooksFight;

    [SerializeField]
    private ButtonWithParams _BtnColseObj;
    [SerializeField]
    private ToggleWithParams _Menu1Tog1;
    [SerializeField]
    private ToggleWithParams _Menu1Tog2;
    [SerializeField]
    private ToggleWithParams _Menu1Tog3;
    [SerializeField]
    private ToggleWithParams _Menu1Tog4;
    [SerializeField]
    private ToggleWithParams _Menu2Tog0;
    [SerializeField]
    private ToggleWithParams _Menu2Tog1;
    [SerializeField]
    UIGridContainer _EquipBooksGC;
    [SerializeField]
    UIGridContainer _EquipBooksAttrGC;

    [SerializeField]
    Transform _Menu1Tog1RedPoint;
    [SerializeField]
    Transform _Menu1Tog2RedPoint;
    [SerializeField]
    Transform _Menu1Tog3RedPoint;
    [SerializeField]
    Transform _Menu1Tog4RedPoint;
    [SerializeField]
    Transform _Menu2Tog0RedPoint;
    [SerializeField]
    Transform _Menu2Tog1RedPoint;

    /// <summary>
    /// Protocol object that supplies EquipBooksDic (server info per table id), the score and fight
    /// totals, and the attribute totals.
    /// </summary>
    Protocl_EquipBooks mEquipBooksInstance;

    /// <summary>
    /// Current type from the first toggle row. It starts at 1, the tab that Init selects.
    /// </summary>
    int curType = 1;
    /// <summary>
    /// Current subtype from the second toggle row, 0 or 1.
    /// </summary>
    int curSubtype;
    /// <summary>
    /// The last type toggle whose selection was accepted. CheckMenuState turns it back on when a
    /// locked type is picked.
    /// </summary>
    ToggleWithParams lastTog;

    /// <summary>
    /// Maps table id to the grid item for each entry now shown. It is refilled on every tab change,
    /// so ids from other tabs are absent and refreshes for them return early.
    /// </summary>
    Dictionary<int, EquipBooksItem> mEquipBooksItemDic;
    /// <summary>
    /// Holds one code per type/subtype pair that has any red point, coded as type*10+subType; for
    /// example, type 2 subtype 1 gives 21.
    /// </summary>
    List<int> menuRedStateList;

    #region
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }

    /// <summary>
    /// Created lazily, so callers that run before any grid is built see an empty dictionary rather
    /// than null.
    /// </summary>
    Dictionary<int, EquipBooksItem> EquipBooksItemDic
    {
        get
        {
            if (mEquipBooksItemDic == null)
            {
                mEquipBooksItemDic = new Dictionary<int, EquipBooksItem>();
            }
            return mEquipBooksItemDic;
        }
    }

    #endregion

    #region override method
    protected override void Init()
    {
        AddCollider();

        if (_BtnColseObj)
        {
            _BtnColseObj.onClick.AddListener(OnBtnColseObjClick);
        }
        if (_Menu1Tog1)
        {
            _Menu1Tog1.onValueChangedWithParams.AddListener(OnMenu1Tog1Changed);
        }

        if (_Menu1Tog2)
        {
            _Menu1Tog2.onValueChangedWithParams.AddListener(OnMenu1Tog2Changed);
        }

        if (_Menu1Tog3)
        {
            _Menu1Tog3.onValueChangedWithParams.AddListener(OnMenu1Tog3Changed);
        }

        if (_Menu1Tog4)
        {
            _Menu1Tog4.onValueChangedWithParams.AddListener(OnMenu1Tog4Changed);
        }

        if (_Menu2Tog0)
        {
            _Menu2Tog0.onValueChangedWithParams.AddListener(OnMenu2Tog0Changed);
        }

        if (_Menu2Tog1)
        {
            _Menu2Tog1.onValueChangedWithParams.AddListener(OnMenu2Tog1Changed);
        }

        // Fetched before the first tab is selected, because that path reads EquipBooksDic through
        // RefreshUIByInfo.
        mEquipBooksInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_EquipBooks)) as Protocl_EquipBooks;

        // Selects type tab 1. The else branch calls the handler directly, so the grid is still
        // built when the toggle already starts on and setting it raises no change.
        if (!_Menu1Tog1.isOn)
        {
            _Menu1Tog1.isOn = true;
        }
        else
        {
            OnMenu1Tog1Changed(true, _Menu1Tog1.gameObject, null);
        }
        RegisterMessage();
        // Listeners are registered just before this request, so the handlers are in place when the
        // data arrives.
        Protocl_EquipBooks.ReqGetEquipBooksMessage();
    }
    public override void Show()
    {
    }
    #endregion
    public void RefreshUI()
    {
        // Cleared first because InitEquipBooksGCItem uses Dictionary.Add, which throws on an id
        // that is already present.
        EquipBooksItemDic.Clear();
        // Builds the rows with no server info. The tab handlers call RefreshUIByInfo afterwards to
        // apply it.
        InitEquipBooksGCList(Singleton<EquipBooksTableManager>.Instance.GetTableListByTypeAndSubType(curType, curSubtype));
        RefreshBooksRedPoint();
    }

    public void RefreshUIByInfo()
    {
        // Re-applies the table row and server info to every entry now shown.
        var enumerator = EquipBooksItemDic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            RefreshUIById(enumerator.Current.Key);
        }
    }

    public void RefreshUIById(int id)
    {
        if (!EquipBooksItemDic.ContainsKey(id))
        {
            return;
        }
        var item = EquipBooksItemDic[id];
        // Null when the server has sent no entry for this id, and the item is refreshed with null.
        CEquipBooksInfo info = mEquipBooksInstance.EquipBooksDic.ContainsKey(id) ? mEquipBooksInstance.EquipBooksDic[id] : null;
        var tbl = Singleton<EquipBooksTableManager>.Instance.GetTable((uint)id);
        item.RefreshUI(tbl, info);
    }

    public void RefreshBooksScore()
    {
        CGameObjectExtern.SetText(_LbBooksScore, string.Format("图鉴积分:{0}",mEquipBooksInstance.EquipBooksScore));
        CGameObjectExtern.SetText(_LbBooksFight, string.Format("图鉴战力:{0}", mEquipBooksInstance.EquipBooksFight));
    }

    public void RefreshBooksRedPoint()
    {
        // The list is reused across calls and emptied before it is rebuilt.
        if (menuRedStateList == null)
        {
            menuRedStateList = new List<int>();
        }
        else
        {
            menuRedStateList.Clear();
        }

        // Per-item dots are refreshed only for entries in the current grid.
        var enumerator = EquipBooksItemDic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            RefreshBooksRedPointByID(enumerator.Current.Key);
        }

        // Tab codes come from every id with a red point, not only the shown ones, so dots on other
        // type tabs stay correct. Ids with no table row are skipped.
        var redpointMenuEnumerator = CSingletonBase<RedpointManager>.Instance.EquipBooksMenuRedpoints.GetEnumerator();
        while (redpointMenuEnumerator.MoveNext())
        {
            var tbl = Singleton<EquipBooksTableManager>.Instance.GetTable((uint)redpointMenuEnumerator.Current.Key);
            if (tbl != null)
            {
                var value = tbl.Type * 10 + tbl.SubType;
                if (!menuRedStateList.Contains(value))
                {
                    menuRedStateList.Add(value);
                }
            }
        }

        // Intensify red points add codes the same way, and a code that is already in the list is
        // not added again.
        for (int i = 0; i < CSingletonBase<RedpointManager>.Instance.EquipBooksIntensifyRedPoints.Count; i++)
        {
            var tbl = Singleton<EquipBooksTableManager>.Instance.GetTable((uint)CSingletonBase<RedpointManager>.Instance.EquipBooksIntensifyRedPoints[i]);
            if (tbl != null)
            {
                var value = tbl.Type * 10 + tbl.SubType;
                if (!menuRedStateList.Contains(value))
                {
                    menuRedStateList.Add(value);
                }
            }
        }

        RefreshBooksMenuRedPoint();
    }

    public void RefreshBooksMenuRedPoint()
    {
        // A type tab's dot lights when either of its subtypes has a red point; for type 3 that
        // means 30 or 31.
        CGameObjectExtern.SetActiveBetter(_Menu1Tog1RedPoint, menuRedStateList.Contains(10) || menuRedStateList.Contains(11));
        CGameObjectExtern.SetActiveBetter(_Menu1Tog2RedPoint, menuRedStateList.Contains(20) || menuRedStateList.Contains(21));
        CGameObjectExtern.SetActiveBetter(_Menu1Tog3RedPoint, menuRedStateList.Contains(30) || menuRedStateList.Contains(31));
        CGameObjectExtern.SetActiveBetter(_Menu1Tog4RedPoint, menuRedStateList.Contains(40) || menuRedStateList.Contains(41));

        // The subtype dots follow the current type; with curType 2 they test 20 and 21.
        CGameObjectExtern.SetActiveBetter(_Menu2Tog0RedPoint, menuRedStateList.Contains(curType * 10));
        CGameObjectExtern.SetActiveBetter(_Menu2Tog1RedPoint, menuRedStateList.Contains(curType * 10 + 1));
    }

    public void RefreshBooksRedPointByID(int id)
    {
        if (!EquipBooksItemDic.ContainsKey(id))
        {
            return;
        }
        var item = EquipBooksItemDic[id];

        // Builds the red-point indices for one item: the ids listed for it in
        // EquipBooksMenuRedpoints, plus the value 8 when the id is in
        // EquipBooksIntensifyRedPoints.
        List<int> list = new List<int>();

        if (CSingletonBase<RedpointManager>.Instance.EquipBooksMenuRedpoints.ContainsKey(id))
        {
            list.AddRange(CSingletonBase<RedpointManager>.Instance.EquipBooksMenuRedpoints[id]);
        }

        if (CSingletonBase<RedpointManager>.Instance.EquipBooksIntensifyRedPoints.Contains(id))
        {
            list.Add(8);
        }
        item.RefreshRedPoint(list);
    }

    #region 事件

    protected void RegisterMessage()
    {
        // Both client events go to the same handler.
        ClientEvent.RegisterEvent(ClientEventType.EPoltType_MsgClient, OnResEquipBooksInfoChanged);
        ClientEvent.RegisterEvent(ClientEventType.EPoltType_EquipBooksUpdataRedpoints, OnResEquipBooksInfoChanged);
        RedpointEvent.RegisterEvent(RedpointEvent.EventTypePanel, OnRedpointEquipBooksChange);
    }

    /// <summary>
    /// With no event data, every shown entry is refreshed. Otherwise the first element is parsed as
    /// a table id and only that entry is refreshed; an id that is not shown is ignored.
    /// </summary>
    void OnResEquipBooksInfoChanged(int eventID, object[] data)
    {
        //刷新界面数据
        if (data == null || data.Length == 0)
        {
            RefreshUIByInfo();
        }
        else
        {
            int id = Utility.IntTryParseObject(data[0]);
            RefreshUIById(id);
        }

        // The score texts and the attribute grid are refreshed on every event, whichever branch
        // ran.
        RefreshBooksScore();
        InitEquipBooksAttrGCList();
    }

    void OnRedpointEquipBooksChange(int eventID, object[] data)
    {
        RefreshBooksRedPoint();
    }

    void InitEquipBooksGCList(List<CFG_EQUIP_BOOKS> info)
    {
        // MaxCount is set to the row count first, and the loop then pairs controlList[i] with
        // info[i].
        _EquipBooksGC.MaxCount = info.Count;
        for (int i = 0; i < _EquipBooksGC.MaxCount; i++)
        {
            InitEquipBooksGCItem(_EquipBooksGC.controlList[i].transform, info[i]);
        }
    }

    void InitEquipBooksGCItem(Transform trans, CFG_EQUIP_BOOKS tbl)
    {
        if (trans == null)
        {
            return;
        }
        // An existing EquipBooksItem on the control is reused; otherwise one is added.
        var item = trans.GetComponent<EquipBooksItem>();
        if (item == null)
        {
            item = trans.gameObject.AddComponent<EquipBooksItem>();
        }
        item.RefreshUI(tbl, null);
        EquipBooksItemDic.Add((int)tbl.Id, item);
    }

    void InitEquipBooksAttrGCList()
    {
        // Each array index is an attribute index and each element is that attribute's total; for
        // example, list[2] fills row 2 with the name, formatted value and icon for attribute 2.
        var list = mEquipBooksInstance.GetAllEquipBooksAttr();
        _EquipBooksAttrGC.MaxCount = list.Length;
        for (int i = 0; i < _EquipBooksAttrGC.MaxCount; i++)
        {
            InitEquipBooksAttrGCItem(_EquipBooksAttrGC.controlList[i].transform, i, list[i]);
        }
    }

    void InitEquipBooksAttrGCItem(Transform trans, int index, int v)
    {
        if (trans == null)
        {
            return;
        }
        var tittle = CGameObjectExtern.GetTransform(trans, "title").GetComponent<Text>();
        var value = CGameObjectExtern.GetTransform(trans, "value").GetComponent<Text>();
        var icon = CGameObjectExtern.GetTransform(trans, "icon").GetComponent<UIImage>();

        CGameObjectExtern.SetText(tittle, EquipBooksItem.GetAttrName((uint)index));
        CGameObjectExtern.SetText(value, EquipBooksItem.GetAttrValue((uint)index, (uint)v));
        CGameObjectExtern.SetImage(icon, EquipBooksItem.GetAttrIconName((uint)index));
    }

    void OnBtnColseObjClick(GameObject go, System.Object data)
    {
        ClosePanel();
    }

    void OnMenu1Tog1Changed(bool isOn, GameObject go, object data)
    {
        // On selection, records the type and its toggle, then forces subtype 0, which rebuilds the
        // grid. The highlight is updated whether the toggle is turned on or off.
        if (isOn)
        {
            curType = 1;
            lastTog = go.GetComponent<ToggleWithParams>();
            SetMenu2State();
        }
        SetMenuState(isOn, go);
    }

    void OnMenu1Tog2Changed(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            // A locked type returns before SetMenuState, so this toggle's colours stay unchanged
            // while lastTog is turned back on.
            if (!CheckMenuState(2))
            {
                return;
            }
            curType = 2;
            lastTog = go.GetComponent<ToggleWithParams>();
            SetMenu2State();
        }
        SetMenuState(isOn, go);
    }

    void OnMenu1Tog3Changed(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            if (!CheckMenuState(3))
            {
                return;
            }
            curType = 3;
            lastTog = go.GetComponent<ToggleWithParams>();
            SetMenu2State();
        }
        SetMenuState(isOn, go);
    }

    void OnMenu1Tog4Changed(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            if (!CheckMenuState(4))
            {
                return;
            }
            curType = 4;
            lastTog = go.GetComponent<ToggleWithParams>();
            SetMenu2State();
        }
        SetMenuState(isOn, go);
    }

    void SetMenu2State()
    {
        // Uses the same set-or-call pattern as Init, so changing type always rebuilds with subtype
        // 0, even when that subtype toggle is already on.
        if (!_Menu2Tog0.isOn)
        {
            _Menu2Tog0.isOn = true;
        }
        else
        {
            OnMenu2Tog0Changed(true, _Menu2Tog0.gameObject, null);
        }
    }

    void OnMenu2Tog0Changed(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            curSubtype = 0;
            // RefreshUI builds the grid and red points from the table, and RefreshUIByInfo then
            // overlays the server info.
            RefreshUI();
            RefreshUIByInfo();
        }
        SetMenuState(isOn, go);
    }

    void OnMenu2Tog1Changed(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            // While the function is locked, subtype 0 is turned back on and this selection is
            // dropped without changing the highlight.
            if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((uint)EFunctionUnLockType.EFunctionUnLockType_TuJianWuQi))
            {
                _Menu2Tog0.isOn = true;
                return;
            }
            curSubtype = 1;
            RefreshUI();
            RefreshUIByInfo();
        }
        SetMenuState(isOn, go);
    }

    void SetMenuState(bool isOn, GameObject go)
    {
        // Expects "Background" and "Background/Image" under the toggle. Both are tinted yellow
        // when on and white when off.
        var bg = CGameObjectExtern.GetTransform(go, "Background").GetComponent<Image>();
        var iconImg = CGameObjectExtern.GetTransform(go, "Background/Image").GetComponent<Image>();
        bg.color = isOn ? Utility.GetColor(ColorType.Yellow) : Color.white;
        iconImg.color = isOn ? Utility.GetColor(ColorType.Yellow) : Color.white;
    }

    bool CheckMenuState(int type, int subType = 0)
    {
        // Always checks the subtype 0 row of the type. A missing row shows the not-opened tip, and
        // a level below OpenLevel shows the required level.
        var tbl = Singleton<EquipBooksTableManager>.Instance.GetTableByTypeAndSubType(type, subType);
        if (tbl == null || tbl.OpenLevel > CSingletonBase<CSceneManager>.Instance.Character.Level)
        {
            // lastTog is already set here, because Init selects type tab 1, which has no level
            // check.
            lastTog.isOn = true;
            UIShowTipsInfoPanel.CreatePanel(tbl == null ? "图鉴未开启!" : $"角色{tbl.OpenLevel}级解锁!", ColorType.White);
            return false;
        }
        return true;
    }
    #endregion

    #region 静态方法    
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIEquipBooksPanel>(null, null);
    }

    ///创建界面并打开指定MenuTabPanel
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Reuses an open panel. Otherwise the child selection waits for the creation callback,
        // when the panel instance exists.
        UIEquipBooksPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIEquipBooksPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIEquipBooksPanel>((f) =>
        {
            mPanel = f as UIEquipBooksPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        }, null);
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIEquipBooksPanel>();
    }
    #endregion

    #region override method
    protected override void OnDestroy()
    {
        // Runs the base cleanup first, then drops three references.
        base.OnDestroy();
        _BtnColseObj = null;
        _LbBooksScore = null;
        _LbBooksFight = null;
    }
    // 自动序列化代码
    public override void SerializedPrefab()
    {
        {
            // These paths are relative to the panel root and must match the prefab hierarchy.
            _MenuTab2Trans = CGameObjectExtern.GetTransform(transform, "root/view/content/menuTab2");
            _BtnColseObj = CGameObjectExtern.GetTransform(transform, "root/event/btnClose").GetComponent<ButtonWithParams>();
            _Menu1Tog1 = CGameObjectExtern.GetTransform(transform, "root/view/menuTab1/menu0/Toggle").GetComponent<ToggleWithParams>();

            _Menu1Tog2 = CGameObjectExtern.GetTransform(transform, "root/view/menuTab1/menu1/Toggle").GetComponent<ToggleWithParams>();

            _Menu1Tog3 = CGameObjectExtern.GetTransform(transform, "root/view/menuTab1/menu2/Toggle").GetComponent<ToggleWithParams>();

            _Menu1Tog4 = CGameObjectExtern.GetTransform(transform, "root/view/menuTab1/menu3/Toggle").GetComponent<ToggleWithParams>();

            _Menu2Tog0 = CGameObjectExtern.GetTransform(transform, "root/view/content/menuTab2/menu0/Toggle").GetComponent<ToggleWithParams>();

            _Menu2Tog1 = CGameObjectExtern.GetTransform(transform, "root/view/content/menuTab2/menu1/Toggle").GetComponent<ToggleWithParams>();

            _EquipBooksGC = CGameObjectExtern.GetTransform(transform, "root/view/content/equipBooks/Viewport/Content").GetComponent<UIGridContainer>();

            _EquipBooksAttrGC = CGameObjectExtern.GetTransform(transform, "root/view/allAttr/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();

            _Menu1Tog1RedPoint = CGameObjectExtern.GetTransform(transform, "root/view/menuTab1/menu0/Toggle/redpoint");

            _Menu1Tog2RedPoint = CGameObjectExtern.GetTransform(transform, "root/view/menuTab1/menu1/Toggle/redpoint");

            _Menu1Tog3RedPoint = CGameObjectExtern.GetTransform(transform, "root/view/menuTab1/menu2/Toggle/redpoint");

            _Menu1Tog4RedPoint = CGameObjectExtern.GetTransform(transform, "root/view/menuTab1/menu3/Toggle/redpoint");

            _Menu2Tog0RedPoint = CGameObjectExtern.GetTransform(transform, "root/view/content/menuTab2/menu0/Toggle/redpoint");

            _Menu2Tog1RedPoint = CGameObjectExtern.GetTransform(transform, "root/view/content/menuTab2/menu1/Toggle/redpoint");

            _LbBooksScore = CGameObjectExtern.GetTransform(transform, "root/view/score").GetComponent<Text>();

            _LbBooksFight = CGameObjectExtern.GetTransform(transform, "root/view/fight").GetComponent<Text>();
        }
    }
    #endregion
}
