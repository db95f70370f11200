/*
 * Drives the compose window. Tab buttons set currentSelect, and RefreshUI maps it to a recipe list
 * that is loaded once per tab from ComposeTableManager. RefreshComposeList then fills one grid row
 * per recipe with the target item and its bag count, each cost coloured by have/need, and a
 * compose button. That button hands its row's CFG_COMPOSE to UIComposeTipPanel, which picks the
 * quantity. The static CreatePanel and CreatePanelSelectChildPanel reuse an open panel or create
 * one, then choose the starting tab. Event 502 is registered in Init and removed in OnDestroy, and
 * it re-runs RefreshUI so counts follow bag changes.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIComposePanel : UIBase
{
    #region 数据

    /// <summary>
    /// Button fields are bound by SerializedPrefab from fixed paths under Root/event, and Init adds
    /// listeners only to the ones that are set.
    /// </summary>
    [SerializeField]
    private ButtonWithParams _Btn_Close;
    [SerializeField]
    private ButtonWithParams _Btn_SKillBook;
    [SerializeField]
    private ButtonWithParams _Btn_MagicMark;
    [SerializeField]
    private ButtonWithParams _Btn_Activity;
    [SerializeField]
    private ButtonWithParams _Btn_Other;
    [SerializeField]
    private ButtonWithParams _Btn_SkillWarrior;
    [SerializeField]
    private ButtonWithParams _Btn_SkillMaster;
    [SerializeField]
    private ButtonWithParams _Btn_SkillTaoist;

    /// <summary>
    /// MaxCount is set to the recipe count, and controlList rows are read at the same index as
    /// currentComposetList.
    /// </summary>
    [SerializeField]
    private UIGridContainer _ComposeList;

    /// <summary>
    /// Fetched in Init and used for item counts and Gold, so RefreshComposeList depends on Init
    /// having run.
    /// </summary>
    private Protocl_Bag mBagInstance;
    ComposeType currentSelect;//当前选择的分页类型
    /// <summary>
    /// Only the three skill-book cases in RefreshUI write this field, and OnBtn_SKillBookClick
    /// reads it first when the main skill button is pressed.
    /// </summary>
    ComposeType currentSelectSkillBook;//当前选择的技能书分页类型
    List<TABLE.CFG_COMPOSE> currentComposetList;//当前分页合成列表数据
    /// <summary>
    /// Each per-tab list stays null until its tab is first shown. RefreshUI then caches the
    /// ComposeTableManager result for the panel's lifetime.
    /// </summary>
    List<TABLE.CFG_COMPOSE> _SkillWarrior;//技能书-战士合成表
    List<TABLE.CFG_COMPOSE> _SkillMaster;//技能书-法师合成表
    List<TABLE.CFG_COMPOSE> _SkillTaoist;//技能书-道士合成表
    List<TABLE.CFG_COMPOSE> _MagicMark;//魔法标记合成表
    List<TABLE.CFG_COMPOSE> _Activity;//活动合成表
    List<TABLE.CFG_COMPOSE> _Other;//其他合成表
    /// <summary>
    /// Null until the first SetBtnColor. SetTogMenuState returns on null, so the first highlight
    /// has nothing to clear.
    /// </summary>
    GameObject curTogObj;//当前选择菜单按钮
    #endregion

    #region UI
    /// <summary>
    /// 面板类型
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }

    /// <summary>
    /// Starts with both selections on the warrior skill tab, binds each present button, subscribes
    /// to bag changes and fetches the bag protocol. No list is built until RefreshUI runs.
    /// </summary>
    protected override void Init()
    {
        currentSelect = ComposeType.SkillWarrior;
        currentSelectSkillBook = ComposeType.SkillWarrior;
        if (_Btn_Close)
        {
            _Btn_Close.onClick.AddListener(OnBtn_CloseClick);
        }
        if (_Btn_SKillBook)
        {
            _Btn_SKillBook.onClick.AddListener(OnBtn_SKillBookClick);
        }
        if (_Btn_MagicMark)
        {
            _Btn_MagicMark.onClick.AddListener(OnBtn_MagicMarkClick);
        }
        if (_Btn_Activity)
        {
            _Btn_Activity.onClick.AddListener(OnBtn_ActivityClick);
        }
        if (_Btn_Other)
        {
            _Btn_Other.onClick.AddListener(OnBtn_OtherClick);
        }
        if (_Btn_SkillWarrior)
        {
            _Btn_SkillWarrior.onClick.AddListener(OnBtn_SkillWarriorClick);
        }
        if (_Btn_SkillMaster)
        {
            _Btn_SkillMaster.onClick.AddListener(OnBtn_SkillMasterClick);
        }
        if (_Btn_SkillTaoist)
        {
            _Btn_SkillTaoist.onClick.AddListener(OnBtn_SkillTaoistClick);
        }
        //监听背包刷新
        RegisterMessage();
        //数据处理
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
    }

    public override void Show()
    {
    }

    /// <summary>
    /// 刷新当前界面（各个页签的合成表刷新）
    /// </summary>
    void RefreshUI()
    {
        // Each case maps the tab to a fixed compose type id: 1–3 for the skill books, 4 for magic
        // mark, 5 for activity and 6 in default. Any value not listed, Other included, falls to
        // default.
        switch (currentSelect)
        {
            //技能书-战士
            case ComposeType.SkillWarrior:
                if (_SkillWarrior == null)
                {
                    _SkillWarrior = Singleton<ComposeTableManager>.Instance.GetComposeListByType(1u);
                }
                currentComposetList = _SkillWarrior;

                // Keeps the last skill sub-tab for the main skill-book button to restore.
                currentSelectSkillBook = currentSelect;
                break;
            //技能书-法师
            case ComposeType.SkillMaster:
                if (_SkillMaster == null)
                {
                    _SkillMaster = Singleton<ComposeTableManager>.Instance.GetComposeListByType(2u);
                }
                currentComposetList = _SkillMaster;

                currentSelectSkillBook = currentSelect;
                break;
            //技能书-道士
            case ComposeType.SkillTaoist:
                if (_SkillTaoist == null)
                {
                    _SkillTaoist = Singleton<ComposeTableManager>.Instance.GetComposeListByType(3u);
                }
                currentComposetList = _SkillTaoist;

                currentSelectSkillBook = currentSelect;
                break;
            //魔法标记
            case ComposeType.MagicMark:
                if (_MagicMark == null)
                {
                    _MagicMark = Singleton<ComposeTableManager>.Instance.GetComposeListByType(4u);
                }
                currentComposetList = _MagicMark;
                break;
            //活动
            case ComposeType.Activity:
                if (_Activity == null)
                {
                    _Activity = Singleton<ComposeTableManager>.Instance.GetComposeListByType(5u);
                }
                currentComposetList = _Activity;
                break;
            //其他
            default:
                if (_Other == null)
                {
                    _Other = Singleton<ComposeTableManager>.Instance.GetComposeListByType(6u);
                }
                currentComposetList = _Other;
                break;
        }

        // Rows are rebuilt even when the list came from cache, so bag counts and colours are
        // re-read on every refresh.
        RefreshComposeList();

    }

    /// <summary>
    /// Moves the highlight by clearing the previous tab button and then marking go. The order
    /// matters because SetTogMenuState looks up children on curTogObj, which must be the object
    /// being styled at each call.
    /// </summary>
    void SetBtnColor(GameObject go)
    {
        SetTogMenuState(curTogObj,false );
        curTogObj = go;
        SetTogMenuState(curTogObj, true);
    }

    /// <summary>
    /// 设置菜单按钮选中状态UI显示
    /// </summary>
    void SetTogMenuState(GameObject obj, bool isOn)
    {
        if (obj == null)
        {
            return;
        }
        // A selected tab is tinted RGB (241,191,76) scaled to 0–1, and an unselected one is reset
        // to white.
        obj.GetComponent<Image>().color = isOn ? new Color(241 / 255f, 191 / 255f, 76 / 255f) : Color.white;

        // The lock and open children are read from curTogObj rather than obj; with SetBtnColor's
        // order both are the same object. The lock child shows when off, and open shows when on.
        Transform lockTran = CGameObjectExtern.GetTransform(curTogObj, "lock");
        Transform openTran = CGameObjectExtern.GetTransform(curTogObj, "open");
        CGameObjectExtern.SetActiveBetter(lockTran, !isOn);
        CGameObjectExtern.SetActiveBetter(openTran, isOn);
    }

    #endregion

    #region 网络消息处理
    /// <summary>
    /// 注册网络返回消息处理
    /// </summary>
    protected void RegisterMessage()
    {
        // Must stay paired with the UnregisterEvent(502, ...) call in OnDestroy, using the same
        // method.
        ClientEvent.RegisterEvent(502, OnResBagChangeMessage);
    }
    /// <summary>
    /// 背包改变返回处理
    /// </summary>
    void OnResBagChangeMessage(int eventID, object[] data)
    {
        // Rebuilds the current tab from its cached list, so only counts and colours change.
        RefreshUI();
    }

    #endregion

    #region 具体流程
    /// <summary>
    /// 刷新合成列表
    /// </summary>
    void RefreshComposeList()
    {
        // An empty list yields no rows. Each row needs both its control and its config non-null,
        // or it is skipped.
        _ComposeList.MaxCount = currentComposetList.Count;
        for (int i = 0; i < _ComposeList.MaxCount; i++)
        {
            GameObject go = _ComposeList.controlList[i];
            TABLE.CFG_COMPOSE table = currentComposetList[i];
            // Rows are reordered by the config's Sort value through SetSiblingIndex, so display
            // order follows Sort rather than list order.
            if(go!=null && table != null)
            {
                //设置当前界面的index排序位置（1,2,3...）
                go.transform.SetSiblingIndex((int)table.Sort);
                //物品模型
                UIItem targetItem = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(go, "UIItem"));
                if (targetItem != null)
                {
                    // Stays 0 when the target is not in the bag, so the icon shows zero held.
                    int count = 0;
                    CBagItemInfo itemInfo = mBagInstance.GetBagItemByConfigID(table.TargetId);
                    if(itemInfo != null)
                    {
                        count = itemInfo.cBagItemInfo.Count;
                    }
                    targetItem.RefreshUI(table.TargetId, count, false);
                }
                //合成物名称
                Text nameText = Utility.Get<Text>(go, "name");
                // The name is tinted by the target item's quality, and it is left unchanged when
                // the item has no config.
                if(nameText != null)
                {
                    TABLE.CFG_ITEMS itemTable = Singleton<ItemTableManager>.Instance.GetTable(table.TargetId);
                    if(itemTable != null)
                    {
                        CGameObjectExtern.SetText(nameText, itemTable.Name);
                        nameText.color = Utility.GetItemQualityColor(itemTable.Quality);
                    }
                }
                //合成消耗
                string[] consumeArray = table.NeedItem.Split('&');
                // NeedItem is split on '&' into id#count entries, with one consume row per entry.
                // For example, "1080001#500&2001#2" gives two rows.
                UIGridContainer consumeContainer = Utility.Get< UIGridContainer>(go,"consume");
                if(consumeContainer != null)
                {
                    consumeContainer.MaxCount = consumeArray.Length;
                    for (int j = 0; j < consumeContainer.MaxCount; j++)
                    {
                        Text typeText = consumeContainer.controlList[j].GetComponent<Text>();
                        Text numText = Utility.Get<Text>(consumeContainer.controlList[j], "num");
                        if (typeText != null && numText != null)
                        {
                            // consumeStr[1] is read without a length check, so every entry needs
                            // its '#'.
                            string[] consumeStr = consumeArray[j].Split('#');
                            uint consumeItemId = Utility.UIntTryParseObject(consumeStr[0]);
                            int consumeCount = Utility.IntTryParseObject(consumeStr[1]);//需要数量
                            TABLE.CFG_ITEMS itemTable = Singleton<ItemTableManager>.Instance.GetTable(consumeItemId);
                            if (itemTable != null)
                            {
                                // Id 1080001 is handled as gold here and below: it gets a fixed
                                // label instead of the item name, and its amount is compared
                                // against Gold.
                                if (consumeItemId == 1080001)
                                {
                                    typeText.text = "消耗金币：";
                                }
                                else
                                {
                                    typeText.text = "消耗" + itemTable.Name;
                                }
                                typeText.color = Utility.GetItemQualityColor(itemTable.Quality);
                            }
                            if (consumeItemId == 1080001)
                            {
                                // Gold shows only the needed amount, green when Gold ≥ need. For
                                // example, a need of 500 with 320 gold shows 500 in red.
                                long gold = mBagInstance.Gold;
                                numText.text = consumeCount.ToString();
                                numText.color = gold >= consumeCount ? Utility.GetColor(ColorType.Green) : Utility.GetColor(ColorType.Red);
                            }
                            else
                            {
                                // Other items show held/needed. Holding 1 of 2 gives "(1/2)" in
                                // red, and holding 2 or more turns it green.
                                long hasCount = mBagInstance.GetBagItemInfosCount(consumeItemId);
                                numText.text = string.Format("({0}/{1})", hasCount, consumeCount);
                                numText.color = hasCount >= consumeCount ? Utility.GetColor(ColorType.Green) : Utility.GetColor(ColorType.Red);
                            }
                        }
                    }
                }

                //合成按钮
                ButtonWithParams composeBtn = Utility.Get< ButtonWithParams >(go,"btn_compose");
                if(composeBtn != null)
                {
                    // Removing before adding leaves exactly one handler when the same row is
                    // refreshed repeatedly. param carries this row's config to OnBtnCompose.
                    composeBtn.onClick.RemoveListener(OnBtnCompose);
                    composeBtn.onClick.AddListener(OnBtnCompose);
                    composeBtn.param = table;
                }
            }
        }
    }
    #endregion

    #region 按钮回调

    private void OnBtn_CloseClick(UnityEngine.GameObject go, object data)
    {
        UIComposePanel.ClosePanel();
    }
    private void OnBtn_SKillBookClick(GameObject go, object data)
    {
        // Restores the last skill sub-tab, highlights the skill-book button and refreshes. It then
        // fires the sub-tab button for the character's career (1 warrior, 2 master, anything else
        // taoist), whose handler sets currentSelect and refreshes again, so the career's list is
        // the one left shown.
        currentSelect = currentSelectSkillBook;
        SetBtnColor(go);
        RefreshUI();
        switch (CSingletonBase<CSceneManager>.Instance.Character.Career)
        {
            case 1:
                _Btn_SkillWarrior.onClick.Invoke(_Btn_SkillWarrior.gameObject, null);
                break;
            case 2:
                _Btn_SkillMaster.onClick.Invoke(_Btn_SkillMaster.gameObject, null);
                break;
            default:
                _Btn_SkillTaoist.onClick.Invoke(_Btn_SkillTaoist.gameObject, null);
                break;
        }
    }
    private void OnBtn_MagicMarkClick(GameObject go, object data)
    {
        currentSelect = ComposeType.MagicMark;
        SetBtnColor(go);
        RefreshUI();
    }
    /// <summary>
    /// Sets the selection and refreshes without calling SetBtnColor, so the highlighted button
    /// stays as it was.
    /// </summary>
    private void OnBtn_ActivityClick(GameObject go, object data)
    {
        currentSelect = ComposeType.Activity;
        RefreshUI();
    }
    private void OnBtn_OtherClick(GameObject go, object data)
    {
        currentSelect = ComposeType.Other;
        SetBtnColor(go);
        RefreshUI();
    }
    /// <summary>
    /// The three skill sub-tab handlers only change the selection and refresh, so the skill-book
    /// main button keeps the highlight.
    /// </summary>
    private void OnBtn_SkillWarriorClick(GameObject go, object data)
    {
        currentSelect = ComposeType.SkillWarrior;
        RefreshUI();
    }
    private void OnBtn_SkillMasterClick(GameObject go, object data)
    {
        currentSelect = ComposeType.SkillMaster;
        RefreshUI();
    }
    private void OnBtn_SkillTaoistClick(GameObject go, object data)
    {
        currentSelect = ComposeType.SkillTaoist;
        RefreshUI();
    }
    private void OnBtnCompose(GameObject go, object data)
    {
        // data is the CFG_COMPOSE stored as param in RefreshComposeList. Quantity and the compose
        // request are left to UIComposeTipPanel.
        UIComposeTipPanel.CreatePanel(data as TABLE.CFG_COMPOSE);

    }
    #endregion

    #region 界面提供方法
    /// <summary>
    /// 创建界面
    /// </summary>
    /// <param name="info">道具信息</param>
    public static void CreatePanel(CBagItemInfo info)
    {
        // Reuses an open panel at once; otherwise UIManager creates one and ShowPanel runs in its
        // callback.
        UIComposePanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIComposePanel>();
        if (mPanel != null)
        {
            ShowPanel(info,mPanel);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIComposePanel>((UIBase f) =>
        {
            mPanel = f as UIComposePanel;
            ShowPanel(info, mPanel);
        });
    }

    static void ShowPanel(CBagItemInfo info, UIComposePanel mPanel)
    {
        // Picks the start tab from the item config: Type 6 with SubType 39 gives skill books, Type
        // 20 magic mark, Type 21 activity, and anything else Other. info and its tbl_item must be
        // non-null.
        if (mPanel != null)
        {
            //根据传入道具类型进行默认显示
            //技能书-职业
            if (info.tbl_item.Type == 6 && info.tbl_item.SubType == 39)
            {
                // Career is cast straight to ComposeType; the skill-book click then selects the
                // sub-tab by career again.
                mPanel.currentSelect = (ComposeType)(int)CSingletonBase<CSceneManager>.Instance.Character.Career;
                mPanel.currentSelectSkillBook = mPanel.currentSelect;
                if (mPanel._Btn_SKillBook)
                {
                    mPanel._Btn_SKillBook.onClick.Invoke(mPanel._Btn_SKillBook.gameObject, null);
                }
            }
            //魔法标记
            else if (info.tbl_item.Type == 20)
            {
                mPanel.currentSelect = ComposeType.MagicMark;
                if (mPanel._Btn_MagicMark)
                {
                    mPanel._Btn_MagicMark.onClick.Invoke(mPanel._Btn_MagicMark.gameObject, null);
                }
            }
            //活动
            else if (info.tbl_item.Type == 21)
            {
                // Only sets the selection and fires no button, so the final RefreshUI is what
                // loads this list.
                mPanel.currentSelect = ComposeType.Activity;
            }
            //其他
            else
            {
                mPanel.currentSelect = ComposeType.Other;
                if (mPanel._Btn_Other)
                {
                    mPanel._Btn_Other.onClick.Invoke(mPanel._Btn_Other.gameObject, null);
                }
            }
            // Runs for every branch, so a list is shown even when no button fired. The button
            // branches have already refreshed once.
            mPanel.RefreshUI();
        }
    }

    /// <summary>
    /// 创建界面(指定合合成界面类型)
    /// </summary>
    /// <param name="type">1.技能书、2.魔法标记、3.活动道具、4.其他</param>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Same reuse-or-create pattern as CreatePanel, with the tab choice made by
        // SelectChildPanel.
        UIComposePanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIComposePanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type, mPanel);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIComposePanel>((UIBase f) =>
        {
            mPanel = f as UIComposePanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type, mPanel);
            }
        });
    }

    /// <summary>
    /// 指定合合成界面类型
    /// </summary>
    /// <param name="type">1.技能书、2.魔法标记、3.活动道具、4.其他</param>
    public void SelectChildPanel(int type, UIComposePanel mPanel)
    {
        //技能书
        if (type == 1)
        {
            // Changes the passed mPanel rather than this; both callers pass the panel itself.
            // Skill books are selected by casting career to ComposeType, and then the main skill
            // button is fired.
            mPanel.currentSelect = (ComposeType)(int)CSingletonBase<CSceneManager>.Instance.Character.Career;
            mPanel.currentSelectSkillBook = mPanel.currentSelect;
            if (mPanel._Btn_SKillBook)
            {
                mPanel._Btn_SKillBook.onClick.Invoke(mPanel._Btn_SKillBook.gameObject, null);
            }
        }
        //魔法标记
        else if (type == 2)
        {
            mPanel.currentSelect = ComposeType.MagicMark;
            if (mPanel._Btn_MagicMark)
            {
                mPanel._Btn_MagicMark.onClick.Invoke(mPanel._Btn_MagicMark.gameObject, null);
            }
        }
        //活动
        else if (type == 3)
        {
            mPanel.currentSelect = ComposeType.Activity;
        }
        //其他
        else if (type == 4)
        {
            mPanel.currentSelect = ComposeType.Other;
            if (mPanel._Btn_Other)
            {
                mPanel._Btn_Other.onClick.Invoke(mPanel._Btn_Other.gameObject, null);
            }
        }
        // Runs for any type. Values outside 1–4 match no branch and just refresh the current tab.
        mPanel.RefreshUI();
    }


    /// <summary>
    /// 关闭界面
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIComposePanel>(true);
    }


    #endregion

    #region 摧毁界面
    protected override void OnDestroy()
    {
        // Unregisters the handler added in RegisterMessage before base teardown, then clears the
        // button references; _ComposeList is left set.
        ClientEvent.UnregisterEvent(502, OnResBagChangeMessage);
        base.OnDestroy();
        _Btn_Close = null;
        _Btn_SKillBook = null;
        _Btn_MagicMark = null;
        _Btn_Activity = null;
        _Btn_Other = null;
        _Btn_SkillWarrior = null;
        _Btn_SkillMaster = null;
        _Btn_SkillTaoist = null;
    }
    #endregion
    #region 自动生成
    public override void SerializedPrefab()
    {
        // Fields are bound by fixed hierarchy paths. If a prefab object is renamed or moved, its
        // field ends up null and Init skips that listener.
        _Btn_Close = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_close");
        _Btn_SKillBook = Utility.Get<ButtonWithParams>(transform, "Root/event/toggleGrid/btn_skillbook");
        _Btn_MagicMark = Utility.Get<ButtonWithParams>(transform, "Root/event/toggleGrid/btn_magicMark");
        _Btn_Activity = Utility.Get<ButtonWithParams>(transform, "Root/event/toggleGrid/btn_activity");
        _Btn_Other = Utility.Get<ButtonWithParams>(transform, "Root/event/toggleGrid/btn_other");
        _Btn_SkillWarrior = Utility.Get<ButtonWithParams>(transform, "Root/event/toggleGrid/btn_skillWarrior");
        _Btn_SkillMaster = Utility.Get<ButtonWithParams>(transform, "Root/event/toggleGrid/btn_skillMaster");
        _Btn_SkillTaoist = Utility.Get<ButtonWithParams>(transform, "Root/event/toggleGrid/btn_skillTaoist");
        _ComposeList = Utility.Get<UIGridContainer>(transform, "Root/view/composeScroll/Viewport/Content");
    }
    #endregion
}
