/*
 * Shows a city panel with up to five NPC buttons, each opening its own service panel, under the
 * current map's name and description. Callers go through the static CreatePanel overloads, which
 * reuse an open instance or create one, then call RefreshUI with a list of NPC ids. RefreshUI
 * hides all five buttons, re-enables those whose id is listed, and caches the list in curNpcList.
 * Most NPC clicks hide the button grid and open a child panel under _PanelRootObj. When the switch
 * or recycle child panel closes, or a refresh event fires, the cached list is drawn again to bring
 * the grid back.
 */
using System;
using Google.Protobuf.Collections;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the head icon, name icon, id and click callback for one NPC; GetData builds a fresh
/// instance from its four arguments on every call.
/// </summary>
internal class NPCInfo
{
    internal string NPCHeadIcon;
    internal string NPCNameIcon;
    internal int NPCID;
    internal Action ClickAction;
    public static NPCInfo GetData(string headIcon, string nameIcon, int id, Action action)
    {
        NPCInfo info = new NPCInfo();
        info.NPCHeadIcon = headIcon;
        info.NPCNameIcon = nameIcon;
        info.NPCID = id;
        info.ClickAction = action;

        return info;
    }
}
public class UINPCPanel : UIBase
{
    [SerializeField]
    private Text _CityTitleLb;

    [SerializeField]
    private Text _CityInfoLb;

    [SerializeField]
    private ButtonWithParams _CityNPC1;

    [SerializeField]
    private ButtonWithParams _CityNPC2;

    [SerializeField]
    private ButtonWithParams _CityNPC3;

    [SerializeField]
    private ButtonWithParams _CityNPC4;

    [SerializeField]
    private ButtonWithParams _CityNPC5;

    [SerializeField]
    private GameObject _NPCGridObj;

    [SerializeField]
    private Transform _PanelRootObj;

    /// <summary>
    /// Last list handed to RefreshUI after its scene check passed; the close and refresh event
    /// handlers redraw from it, so it must outlive the call that set it.
    /// </summary>
    private RepeatedField<uint> curNpcList;
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Panel;
        }
    }

    /// <summary>
    /// Registers for the close and refresh client events and hooks each NPC button to its handler;
    /// buttons left unassigned in the prefab are skipped by Unity's null check.
    /// </summary>
    protected override void Init()
    {
        ClientEvent.RegisterEvent((int)ClientEventCode.UICLOSEPANEL_NPCPANLE, OnClosePanel);
        ClientEvent.RegisterEvent((int)ClientEventCode.UIREFRESHPANEL_NPCPANLE, OnRefreshNPCPanel);
        if (_CityNPC1)
        {
            _CityNPC1.onClick.AddListener(OnCityNPC1Click);
        }
        if (_CityNPC2)
        {
            _CityNPC2.onClick.AddListener(OnCityNPC2Click);
        }
        if (_CityNPC3)
        {
            _CityNPC3.onClick.AddListener(OnCityNPC3Click);
        }
        if (_CityNPC4)
        {
            _CityNPC4.onClick.AddListener(OnCityNPC4Click);
        }
        if (_CityNPC5)
        {
            _CityNPC5.onClick.AddListener(OnCityNPC5Click);
        }
    }

    public override void Show()
    {

    }

    private void RefreshUI(RepeatedField<uint> list)
    {
        // Hiding every button first makes the list alone decide which NPCs appear, so a button
        // from an earlier list never stays visible.
        Reset();
        // Without a scene manager or character there is no map to read, so the method stops here
        // with all buttons hidden and curNpcList left at its previous value.
        if(CSingletonBase<CSceneManager>.Instance==null|| CSingletonBase<CSceneManager>.Instance.Character==null)
        {
            return;
        }
        curNpcList = list;
        // The map row is looked up by the character's current map id; if no row is found, mapCfg
        // is null and null is passed as the title and description text.
        CFG_MAP mapCfg = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        // A null or empty list leaves every character hidden.
        for (int i=0; list != null && i < list.Count; i++)
        {
            RefreshNPC(list[i]);
        }
        CGameObjectExtern.SetText(_CityTitleLb, mapCfg?.Name);
        CGameObjectExtern.SetText(_CityInfoLb, mapCfg?.Description);
        // The info label and grid are switched back on here because the NPC click handlers turn
        // them off before opening a child panel.
        CGameObjectExtern.SetActiveBetter(_CityInfoLb, true);
        CGameObjectExtern.SetActiveBetter(_NPCGridObj, true);
    }

    /// <summary>
    /// Maps an NPC id to its button: ids 1 to 5 show NPC1 to NPC5 and any other id is ignored. For
    /// example the list {2, 5, 9} shows NPC2 and NPC5 only, and a repeated id just sets the same
    /// button active again.
    /// </summary>
    private void RefreshNPC(uint _type)
    {
        switch (_type)
        {
            case 1:
                CGameObjectExtern.SetActiveBetter(_CityNPC1, true);
                break;
            case 2:
                CGameObjectExtern.SetActiveBetter(_CityNPC2, true);
                break;
            case 3:
                CGameObjectExtern.SetActiveBetter(_CityNPC3, true);
                break;
            case 4:
                CGameObjectExtern.SetActiveBetter(_CityNPC4, true);
                break;
            case 5:
                CGameObjectExtern.SetActiveBetter(_CityNPC5, true);
                break;
            default:
                break;
        }
    }

    private void Reset()
    {
        CGameObjectExtern.SetActiveBetter(_CityNPC1, false);
        CGameObjectExtern.SetActiveBetter(_CityNPC2, false);
        CGameObjectExtern.SetActiveBetter(_CityNPC3, false);
        CGameObjectExtern.SetActiveBetter(_CityNPC4, false);
        CGameObjectExtern.SetActiveBetter(_CityNPC5, false);
    }

    #region 消息处理
    /// <summary>
    /// data[0] is expected to hold the Type of the panel that closed; only the city switch and
    /// recycle panels trigger a redraw from curNpcList, and an empty payload is ignored.
    /// </summary>
    private void OnClosePanel(int eventID, object[] data)
    {
        if (data == null || data.Length == 0)
        {
            return;
        }
        if (data[0] as Type == typeof(UICitySwitchPanel) || data[0] as Type == typeof(UICityRecyclePanel))
        {
            RefreshUI(curNpcList);
        }
    }

    private void OnRefreshNPCPanel(int eventID, object[] data)
    {
        RefreshUI(curNpcList);
    }
    #endregion

    #region 事件处理 
    /// <summary>
    /// 铁匠
    /// </summary>
    /// <param name="arg0"></param>
    /// <param name="arg1"></param>
    private void OnCityNPC1Click(GameObject arg0, object arg1)
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIIronsmithPanel>();
    }

    /// <summary>
    /// 药剂师
    /// </summary>
    /// <param name="arg0"></param>
    /// <param name="arg1"></param>
    private void OnCityNPC2Click(GameObject arg0, object arg1)
    {
        // The grid is hidden so the child panel under _PanelRootObj takes its place; it comes back
        // when RefreshUI runs again.
        CGameObjectExtern.SetActiveBetter(_NPCGridObj,false);
        UICityPharmacyPanel.CreatePanel(_PanelRootObj);
    }

    /// <summary>
    /// 回收员
    /// </summary>
    /// <param name="arg0"></param>
    /// <param name="arg1"></param>
    private void OnCityNPC3Click(GameObject arg0, object arg1)
    {
        CGameObjectExtern.SetActiveBetter(_NPCGridObj, false);
        UICityRecyclePanel.CreatePanel(_PanelRootObj);
    }

    /// <summary>
    /// 传送员
    /// </summary>
    /// <param name="arg0"></param>
    /// <param name="arg1"></param>
    private void OnCityNPC4Click(GameObject arg0, object arg1)
    {
        // The transfer NPC is gated by the hunt function: if the check yields no info a fixed
        // not-open message is shown, otherwise the check's tips text is shown, and the method
        // returns before hiding anything.
        CFuncOpenInfo huntOpenInfo = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen((uint)ProtoTable.FunctionVisiable.FUNCTION_HUNT);
        if (huntOpenInfo == null || !huntOpenInfo.isOpen)
        {
            UIShowTipsInfoPanel.CreatePanel(huntOpenInfo == null ? "功能暂未开放" : huntOpenInfo.tips, ColorType.White, 1f);
            return;
        }

        // Unlike the pharmacy and recycle NPCs this one also hides the city info label; both come
        // back through RefreshUI when the switch panel's close event arrives.
        CGameObjectExtern.SetActiveBetter(_CityInfoLb, false);
        CGameObjectExtern.SetActiveBetter(_NPCGridObj, false);
        UICitySwitchPanel.CreatePanel(_PanelRootObj);
    }
    /// <summary>
    /// 矿工
    /// </summary>
    /// <param name="arg0"></param>
    /// <param name="arg1"></param>
    private void OnCityNPC5Click(GameObject arg0, object arg1)
    {
        CGameObjectExtern.SetActiveBetter(_CityInfoLb, false);
        CGameObjectExtern.SetActiveBetter(_NPCGridObj, false);
        UIMineNPCPanel.CreatePanel(_PanelRootObj);
    }
    #endregion

    #region 对外接口
    /// <summary>
    /// 创建NPC面板
    /// </summary>
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UINPCPanel>();
    }

    /// <summary>
    /// 创建NPC面板
    /// list:npc列表
    /// </summary>
    internal static void CreatePanel(RepeatedField<uint> list,Transform panelRoot)
    {
        // An open panel is refreshed in place; otherwise it is created and the same steps run in
        // the creation callback. In both paths the list is drawn, the panel is reparented only
        // when panelRoot is a live transform, and an open dead panel is closed.
        UINPCPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UINPCPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(list);
            if (panelRoot)
            {
                mPanel.transform.SetParent(panelRoot);
            }
            if (CSingletonBase<UIManager>.Instance.GetPanel<UIDeadPanel>() != null)
            {
                UIDeadPanel.ClosePanel();
            }
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UINPCPanel>((f) =>
        {
            mPanel = f as UINPCPanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI(list);
                if (panelRoot) mPanel.transform.SetParent(panelRoot);
                if (CSingletonBase<UIManager>.Instance.GetPanel<UIDeadPanel>() != null)
                {
                    UIDeadPanel.ClosePanel();
                }
            }
        });
    }

    /// <summary>
    /// 创建NPC面板且选中子面板
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Forwards type to SelectChildPanel on the open instance, or on the new one once creation
        // completes.
        UINPCPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UINPCPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UINPCPanel>((f) =>
        {
            mPanel = f as UINPCPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }


    /// <summary>
    /// 隐藏NPC面板
    /// </summary>
    public static void HidePanel(bool isHide)
    {
        UINPCPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UINPCPanel>();
        // isHide true deactivates the panel's object and false activates it; the panel is only
        // looked up, never created here.
        CGameObjectExtern.SetActiveBetter(mPanel, !isHide);
    }

    /// <summary>
    /// 关闭NPC面板
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UINPCPanel>();
    }
    #endregion

    #region 生命周期回调
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _CityTitleLb = null;
        _CityInfoLb = null;
    }
    #endregion

    public override void SerializedPrefab()
    {
        // Each field is resolved by a path relative to this transform, so renaming or moving a
        // node in the prefab breaks the matching lookup.
        _CityTitleLb = Utility.Get<Text>(transform, "Root/view/titleBg/title");
        _CityInfoLb = Utility.Get<Text>(transform, "Root/view/cityInfo");
        _CityNPC1 = Utility.Get<ButtonWithParams>(transform, "Root/view/NPCGrid/NPC1");
        _CityNPC2 = Utility.Get<ButtonWithParams>(transform, "Root/view/NPCGrid/NPC2");
        _CityNPC3 = Utility.Get<ButtonWithParams>(transform, "Root/view/NPCGrid/NPC3");
        _CityNPC4 = Utility.Get<ButtonWithParams>(transform, "Root/view/NPCGrid/NPC4");
        _CityNPC5 = Utility.Get<ButtonWithParams>(transform, "Root/view/NPCGrid/NPC5");
        _NPCGridObj = Utility.Get<GameObject>(transform, "Root/view/NPCGrid");
        _PanelRootObj = Utility.Get<Transform>(transform, "Root/view/panelRoot");

    }
}
