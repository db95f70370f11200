/*
 * Shows two worlds side by side and highlights the one matching the player's current map. The
 * choice depends only on whether that map's table entry has DomainType 0. Each world offers a
 * switch button only when the player is not already in it. Pressing the button requests entry to a
 * fixed duplicate ID, closes the minimap, and closes this panel. The view is recomputed on Init
 * and again on every Show, so it follows the player's current map.
 */
using TABLE;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// 主城切换界面
/// </summary>
public class UICitySwitchPanel : UIBase
{
    /// <summary>
    /// Every UI reference below is looked up by hierarchy path on first use, cached, and cleared in
    /// OnDestroy.
    /// </summary>
    private GameObject _World1StateObj;
    private GameObject World1StateObj
    {
        get { return _World1StateObj ?? (_World1StateObj = Utility.Get<GameObject>(transform, "root/view/world/world1/state")); }
    }
    
    private GameObject _World2StateObj;
    private GameObject World2StateObj
    {
        get { return _World2StateObj ?? (_World2StateObj = Utility.Get<GameObject>(transform, "root/view/world/world2/state")); }
    }

    private UIImage _World1Bg;
    private UIImage World1Bg
    {
        get { return _World1Bg ?? (_World1Bg = Utility.Get<UIImage>(transform, "root/view/world/world1")); }
    }

    private UIImage _World2Bg;
    private UIImage World2Bg
    {
        get { return _World2Bg ?? (_World2Bg = Utility.Get<UIImage>(transform, "root/view/world/world2")); }
    }

    private Text _World1NameLb;
    private Text World1NameLb
    {
        get { return _World1NameLb ?? (_World1NameLb = Utility.Get<Text>(transform, "root/view/world/world1/name")); }
    }

    private Text _World2NameLb;
    private Text World2NameLb
    {
        get { return _World2NameLb ?? (_World2NameLb = Utility.Get<Text>(transform, "root/view/world/world2/name")); }
    }

    private Button _BtnWorld1Switch;
    private Button BtnWorld1Switch
    {
        get { return _BtnWorld1Switch ?? (_BtnWorld1Switch = Utility.Get<Button>(transform, "root/view/world/world1/btnSwitch")); }
    }

    private Button _BtnWorld2Switch;
    private Button BtnWorld2Switch
    {
        get { return _BtnWorld2Switch ?? (_BtnWorld2Switch = Utility.Get<Button>(transform, "root/view/world/world2/btnSwitch")); }
    }

    private Button _BtnClose;
    private Button BtnClose
    {
        get { return _BtnClose ?? (_BtnClose = Utility.Get<Button>(transform, "root/view/btnClose")); }
    }
    
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }

    /// <summary>
    /// True when the current map's DomainType is 0; RefreshUI always recomputes it, so the value
    /// set in Init is only a default.
    /// </summary>
    private bool isMainWorld;
    /// <summary>
    /// Init
    /// </summary>
    protected override void Init()
    {
        // Listeners are added once here; RefreshUI only toggles visibility, so it does not add
        // handlers again.
        isMainWorld = true;
        if (BtnWorld1Switch)
        {
            BtnWorld1Switch.onClick.AddListener(OnBtnWorld1Switch);
        }
        if (BtnWorld2Switch)
        {
            BtnWorld2Switch.onClick.AddListener(OnBtnWorld2Switch);
        }
        if (BtnClose)
        {
            BtnClose.onClick.AddListener(OnBtnClose);
        }

        // Draws the initial state straight away so the panel is correct before the first Show.
        RefreshUI();
    }

    public override void Show()
    {
        // Recomputing on Show lets a reopened panel reflect a world change made since it was last
        // drawn.
        RefreshUI();
    }

    private void RefreshUI()
    {
        // The map table entry must exist for the current MapID, because its DomainType decides
        // which world is current.
        var mapId = CSingletonBase<CSceneManager>.Instance.Character.MapID;
        var mapTable = Singleton<MapTableManager>.Instance.GetTable((uint)mapId);
        // DomainType 0 selects world 1 as current; any other value selects world 2.
        isMainWorld = mapTable.DomainType == 0;

        // Current world gets a yellow background and a green name; the other world stays white for
        // both.
        if (World1Bg)
        {
            World1Bg.color = isMainWorld ? Color.yellow : Color.white;
        }
        if (World2Bg)
        {
            World2Bg.color = !isMainWorld ? Color.yellow : Color.white;
        }

        // The state marker is shown only on the current world.
        World1StateObj.SetActiveBetter(isMainWorld);
        World2StateObj.SetActiveBetter(!isMainWorld);

        // Each switch button is hidden while the player is already in that world, so only the
        // other world can be chosen.
        BtnWorld1Switch.SetActiveBetter(!isMainWorld);
        BtnWorld2Switch.SetActiveBetter(isMainWorld);

        if (World1NameLb)
        {
            World1NameLb.color = isMainWorld ? Color.green : Color.white;
        }
        if (World2NameLb)
        {
            World2NameLb.color = !isMainWorld ? Color.green : Color.white;
        }
    }
    
    private void OnBtnWorld1Switch()
    {
        // Enters the fixed duplicate ID for world 1; world 2 uses a different fixed ID.
        Protocl_Map.ReqEnterDuplicateMessage(10011);
        // Closes the minimap before leaving, then closes this panel.
        ClientEvent.ProcessEvent(ClientEventCode.P_ADDON_CLOSE_MINIMAP_PANEL);
        ClosePanel();
    }

    private void OnBtnWorld2Switch()
    {
        Protocl_Map.ReqEnterDuplicateMessage(15011);
        ClientEvent.ProcessEvent(ClientEventCode.P_ADDON_CLOSE_MINIMAP_PANEL);
        ClosePanel();
    }

    private void OnBtnClose()
    {
        ClosePanel();
    }

    /// <summary>
    /// 创建界面面板
    /// </summary>
    /// <param name="_parent"></param>
    /// <returns></returns>
    public static void CreatePanel(Transform _parent = null)
    {
        // An open instance is only reparented and not refreshed here; its Show path does the
        // redraw.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UICitySwitchPanel>();
        if (mPanel != null)
        {
            if (_parent)
            {
                mPanel.transform.SetParent(_parent);
            }

            return;
        }

        // For a new panel, reparenting happens in the creation callback once the instance exists.
        CSingletonBase<UIManager>.Instance.CreatePanel<UICitySwitchPanel>((f) =>
        {
            mPanel = f as UICitySwitchPanel;
            if (mPanel != null)
            {
                if (_parent)
                {
                    mPanel.transform.SetParent(_parent);
                }
            }
        });
    }

    /// <summary>
    /// 按类型打开子界面面板
    /// </summary>
    /// <param name="type"></param>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Selects the child panel on the open instance, or after asynchronous creation.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UICitySwitchPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UICitySwitchPanel>((f) =>
        {
            mPanel = f as UICitySwitchPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    /// <summary>
    /// 关闭界面面板
    /// </summary>
    /// <returns></returns>
    public static void ClosePanel()
    {
        // Closing goes through the UI manager, which both buttons and callers use.
        CSingletonBase<UIManager>.Instance.ClosePanel<UICitySwitchPanel>(true);
    }

    /// <summary>
    /// 方法执行前反初始化
    /// </summary>
    protected override void OnDestroy()
    {
        // Broadcasts the clear event before base teardown, then drops the cached references.
        ClientEvent.ProcessEvent(ClientEventCode.CLEAR_NEW_MESSAGE);
        base.OnDestroy();

        // Nulling the caches forces the lazy getters to look them up again if the object is
        // reused.
        _World1StateObj = null;
        _World2StateObj = null;
        _World1Bg = null;
        _World2Bg = null;
        _World1NameLb = null;
        _World2NameLb = null;
        _BtnWorld1Switch = null;
        _BtnWorld2Switch = null;
        _BtnClose = null;
    }
}
