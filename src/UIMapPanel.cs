/*
 * Shows a horizontally scrolling world map whose content children are map nodes named by numeric
 * id. It highlights the node for the character's current location, scrolls to it, and labels each
 * node with its recommended fight value. Init builds the id-to-description table first, because
 * RefreshUI, InitFightValue and ShowMapInfo all read it when Utility.isFanRen() is false; when
 * that returns true, the node name is used as the id directly. Clicking a node opens
 * UIMapInfoTipsPanel for it, and the left and right arrow triggers drive a per-frame scroll
 * through Update, isMove and addValue.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIMapPanel : UIBase
{
    private ScrollRect _MapSV;

    /// <summary>
    /// Looked up once by path and cached; OnDestroy clears the cache.
    /// </summary>
    private ScrollRect MapSV
    {
        get
        {
            return _MapSV ?? (_MapSV = transform.GetTransform("root/view/Scroll View").GetComponent<ScrollRect>());
        }
     }

    private Transform _MapContent;

    private Transform MapContent
    {
        get
        {
            return _MapContent ?? (_MapContent = transform.GetTransform("root/view/Scroll View/Viewport/Content"));
        }
    }
    [SerializeField]
    private EventTrigger _BtnLeft;
    [SerializeField]
    private EventTrigger _BtnRight;
    [SerializeField]
    private ButtonWithParams _BtnCancelObj;
    /// <summary>
    /// Maps a node's numeric child name to a description table id; filled by InitMapIdDic and read
    /// only when Utility.isFanRen() is false.
    /// </summary>
    private Dictionary<int, int> _mapIdDic;

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Panel;
        }
    }

    protected override void Init()
    {
        // Must run before RefreshUI and InitFightValue, which read _mapIdDic in their non-FanRen
        // branch.
        InitMapIdDic();
        RefreshUI();
        InitFightValue();
        List<ButtonWithParams> bs = new List<ButtonWithParams>();
        // Every ButtonWithParams under the content, at any depth, opens the info tip; ShowMapInfo
        // parses the passed GameObject's name as the node id.
        MapContent.GetComponentsInChildren<ButtonWithParams>(bs);
        for (int i = 0; i < bs.Count; i++)
        {
            bs[i].onClick.AddListener(OnShowMapInfoClick);
        }
        if (_BtnCancelObj)
        {
            _BtnCancelObj.onClick.AddListener(OnBtnCloseClick);
        }
        // Pressing either arrow stops scrolling, and releasing it starts scrolling in that arrow's
        // direction; only PointerDown and PointerUp entries already on the EventTrigger get a
        // listener, and other event types are ignored.
        UnityAction<BaseEventData> down = StopMove;
        UnityAction<BaseEventData> up = PointLeftUp;
        for (int i = 0; i < _BtnLeft.triggers.Count; i++)
        {
            if (_BtnLeft.triggers[i].eventID == EventTriggerType.PointerDown)
            {
                _BtnLeft.triggers[i].callback.AddListener(down);
            }
            else if (_BtnLeft.triggers[i].eventID == EventTriggerType.PointerUp)
            {
                _BtnLeft.triggers[i].callback.AddListener(up);
            }
        }
        // The down handler is reused; only the release handler changes for the right arrow.
        up = PointRightUp;
        for (int i = 0; i < _BtnRight.triggers.Count; i++)
        {
            if (_BtnRight.triggers[i].eventID == EventTriggerType.PointerDown)
            {
                _BtnRight.triggers[i].callback.AddListener(down);
            }
            else if (_BtnRight.triggers[i].eventID == EventTriggerType.PointerUp)
            {
                _BtnRight.triggers[i].callback.AddListener(up);
            }
        }
    }

    void OnShowMapInfoClick(GameObject arg0, object arg1)
    {
        ShowMapInfo(arg0);
    }

    public override void Show()
    {
        RefreshUI();
    }

    void RefreshUI()
    {
        // Hides the marker chosen by the previous refresh before a new one is picked.
        targetMap.SetActiveBetter(false);
        if (CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            uint tempMapId = (uint)CSingletonBase<CSceneManager>.Instance.Character.MapID;
            CFG_MAP map = Singleton<MapTableManager>.Instance.GetTable(tempMapId);
            // When the map table has an entry, its Location replaces the raw map id, so the
            // highlighted node is that location.
            uint mapId = map == null ? tempMapId : map.Location;
            RectTransform rect = null;
            if (!Utility.isFanRen())
            {
                // Finds the node whose dictionary value equals the location; if several keys
                // match, the last one seen sets targetMap and rect.
                foreach (int key in _mapIdDic.Keys)
                {
                    if (_mapIdDic[key] == mapId)
                    {
                        targetMap = transform.GetTransform("root/view/Scroll View/Viewport/Content/" + key + "/selected")?.GetComponent<RectTransform>();
                        targetMap.SetActiveBetter(true);
                        rect = transform.GetTransform("root/view/Scroll View/Viewport/Content/" + key)?.GetComponent<RectTransform>();
                    }
                }
            }
            else
            {
                // The node is found by a name equal to the location id itself; if no node has that
                // name, rect stays null and the scroll position is left unchanged.
                targetMap = transform.GetTransform("root/view/Scroll View/Viewport/Content/" + mapId + "/selected")?.GetComponent<RectTransform>();
                targetMap.SetActiveBetter(true);
                rect = transform.GetTransform("root/view/Scroll View/Viewport/Content/" + mapId)?.GetComponent<RectTransform>();
            }

            if (rect != null)
            {
                // Maps the node's x in [-512, 512] to a normalized scroll of 0..1 and clamps
                // values outside that range; for example, x = 256 gives (256 + 512) / 1024 = 0.75,
                // and x = -600 gives 0.
                float pos = rect.anchoredPosition.x;
                if (pos < -512)
                {
                    MapSV.horizontalNormalizedPosition = 0;
                    return;
                }
                if (pos > 512)
                {
                    MapSV.horizontalNormalizedPosition = 1;
                    return;
                }
                MapSV.horizontalNormalizedPosition = (pos + 512) / 1024f;
            }
        }
    }

    /// <summary>
    /// 初始化地图ID字典
    /// 客户端给的表没有特殊表达到两张地图的排列次序，特此硬编码此映射关系，方便处理
    /// </summary>
    void InitMapIdDic()
    {
        _mapIdDic = new Dictionary<int, int>();
        // The two arrays are paired by index, so they must keep the same length and order; Add
        // throws if a node id is repeated.
        int[] ArrayMapId = { 10041, 30581, 30320, 30241, 30121, 30051, 10031, 30020, 10021, 30011, 10011, 40010, 30210, 30060, 10051, 30411, 30461, 30511
        };
        int[] ArrayMapDescriptionID = {  15041,35581,35320,35241,35121,35051,15031,35020,15021,35011,15011, 99999,35210,35060,15051,35411,35461,35511
        };
        for (int i = 0; i < ArrayMapId.Length; i++)
        {
            _mapIdDic.Add(ArrayMapId[i], ArrayMapDescriptionID[i]);
        }
    }

    void InitFightValue()
    {
        Transform tip = transform.GetTransform("root/view/Scroll View/Viewport/Content");
        // Without a character the value is 0, so every requirement is shown in red.
        int fightValue = CSingletonBase<CSceneManager>.Instance.Character != null ? CSingletonBase<CSceneManager>.Instance.Character.FightValue : 0;

        // Runs only from Init, so the labels are not refreshed when Show is called again.
        foreach (Transform child in tip)
        {
            CFG_MAPDESCRIPTION description = null;
            int mapId = Utility.IntTryParseString(child.gameObject.name);
            if (Utility.isFanRen())
            {
                description = Singleton<MapDescriptionTableManager>.Instance.GetTable((uint)mapId);
            }
            else
            {
                if (_mapIdDic.ContainsKey(mapId))
                {
                    description = Singleton<MapDescriptionTableManager>.Instance.GetTable((uint)_mapIdDic[mapId]);
                }
            }

            // Nodes with no description entry are hidden, including names missing from _mapIdDic.
            if (description == null)
            {
                child.SetActiveBetter(false);
                continue;
            }
            int fightValueNeeded = (int)description.Recommendinfo;
            // The needed value is white only when the character's value is strictly greater; for
            // example, 5000 against 5000 needed shows red. Format slot 0 is the color, 1 the
            // number and 2 the label.
            child.Find("fightValue").GetComponent<Text>().SetText(string.Format("<color=#E5C272>{2}:</color><color=#{0}>{1}</color>", fightValue > fightValueNeeded ? "ffffff" : "d61415", fightValueNeeded, "战力需求"));
        }
    }

    /// <summary>
    /// While true, Update advances the scroll each frame by addValue per second.
    /// </summary>
    bool isMove;
    float addValue;
    /// <summary>
    /// The selected marker currently shown; RefreshUI hides it before choosing again.
    /// </summary>
    RectTransform targetMap;

    void Update()
    {
        if (isMove)
        {
            // Scaling by deltaTime makes 0.2 a normalized rate per second, so crossing the whole
            // width takes about five seconds.
            SetSVPos(addValue * Time.deltaTime);
        }
    }
    protected void RegisterMessage()
    {

    }
    public void PointLeftUp(BaseEventData pd)
    {
        // A negative rate scrolls toward the left end, normalized 0.
        SetStartMove(-0.2f);
    }


    public void PointRightUp(BaseEventData pd)
    {
        SetStartMove(0.2f);
    }

    public void SetStartMove(float add)
    {
        // Plays a sound clip by id each time a scroll starts.
        CSingletonBase<CAudioManager>.Instance.Play(2002);
        isMove = true;
        addValue = add;
    }

    public void StopMove(BaseEventData pd)
    {
        isMove = false;
    }

    void SetSVPos(float value)
    {
        if (MapSV)
        {
            value += MapSV.horizontalNormalizedPosition;

            // Reaching either end clamps the position and clears isMove, so Update stops scrolling
            // there.
            if (value < 0)
            {
                value = 0;
                isMove = false;
            }

            if (value > 1)
            {
                value = 1;
                isMove = false;
            }

            MapSV.horizontalNormalizedPosition = value;
        }

    }
    public void ShowMapInfo(GameObject go)
    {
        if (Utility.isFanRen())
        {
            UIMapInfoTipsPanel.CreatePanel(Utility.IntTryParseString(go.name));
            return;
        }
        // Outside FanRen, a node missing from _mapIdDic opens no tip.
        if (_mapIdDic.ContainsKey(Utility.IntTryParseString(go.name)))
        {
            UIMapInfoTipsPanel.CreatePanel(_mapIdDic[Utility.IntTryParseString(go.name)]);
        }

    }

    void OnBtnCloseClick(GameObject arg0, object arg1)
    {
        ClosePanel();
    }

    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMapPanel>();
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        // An open panel gets the selection at once; otherwise the selection is applied in the
        // creation callback once the new panel exists.
        UIMapPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMapPanel>();
        if (panel != null)
        {
            panel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIMapPanel>((f) =>
            {
                panel = f as UIMapPanel;
                if (panel != null)
                {
                    panel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIMapPanel>(true);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        // With the cache cleared, the MapSV getter looks the ScrollRect up again if it is used
        // later.
        _MapSV = null;
    }

    public override void SerializedPrefab()
    {
        // Fills the serialized references from fixed hierarchy paths; Init expects both arrow
        // triggers to be set, while the cancel button is checked before use.
        _BtnLeft = transform.GetTransform("root/view/btnLeft").GetComponent<EventTrigger>();
        _BtnRight = transform.GetTransform("root/view/btnRight").GetComponent<EventTrigger>();
        _BtnCancelObj = Utility.Get<ButtonWithParams>(transform, "root/view/top/btnCancel");
    }
}
