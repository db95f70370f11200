/*
 * Drives the mine panel, which has two parts: a 3x3 grid of neighbouring maps around the current
 * one, and a paged list of pits for the selected layer whose contents come from a server request.
 * Player actions only start Animator states. The named animation events come back through
 * AnimationCallbackStr, which updates the under-mine flag, refreshes the pit list partway through
 * a switch and clears the busy flag. Paging buttons move CurPageIndex, which is clamped to the
 * page count from the pit table, and each refresh requests the matching slice of veins. The reply
 * arrives as a client event and fills up to nine KuangKengItem slots.
 */
using MineV2;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIMinePanel : UIBase
{
    [SerializeField]
    private Animator _PanelAnim = null;             //父节点动画控制器
    private CAnimationCallback _AnimCallback;       //监听动画动作 回调函数

    [SerializeField]
    private GameObject _MineRoot;        //暗部节点
    [SerializeField]
    private GameObject _MineAnimRoot;     //动画节点

    [SerializeField]
    private Text _LayerTitle;        //当前层级标题信息
    [SerializeField]
    private ButtonWithParams _UpOne;        //上一层级按钮
    [SerializeField]
    private ButtonWithParams _DownOne;        //下一层级按钮
    [SerializeField]
    private ButtonWithParams _UpTen;        //上十层级按钮
    [SerializeField]
    private ButtonWithParams _DownTen;        //下十层级按钮

    /// <summary>
    /// Nine fixed slots built in SerializedPrefab; each reply is mapped onto them by index.
    /// </summary>
    [SerializeField]
    private KuangKengItem[] _KuangKengItems;

    LoopScrollView _KuangKengLS;     //矿坑循环滑动信息

    [SerializeField]
    private Transform trans_MapGridRoot;

    /// <summary>
    /// The nine grid buttons in row-major order, bt_map00 to bt_map22, so index 4 is the centre
    /// cell.
    /// </summary>
    private Transform[] mTotalBtTransArray;

    /// <summary>
    /// Cached after the first read; the component is fetched from this object or added to it, so
    /// Init can hook the callback even when the prefab lacks one.
    /// </summary>
    public CAnimationCallback AnimCallback
    {
        get
        {
            if(_AnimCallback != null)
            {
                return _AnimCallback;
            }
            else
            {
                _AnimCallback = GetComponent<CAnimationCallback>();
                if(_AnimCallback == null)
                {
                    _AnimCallback = gameObject.AddComponent<CAnimationCallback>();
                }
            }
            return _AnimCallback;
        }
    }

    bool mIsUnderMine;  //是否在矿坑里
    bool mIsAnimPlaying;    //是否正在播放动画

    /// <summary>
    /// 1 means the surface map; RefreshKuangKeng requests pit data only for layers above 1.
    /// </summary>
    int mUnderMineLayer;        //在矿坑内层级
    /// <summary>
    /// Pages of the current pit, set from the pit table's Layer value in ChangeLayer; Init starts
    /// it at 1.
    /// </summary>
    int mPageCount;     //矿坑页签数量
    int mCurPageIndex;      //当前页签

    List<LoopTempInfo> mTempInfo;

    /// <summary>
    /// Pit table row of the current layer. RefreshKuangKeng reads VeinCount and Pit from it, so
    /// ChangeLayer must load it before any refresh above layer 1.
    /// </summary>
    TABLE.CFG_PIT tbl;


    #region 组件初始化以及状态恢复

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Panel;
        }
    }

    public bool IsAnimPlaying
    {
        get { return mIsAnimPlaying; }
        set { mIsAnimPlaying = value; }
    }
    private int CurPageIndex
    {
        get
        {
            return mCurPageIndex;
        }
        set
        {
            // Clamps the low end first, then the high end. With 5 pages and page 3, adding 10
            // gives 13 and ends at 4, while subtracting 10 gives -7 and ends at 0.
            mCurPageIndex = value < 0 ? 0 : value;
            mCurPageIndex = mCurPageIndex > mPageCount - 1 ? mPageCount - 1 : mCurPageIndex;
        }
    }

    protected override void Init()
    {

        mTotalBtTransArray = new Transform[9];
        mUnderMineLayer = 1;

        mPageCount = 1;

        // Animation events are routed to AnimationCallbackStr, and the pit-info reply event to
        // ResMultiMineInfoMessage.
        AnimCallback.AnimationCallbackStr = AnimationCallbackStr;
        ClientEvent.RegisterEvent((int)EGameEvent.MineV2_ResMultiMineInfo, ResMultiMineInfoMessage);

        if (_UpOne)
        {
            _UpOne.onClick.AddListener(OnUpOneClick);
        }
        if (_DownOne)
        {
            _DownOne.onClick.AddListener(OnDownOneClick);
        }
        if (_UpTen)
        {
            _UpTen.onClick.AddListener(OnUpTenClick);
        }
        if (_DownTen)
        {
            _DownTen.onClick.AddListener(OnDownTenClick);
        }


        // The index runs i*3+j, so Roomid entry k lines up with grid cell k in RefreshUI.
        int index = 0;
        for (int i = 0; i < 3; i++)
        {
            for (int j = 0; j < 3; j++)
            {
                mTotalBtTransArray[index] = trans_MapGridRoot.Find("bt_map" + i + j);
                index++;
            }
        }
    }


    /// <summary>
    /// Receives the names fired by Animator events. Every name, even an unknown one that gets
    /// logged, ends by clearing mIsAnimPlaying, and that is what releases the click guard in both
    /// panels.
    /// </summary>
    private void AnimationCallbackStr(string obj)
    {
        switch (obj)
        {
            case "Exit":
                OnExitMine();
                break;
            case "Enter":
                OnEnterMine();
                break;
            case "SwitchDown":
            case "SwitchUp":
                OnChangeLayerEnd();
                break;
            // Partway through a switch animation, the pit list is re-requested for the layer that
            // ChangeLayer just set.
            case "Switching":
                OnChangeLayering();
                break;
            case "EnterMineMap":
                break;
            default:
                Debug.LogError("没有注册对应事件：" + obj);
                break;
        }
        mIsAnimPlaying = false;
    }

    public override void Show()
    {
        RefreshKuangKeng();
        RefreshUI();
    }

    public void RefreshUI()
    {
        // The grid is built from the row of the character's current map. When that row is missing,
        // nothing changes and the entry animation does not play.
        TABLE.CFG_MAP tbl = Singleton<MapTableManager>.Instance.GetTable((uint)CSceneManager.Instance.Character.MapID);
        if (tbl == null)
        {
            return;
        }
        // Roomid holds '#'-separated map ids, one per grid cell, where 0 marks an empty cell.
        string[] map_Location = tbl.Roomid.Split('#');
        for (int i = 0; i < map_Location.Length; i++)
        {
            ButtonWithParams btn = mTotalBtTransArray[i].GetComponent<ButtonWithParams>();
            if (int.Parse(map_Location[i]) != 0)
            {
                // Listeners are removed first because RefreshUI runs on every Show. The centre
                // cell, index 4, is the current map, so it gets no click handler and is tinted
                // yellow below.
                btn.onClick.RemoveAllListeners();
                if (i != 4)
                {
                    btn.onClick.AddListener(ClickMapBtn);
                }
                // The map id is stored as param so that ClickMapBtn receives it as data.
                btn.param = int.Parse(map_Location[i]);
                TABLE.CFG_MAP txt_map_item = Singleton<MapTableManager>.Instance.GetTable(uint.Parse(map_Location[i]));
                if (txt_map_item != null)
                {
                    Image img = mTotalBtTransArray[i].GetComponent<Image>();
                    Text name = Utility.Get<Text>(mTotalBtTransArray[i], "Text");
                    UIImage maoIcon = Utility.Get<UIImage>(mTotalBtTransArray[i], "maoIcon");

                    maoIcon.SetActiveBetter(!string.IsNullOrEmpty(txt_map_item.Icon));
                    // Only the first '#' part of Icon is used as the sprite name.
                    maoIcon.SetImage(txt_map_item.Icon.Split('#')[0]);
                    name.SetText(txt_map_item.Name);
                    img.color = i != 4 ? Color.white : Utility.GetColor( ColorType.Yellow);
                    maoIcon.color = i != 4 ? Color.white : Utility.GetColor(ColorType.Yellow);
                    name.color = i != 4 ? Color.white : Utility.GetColor(ColorType.Yellow);
                }
            }
            else
            {
                // Empty cells are reset fully, because a cell filled for an earlier map could
                // still hold text, colour or a listener.
                btn.param = 0;
                Image img = mTotalBtTransArray[i].GetComponent<Image>();
                Text name = Utility.Get<Text>(mTotalBtTransArray[i], "Text");
                UIImage maoIcon = Utility.Get<UIImage>(mTotalBtTransArray[i], "maoIcon");

                maoIcon.SetActiveBetter(false);
                name.SetText("");
                img.color = Color.white;
                maoIcon.color = Color.white;
                name.color = Color.white;
                btn.onClick.RemoveAllListeners();
            }
        }
        EnterMineMap();
    }

    /// <summary>
    /// 进入矿山地图
    /// </summary>
    private void EnterMineMap()
    {
        // Skipped while another animation holds the flag; otherwise the flag stays set until the
        // EnterMineMap event arrives.
        if (mIsAnimPlaying)
        {
            return;
        }
        _PanelAnim.Play("EnterMineMap");
        mIsAnimPlaying = true;
    }

    /// <summary>
    /// 退出矿坑
    /// </summary>
    public void ExitMine()
    {
        // mIsUnderMine changes only in the Enter and Exit animation callbacks, so these guards
        // reflect the last finished animation rather than the last request.
        if (!mIsUnderMine)
        {
            return;
        }
        _PanelAnim.Play("ExitMine");
    }

    /// <summary>
    /// 进入矿坑
    /// </summary>
    public void EnterMine()
    {
        if (mIsUnderMine)
        {
            return;
        }
        gameObject.SetActiveBetter(true);
        _PanelAnim.Play("EnterMine");
    }

    /// <summary>
    /// 改变层级（只在矿坑之间切换）
    /// </summary>
    public void ChangeLayer(int quality, bool isEnter = false)
    {
        // The direction is decided before mUnderMineLayer is overwritten: moving from 3 to 2 gives
        // isUp true and plays SwitchUp.
        bool isUp = mUnderMineLayer > quality;
        // Resets to the first page. The clamp here still uses the old page count, which holds 0
        // whenever that count is at least one.
        CurPageIndex = 0;
        tbl = Singleton<PitTableManager>.Instance.GetTable(quality);
        mPageCount = (int)tbl.Layer;
        mUnderMineLayer = quality;
        if (isEnter)
        {
            // On entry only the list is refreshed, because EnterMine has already started its own
            // animation.
            RefreshKuangKeng();
            return;
        }
        string anim = isUp ? "SwitchUp" : "SwitchDown";
        // Layer 0 with normalized time 0 restarts the state from its beginning, even if it is
        // already playing.
        _PanelAnim.Play(anim, 0, 0);
    }

    public void RefreshKuangKeng()
    {
        // The interactable flags must be set before RefreshButtonState, which reads them to pick
        // colours.
        _UpOne.interactable = mCurPageIndex > 0;
        _UpTen.interactable = mCurPageIndex > 0;
        _DownOne.interactable = mCurPageIndex < mPageCount - 1;
        _DownTen.interactable = mCurPageIndex < mPageCount - 1;

        RefreshButtonState(_UpOne);
        RefreshButtonState(_UpTen);
        RefreshButtonState(_DownOne);
        RefreshButtonState(_DownTen);

        // On the surface map the buttons are still updated, but no title is set and no request is
        // sent.
        if (mUnderMineLayer <= 1)
        {
            return;
        }
        _LayerTitle.text = string.Format("{0}层/{1}层", mCurPageIndex + 1, mPageCount);
        // Each page covers VeinCount veins: with VeinCount 9 and page index 2, the request asks
        // for start 18 and end 27.
        int start = mCurPageIndex * (int)tbl.VeinCount;
        int end = start + (int)tbl.VeinCount;
        Protocl_Mine.ReqMultiMineInfoMessage((int)tbl.Pit, start, end);
    }

    /// <summary>
    /// The payload must be exactly one element, the decoded reply; anything else is ignored.
    /// </summary>
    private void ResMultiMineInfoMessage(int eventID, object[] data)
    {
        if(data == null || data.Length != 1)
        {
            return;
        }

        MineV2.ResMultiMineInfo ret = data[0] as MineV2.ResMultiMineInfo;

        // Extra entries beyond the nine item slots are dropped; if there are fewer entries, the
        // remaining slots are hidden.
        for(int i = 0; i < _KuangKengItems.Length; ++i)
        {
            bool hasInfo = i < ret.PitInfo.Count;
            _KuangKengItems[i].SetActiveBetter(hasInfo);
            if(hasInfo)
            {
                // mUnderMineLayer is passed along so each item knows which layer its entry belongs
                // to.
                _KuangKengItems[i].InitItem(ret.PitInfo[i], mUnderMineLayer);
            }
        }
    }

    /// <summary>
    /// 刷新按钮状态
    /// </summary>
    private void RefreshButtonState(ButtonWithParams btn)
    {
        // Looks up the "arrow" and "label" children of the button and gives both the enabled or
        // the disabled colour.
        Color disableColor = Utility.GetColor(ColorType.DisableBtnColor);
        Color enableColor = Utility.GetColor(ColorType.White);
        Image arrow = Utility.Get<Image>(btn.transform, "arrow");
        Text text = Utility.Get<Text>(btn.transform, "label");
        arrow.color = btn.interactable ? enableColor : disableColor;
        text.color = btn.interactable ? enableColor : disableColor;
    }
    #endregion

    #region  响应事件
    protected void RegisterMessage()
    {

    }

    /// <summary>
    /// 上一层
    /// </summary>
    private void OnUpOneClick(GameObject go, object data)
    {
        // Steps of one or ten pages go through the clamping setter, so a ten-page step near either
        // end stops at the first or last page.
        CurPageIndex -= 1;
        RefreshKuangKeng();
    }

    /// <summary>
    /// 下一层
    /// </summary>
    private void OnDownOneClick(GameObject go, object data)
    {
        CurPageIndex += 1;
        RefreshKuangKeng();
    }

    /// <summary>
    /// 上十层
    /// </summary>
    private void OnUpTenClick(GameObject go, object data)
    {
        CurPageIndex -= 10;
        RefreshKuangKeng();
    }

    /// <summary>
    /// 下十层
    /// </summary>
    private void OnDownTenClick(GameObject go, object data)
    {
        CurPageIndex += 10;
        RefreshKuangKeng();
    }

    /// <summary>
    /// 进入NPC副本地图
    /// </summary>
    void ClickMapBtn(GameObject go, object data)
    {
        // data is the map id that RefreshUI stored in btn.param.
        Protocl_Map.ReqEnterDuplicateMessage((int)data);
    }

    #endregion

    #region 工厂方法和对外接口

    /// <summary>
    /// Reuses an existing panel and reparents it; otherwise creation completes later and the
    /// callback reparents it.
    /// </summary>
    public static void CreatePanel(UnityEngine.Transform _PanelRoot)
    {
        UIMinePanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMinePanel>();
        if (panel != null)
        {
            panel.transform.SetParent(_PanelRoot);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMinePanel>((f) =>
        {
            panel = f as UIMinePanel;
            if (panel != null)
            {
                panel.transform.SetParent(_PanelRoot);
            }
        });
    }

    /// <summary>
    /// Only refreshes a panel that already exists; it never creates one.
    /// </summary>
    public static void RefreshPanel()
    {
        UIMinePanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMinePanel>();
        if (panel != null)
        {
            panel.RefreshKuangKeng();
        }
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        UIMinePanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMinePanel>();
        if (panel != null)
        {
            panel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMinePanel>((f) =>
        {
            panel = f as UIMinePanel;
            if (panel != null)
            {
                panel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIMinePanel>();
    }

    #endregion

    protected override void OnDestroy()
    {
        base.OnDestroy();

        _LayerTitle = null;
        _UpOne = null;
        _DownOne = null;
        _UpTen = null;
        _DownTen = null;

        // The callback delegate is cleared so later animation events no longer reach this panel's
        // methods.
        AnimCallback.AnimationCallbackStr = null;

        if(_KuangKengItems != null)
        {
            for(int i = 0; i < _KuangKengItems.Length; ++i)
            {
                _KuangKengItems[i] = null;
            }
            _KuangKengItems = null;
        }
    }

    #region 动画回调函数
    /// <summary>
    /// 动画回调函数
    /// </summary>
    public void OnEnterMine()
    {
        mIsUnderMine = true;
    }

    public void OnExitMine()
    {
        mIsUnderMine = false;
    }

    public void OnChangeLayering()
    {
        RefreshKuangKeng();
    }

    /// <summary>
    /// AnimationCallbackStr also clears the flag after routing here.
    /// </summary>
    public void OnChangeLayerEnd()
    {
        mIsAnimPlaying = false;
    }

    #endregion

    public override void SerializedPrefab()
    {
        _MineRoot = Utility.Get<GameObject>(transform, "mask/mineRoot");
        _MineAnimRoot = Utility.Get<GameObject>(transform, "mask/mineAnimRoot");

        _LayerTitle = Utility.Get<Text>(transform, "mask/mineRoot/title/Text");
        _UpOne = Utility.Get<ButtonWithParams>(transform, "mask/mineRoot/tielianMask/window/upOne");
        _DownOne = Utility.Get<ButtonWithParams>(transform, "mask/mineRoot/tielianMask/window/downOne");
        _UpTen = Utility.Get<ButtonWithParams>(transform, "mask/mineRoot/tielianMask/window/upTen");
        _DownTen = Utility.Get<ButtonWithParams>(transform, "mask/mineRoot/tielianMask/window/downTen");

        _KuangKengLS = Utility.Get<LoopScrollView>(transform, "mask/mineRoot/tielianMask/window/kuangkengLS");

        // Each slot gets a newly added KuangKengItem; a path that is not found leaves that slot
        // null through the null-conditional.
        _KuangKengItems = new KuangKengItem[9];
        _KuangKengItems[0] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem0")?.gameObject.AddComponent<KuangKengItem>();
        _KuangKengItems[1] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem1")?.gameObject.AddComponent<KuangKengItem>();
        _KuangKengItems[2] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem2")?.gameObject.AddComponent<KuangKengItem>();
        _KuangKengItems[3] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem3")?.gameObject.AddComponent<KuangKengItem>();
        _KuangKengItems[4] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem4")?.gameObject.AddComponent<KuangKengItem>();
        _KuangKengItems[5] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem5")?.gameObject.AddComponent<KuangKengItem>();
        _KuangKengItems[6] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem6")?.gameObject.AddComponent<KuangKengItem>();
        _KuangKengItems[7] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem7")?.gameObject.AddComponent<KuangKengItem>();
        _KuangKengItems[8] = transform.GetTransform("mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content/kuangkengItem8")?.gameObject.AddComponent<KuangKengItem>();

        // The Animator sits on the panel's own root object.
        _PanelAnim = transform.GetComponent<Animator>();

        trans_MapGridRoot = Utility.Get<Transform>(transform, "mask/mineAnimRoot/Map/MapGrid");
    }
}
