/*
 * Shows a seven-day login reward panel: a row of day boxes built from the
 * ActivitySevenDayTableManager entries, a reward list for one chosen day, and a claim button.
 * Callers use the static CreatePanel overload that takes parent and info, which finds or creates
 * the panel and calls RefreshUI. RefreshUI builds the items array and then passes info through
 * ResDrawSevenDays, the same handler the ResDrawSevenDays client event calls after a claim. That
 * handler pushes each day's flags into the boxes, and ShowRewards then picks the day to display
 * and colours the button from that box's state. items, info and selectIndex are shared across
 * these methods, so RefreshUI must have built items before a non-null info reaches
 * ResDrawSevenDays.
 */
using UnityEngine;
using UnityEngine.UI;

public class UISevenDayPanel : UIBase
{
    [SerializeField] Text _t_day;
    [SerializeField] UIGridContainer boxGrid;
    [SerializeField] UIGridContainer _rewardGrid;
    [SerializeField] Button btn_get;
    [SerializeField] Text t_get;
    [SerializeField] Button btn_close;
    [SerializeField] UIRedpoint redpoint;


    #region 奖励
    /// <summary>
    /// One box per table entry, in the order the table dictionary's values enumerate; the index is
    /// the day minus one.
    /// </summary>
    SevenDay_BoxItem[] items;

    /// <summary>
    /// Latest server snapshot; SevenDay holds one claimed flag per day and LoginDay the number of
    /// days logged in.
    /// </summary>
    WelfareV2.ResSevenDaysInfo info;

    /// <summary>
    /// Index into items of the highlighted box; ShowRewards deselects it before moving to the new
    /// day.
    /// </summary>
    int selectIndex;
    #endregion
    #region override
    public override UILayerEnum PanelLayer => UILayerEnum.Panel;

    protected override void Init()
    {
        AddCollider();
        btn_get.onClick.AddListener(OnBtnGet);
        btn_close.onClick.AddListener(ClosePanel);

        // Each later server reply arrives here with the new ResSevenDaysInfo as data[0], reusing
        // the same refresh path as the first open.
        ClientEvent.RegisterEvent(EClientEvent.ResDrawSevenDays, ResDrawSevenDays);

        BindRedpoint();
    }

    public override void Show()
    {

    }


    void BindRedpoint()
    {
        var manager = CSingletonBase<RedpointManager>.Instance;

        if (redpoint)
        {
            redpoint.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointSevenDay };
            redpoint.Init();
        }
    }

    void RefreshUI(Transform parent, System.Object info)
    {
        if (parent)
        {
            // Reparents the panel itself, not a child, keeping its local layout because
            // worldPositionStays is false.
            transform.SetParent(parent, false);
        }

        var tblItems = Singleton<ActivitySevenDayTableManager>.Instance.dic.Values.ToArray();

        if (tblItems != null && tblItems.Length > 0)
        {
            items = new SevenDay_BoxItem[tblItems.Length];
            // Setting MaxCount first makes the grid hold at least this many controls, which the
            // loop below indexes one to one.
            boxGrid.MaxCount = tblItems.Length;
            for (int i = 0; i < tblItems.Length; i++)
            {
                items[i] = new SevenDay_BoxItem(boxGrid.controlList[i].transform, tblItems[i]);
            }
        }

        // Reset before ShowRewards, which calls OnSelect(false) on items[selectIndex] before
        // choosing the new index.
        selectIndex = 0;

        ResDrawSevenDays(0, new object[] { info });
    }

    void ResDrawSevenDays(int eventID, object[] data)
    {
        info = data[0] as WelfareV2.ResSevenDaysInfo;
        if (info != null)
        {
            // A reply whose day count does not match the boxes is ignored entirely, including the
            // reward display below.
            if (info.SevenDay.Count != items.Length)
                return;

            var day = info.LoginDay;

            for (int i = 0; i < items.Length; i++)
            {
                items[i].UpdateGet(info.SevenDay[i]);

                // A day is reachable once LoginDay exceeds its index: with LoginDay 3, boxes 0, 1
                // and 2 are reachable and 3 onward are not.
                items[i].UpdateCanGet(info.LoginDay > i);
                
                items[i].RefreshUI();                
            }
        }

        if (info != null)
            ShowRewards(info.LoginDay);
    }

    #region func

    public void ShowRewards(int day)
    {
        // Only when LoginDay is past the last day is another day chosen: the first unclaimed one,
        // else the last. With seven days, LoginDay 9 and days 1 to 3 claimed, day becomes 4; with
        // all claimed it becomes 7.
        if (day > info.SevenDay.Count)
        {
            for (int i = 0; i < info.SevenDay.Count; i++)
            {
                if (!info.SevenDay[i])
                {
                    day = i + 1;
                    break;
                }
            }

            if (day > info.SevenDay.Count)
                day = info.SevenDay.Count;
        }

        _t_day.SetText(string.Format("第{0}天", day));

        var tableData = Singleton<ActivitySevenDayTableManager>.Instance.GetTable((uint)day);


        if (tableData != null && tableData.Award.List != null)
        {
            // Resizes the reward grid to the award count, so each award gets its own control at
            // the same index.
            _rewardGrid.MaxCount = tableData.Award.List.Count;

            for (int i = 0; i < tableData.Award.List.Count; i++)
            {
                var data = tableData.Award.List[i];
                UIItem item = _rewardGrid.controlList[i].GetComponent<UIItem>();
                if (item == null)
                    item = _rewardGrid.controlList[i].AddComponent<UIItem>();

                // Each award entry is a list whose first element and second element, cast to int,
                // go to UIItem.RefreshUI.
                item.RefreshUI(data.List[0], (int)data.List[1]);
            }
        }

        items[selectIndex].OnSelect(false);
        // day is one-based and items is zero-based, so day 4 selects items[3].
        selectIndex = day - 1;

        var item1 = items[selectIndex];
        item1.OnSelect(true);

        t_get.SetText(item1.stateStr);

        var state = item1.state;

        // The red point on the claim button is lit only while the shown day is claimable.
        if (item1.state == 1)
            redpoint.SetRedPointState(true);
        else
            redpoint.SetRedPointState(false);

        // 0： 不可领取 1：可领取 2：已领取
        if (state == 0)
        {
            btn_get.image.color = Color.white;
            t_get.color = Color.white;
        }
        else if (state == 1)
        {
            btn_get.image.color = Color.yellow;
            t_get.color = Color.yellow;
        }
        else if (state == 2)
        {
            btn_get.image.color = Color.gray;
            t_get.color = Color.gray;
        }
    }

    protected void RegisterMessage()
    {
    }

    void InitrewardGridList()
    {
        _rewardGrid.MaxCount = 0;

        for (int i = 0; i < _rewardGrid.MaxCount; i++)
        {
            InitrewardGridItem(_rewardGrid.controlList[i].transform);
        }
    }
    void InitrewardGridItem(Transform trans)
    {
        if (trans == null) return;
    }
    #endregion

    #region btn
    void OnBtnGet()
    {
        if (info == null)
            return;

        // A claim is refused when the bag has no empty slot; an item panel for table entry 1130001
        // opens instead.
        int count = (CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag).EmptyGridCount;

        if (count == 0)
        {
            UIItemfromPanel.CreatePanel(Singleton<ItemTableManager>.Instance.GetTable(1130001), true);
            return;
        }

        // Guards the index before asking the selected box to send its claim.
        if (items.Length > selectIndex && selectIndex >= 0)
        {
            items[selectIndex].OnGet();
        }
    }
    #endregion

    #region static
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UISevenDayPanel>();
    }

    public static void CreatePanel(Transform parent, System.Object info)
    {
        var panel = CSingletonBase<UIManager>.Instance.GetPanel<UISevenDayPanel>();
        if (panel != null)
        {
            panel.RefreshUI(parent, info);
        }
        else
        {
            // The panel is created asynchronously, so the refresh runs in the creation callback
            // rather than straight after this call.
            CSingletonBase<UIManager>.Instance.CreatePanel<UISevenDayPanel>((UIBase f) =>
            {
                panel = f as UISevenDayPanel;
                if (panel != null)
                {
                    panel.RefreshUI(parent, info);
                }
            });
        }
    }


    public static void CreatePanelSelectChildPanel(int type)
    {
        var panel = CSingletonBase<UIManager>.Instance.GetPanel<UISevenDayPanel>();
        if (panel != null)
        {
            // type is forwarded unchanged to SelectChildPanel, on the existing panel or once a new
            // one has been created.
            panel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UISevenDayPanel>((UIBase f) =>
            {
                panel = f as UISevenDayPanel;
                if (panel != null)
                {
                    panel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UISevenDayPanel>();
    }
    #endregion

    protected override void OnDestroy()
    {
        base.OnDestroy();

        _t_day = null;
    }

    public override void SerializedPrefab()
    {
        boxGrid = transform.GetTransform("root/view/bg/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();

        _t_day = transform.GetTransform("root/view/bg/rewards/t_day").GetComponent<Text>();
        _rewardGrid = transform.GetTransform("root/view/bg/rewards/list").GetComponent<UIGridContainer>();

        btn_get = transform.GetTransform("root/event/btn_get").GetComponent<Button>();
        t_get = transform.GetTransform("root/event/btn_get/Text").GetComponent<Text>();

        btn_close = transform.GetTransform("root/event/btn_close").GetComponent<Button>();

        // The red point is added onto the claim button's object, so it shows on that button rather
        // than elsewhere in the panel.
        redpoint = transform.GetTransform("root/event/btn_get").gameObject.AddComponent<UIRedpoint>();
    }
    #endregion
} 
