/*
 * Runs the mine NPC panel: five layer entries, where entry 1 is the surface map and 2 to 5 are
 * pits, plus a close button. Init creates the UIMinePanel under a child root. Every layer click
 * goes through ChangeLayerClick, which chooses between entering, leaving or switching pits and
 * forwards the chosen index to that panel. Both panels share one busy flag, IsAnimPlaying: this
 * panel sets it on each accepted click, and UIMinePanel clears it from its animation events.
 * Closing this panel also closes UIMinePanel.
 */
using UnityEngine;
using UnityEngine.Events;

public class UIMineNPCPanel : UIBase
{
    [SerializeField]
    private GameObject _PanelRoot;
    [SerializeField]
    private GameObject _MeiLaoBan;
    [SerializeField]
    private GameObject _ShouWei;
    [SerializeField]
    private GameObject _LayerFirst;
    [SerializeField]
    private GameObject _LayerSecond;
    [SerializeField]
    private GameObject _LayerThird;
    [SerializeField]
    private GameObject _LayerForth;
    [SerializeField]
    private GameObject _LayerFifth;
    [SerializeField]
    private ButtonWithParams _CloseBtn;

    /// <summary>
    /// Selected layer, 1 to 5. The value 1 means the surface map, so both Init and Show reset to
    /// it.
    /// </summary>
    int mCurLayerIndex;
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Panel;
        }
    }

    UIMainPanel mMainPanel;
    UIMinePanel mMinePanel;
    /// <summary>
    /// Looked up lazily from UIManager and cached in mMinePanel. ChangeLayerClick reads this
    /// property first, which fills mMinePanel before EnterMine, ExitMine and OnChangeLayer test it
    /// for null.
    /// </summary>
    UIMinePanel MinePanel
    {
        get
        {
            if (mMinePanel == null)
            {
                mMinePanel = CSingletonBase<UIManager>.Instance.GetPanel<UIMinePanel>();
            }
            return mMinePanel;
        }
    }

    #region 重写InitPanel继承方法
    protected override void Init()
    {
        mCurLayerIndex = 1;

        if(_CloseBtn)
        {
            _CloseBtn.onClick.AddListener(OnCloseBtnClick);
        }

        // The mine panel ends up parented under _PanelRoot: at once if UIManager already holds it,
        // or later in the creation callback.
        UIMinePanel.CreatePanel(_PanelRoot.transform);
    }

    public override void Show()
    {
        // Every Show re-runs Init on each layer item with its fixed index 1 to 5 and
        // ChangeLayerClick as the click handler.
        RegisterButtonEvent(_LayerFirst, 1);
        RegisterButtonEvent(_LayerSecond, 2);
        RegisterButtonEvent(_LayerThird, 3);
        RegisterButtonEvent(_LayerForth, 4);
        RegisterButtonEvent(_LayerFifth, 5);

        mCurLayerIndex = 1;
        RefreshLayerUI();
    }

    /// <summary>
    /// Adds a MineLayerItem when the object lacks one, so a layer object without the component
    /// still gets wired.
    /// </summary>
    void RegisterButtonEvent(GameObject layerGo, int layerIndex)
    {
        if(layerGo)
        {
            MineLayerItem mineLayerItem = layerGo.GetComponent<MineLayerItem>();
            if(mineLayerItem == null)
            {
                mineLayerItem = layerGo.AddComponent<MineLayerItem>();
            }
            mineLayerItem.Init(layerIndex, ChangeLayerClick);
        }
    }

    /// <summary>
    /// Passes the selected index to the item so it can draw its selected or unselected look, with
    /// the same add-if-missing rule as RegisterButtonEvent.
    /// </summary>
    void RefreshLayerState(GameObject layerGo)
    {
        if (layerGo)
        {
            MineLayerItem mineLayerItem = layerGo.GetComponent<MineLayerItem>();
            if(mineLayerItem == null)
            {
                mineLayerItem = layerGo.AddComponent<MineLayerItem>();
            }
            mineLayerItem.ChangeState(mCurLayerIndex);
        }
    }

    /// <summary>
    /// 进入矿坑
    /// </summary>
    void EnterMine()
    {
        // The layer list is redrawn before the null check, so the selection still shows when no
        // mine panel is cached.
        RefreshLayerUI();

        if (mMinePanel == null)
        {
            return;
        }

        mMinePanel.EnterMine();
        // With isEnter true, ChangeLayer loads the pit table and refreshes the list without a
        // switch animation, because EnterMine has just started its own.
        mMinePanel.ChangeLayer(mCurLayerIndex, true);
    }

    /// <summary>
    /// 退出矿坑
    /// </summary>
    void ExitMine()
    {
        RefreshLayerUI();

        if (mMinePanel == null)
        {
            return;
        }

        mMinePanel.ExitMine();
    }

    /// <summary>
    /// 改变层级（只在矿坑之间切换）
    /// </summary>
    void OnChangeLayer()
    {
        RefreshLayerUI();

        if (mMinePanel == null)
        {
            return;
        }

        mMinePanel.ChangeLayer(mCurLayerIndex, false);
    }

    void RefreshLayerUI()
    {
        RefreshLayerState(_LayerFirst);
        RefreshLayerState(_LayerSecond);
        RefreshLayerState(_LayerThird);
        RefreshLayerState(_LayerForth);
        RefreshLayerState(_LayerFifth);

        // The two NPC figures are exclusive: the first shows only on the surface map, the second
        // on every pit layer.
        _MeiLaoBan.SetActiveBetter(mCurLayerIndex == 1);
        _ShouWei.SetActiveBetter(mCurLayerIndex != 1);
    }

    protected void RegisterMessage()
    {

    }

    private void OnCloseBtnClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// Example: from layer 1, clicking 3 enters the mine; from 3, clicking 1 exits; from 3,
    /// clicking 4 switches pits.
    /// </summary>
    private void ChangeLayerClick(GameObject go, object data)
    {
        //在动画过程中 点击层级不做处理
        if (MinePanel.IsAnimPlaying)
        {
            return;
        }
        // The flag is raised before dispatch and cleared by UIMinePanel when an animation event
        // arrives, so clicks in between are dropped.
        MinePanel.IsAnimPlaying = true;

        // The previous layer must be read before data overwrites mCurLayerIndex.
        bool isPrevMineMap = mCurLayerIndex == 1;
        mCurLayerIndex = (int)data;
        if(isPrevMineMap)  //前一个为地图 此次操作为进入
        {
            EnterMine();
        }
        else    //前一个为矿坑
        {
            if(mCurLayerIndex == 1)  //退出矿坑
            {
                ExitMine();
            }
            else
            {
                OnChangeLayer();
            }
        }
    }

    #endregion
    /// <summary>
    /// Reuses the panel UIManager already holds and only reparents it; otherwise creation finishes
    /// asynchronously and the callback does the reparenting.
    /// </summary>
    public static void CreatePanel(UnityEngine.Transform _PanelRoot)
    {
        UIMineNPCPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMineNPCPanel>();
        if (panel != null)
        {
            panel.transform.SetParent(_PanelRoot);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMineNPCPanel>((f) =>
        {
            panel = f as UIMineNPCPanel;
            if (panel != null)
            {
                panel.transform.SetParent(_PanelRoot);
            }
        });
    }

    /// <summary>
    /// Same lookup-or-create pattern as CreatePanel, but it calls SelectChildPanel with type
    /// instead of reparenting.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIMineNPCPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMineNPCPanel>();
        if (panel != null)
        {
            panel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMineNPCPanel>((f) =>
        {
            panel = f as UIMineNPCPanel;
            if (panel != null)
            {
                panel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIMineNPCPanel>();
    }

    protected override void OnDestroy()
    {
        // The close-end event goes out first, then the owned mine panel is closed, before the base
        // teardown and the clearing of references.
        ClientEvent.ProcessEvent((int)EGameEvent.UI_CLOSE_MineNPCPanel_END);

        CSingletonBase<UIManager>.Instance.ClosePanel<UIMinePanel>();

        base.OnDestroy();

        _LayerFirst = null;
        _LayerSecond = null;
        _LayerThird = null;
        _LayerForth = null;
        _LayerFifth = null;
        _CloseBtn = null;
    }

    /// <summary>
    /// Fills the serialized references from fixed prefab paths, so these paths must match the
    /// prefab hierarchy.
    /// </summary>
    public override void SerializedPrefab()
    {
        _MeiLaoBan = Utility.Get<GameObject>(transform, "Root/view/meilaoban");
        _ShouWei = Utility.Get<GameObject>(transform, "Root/view/shouwei");
        _LayerFirst = transform.GetTransform("Root/view/map/Scroll View/Viewport/Content/layer_first").gameObject;
        _LayerSecond = transform.GetTransform("Root/view/map/Scroll View/Viewport/Content/layer_second").gameObject;
        _LayerThird = transform.GetTransform("Root/view/map/Scroll View/Viewport/Content/layer_third").gameObject;
        _LayerForth = transform.GetTransform("Root/view/map/Scroll View/Viewport/Content/layer_forth").gameObject;
        _LayerFifth = transform.GetTransform("Root/view/map/Scroll View/Viewport/Content/layer_fifth").gameObject;

        _CloseBtn = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_close");

        _PanelRoot = Utility.Get<GameObject>(transform, "Root/panelRoot");
    }
}
