/*
 * Shows one leaderboard category in a window: type 0, 1 or 2 picks a set of tab sprites, rank
 * types, column headers and a help entry from lookup tables built in Init. RefreshUI(int) builds
 * the tab row and the column headers. Picking a tab or an equipment slot clears the list and sends
 * a look-rank request through UIRankPanelController. The RES_LOOK_RANK event later hands the reply
 * to RefreshUI(ResLookRank), which puts ranks 1 to 3 into fixed rows, the rest into the loop
 * scroll view, and fills the player's own row. curType, curTabIndex and curEquipIndex are shared
 * state read by every row update, so they must be set before rows are drawn.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIRankInfoPanel : UIBase
{
    /// <summary>
    /// Fixed rows for ranks 1 to 3. InitRankInfoLPList starts the scroll list at index 3, so this
    /// array has to hold exactly three rows, as SerializedPrefab creates it.
    /// </summary>
    [SerializeField] private GameObject[] _RankInfoSpecialArray;

    [SerializeField] private UIImage _TitleTypeImage; //种类标题
    
    [SerializeField] private GameObject _MyRankInfoObj; //"我的排行"，因为战力不由服务器判断了
    
    //战力时玩家才显示，装备时每个项签
    [SerializeField] private UnityEngine.UI.Text _LbEquipName; 

    [SerializeField] private ButtonWithParams _BtnCloseObj;
    [SerializeField] private UIGridContainer _TabGridGC;
    [SerializeField] private UIGridContainer _TabTitleGC;
    [SerializeField] private LoopScrollView _RankInfoLP;
    [SerializeField] private UIOpenExplain _HelpComponent;

    /// <summary>
    /// Keys are curType 0 to 2 and values are the tab sprite names. They line up by index with the
    /// rank types in tabTypeDic.
    /// </summary>
    private Dictionary<int, List<string>> tabMenuDic; //对应每个类型具体的标签
    /// <summary>
    /// Same keys as tabMenuDic; each tab toggle carries the rank type at the same index as its
    /// param.
    /// </summary>
    private Dictionary<int, List<RankType>> tabTypeDic; //对应每个类型具体的标签映射到类型
    /// <summary>
    /// Ordered column ids for each rank type, each an index into tabTitleNameList.
    /// UpdateRankInfoLPItem also reads these ids to show row fields: 2, 4 or 5 show the value
    /// label, 3 the equipment item, 6 the arena label, and 2 also the fight icon.
    /// </summary>
    private Dictionary<RankType, List<int>> tabTitleDic; //对应每个类型具体的标签
    private List<string> tabTitleNameList;
    private List<string> tabTitleTypeList;
    /// <summary>
    /// Index 1, the taller row, is used only when curType is 1; index 0 is used otherwise.
    /// </summary>
    private Vector2[] rankCellSize;

    
    /// <summary>
    /// Indexed by curType, one help id for each category.
    /// </summary>
    private uint[] _HelpExplains;
    private int curType = 0; //当前页签
    private RankType curTabIndex; //当前具体排行
    /// <summary>
    /// Equipment subtype 1 to 8 chosen in the dropdown, or 0 until one is chosen; it is sent
    /// unchanged with every rank request.
    /// </summary>
    private int curEquipIndex = 0; //当前具体装备，从1开始，0是战力

    /// <summary>
    /// The last reply; it is set to null on a tab switch until the response arrives.
    /// </summary>
    private RankV2.ResLookRank curRankInfo;

    private Protocl_Equip mEquipInstance;

    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Window; }
    }

    protected override void Init()
    {
        tabMenuDic = new Dictionary<int, List<string>>()
        {
            {0, new List<string>() {"ZhanShenBang", "FaShenBang", "TianZunBang"}},
            {1, new List<string>() {"FanRenJing", "LunHuiJing"}},
            {2, new List<string>() {"LeiTai"}},
        };

        tabTypeDic = new Dictionary<int, List<RankType>>()
        {
            {0, new List<RankType>() {RankType.FIGHT_POWER_ZHANSHI, RankType.FIGHT_POWER_FASHI, RankType.FIGHT_POWER_DAOSHI,}},
            {1, new List<RankType>() {RankType.EQUIP_Mortal, RankType.EQUIP_Reincarnation}},
            {2, new List<RankType>() {RankType.Arena}},
        };
        
        tabTitleDic = new Dictionary<RankType, List<int>>()
        {
            {RankType.FIGHT_POWER_ZHANSHI, new List<int>() {0, 1, 2}},
            {RankType.FIGHT_POWER_FASHI, new List<int>() { 0, 1, 2}},
            {RankType.FIGHT_POWER_DAOSHI, new List<int>() {0, 1, 2}},
            
            {RankType.EQUIP_Mortal, new List<int>() {0, 1, 3, 4}},
            {RankType.EQUIP_Reincarnation, new List<int>() {0, 1, 3, 5}},
            {RankType.Arena, new List<int>() {0, 1, 2, 6}},
        };
        
        tabTitleNameList = new List<string>()
        {
            "PaiMing",
            "WanGuXingMing",
            "ZhanLi",
            "ZhuangBei",
            "FanRenZhiLi",
            "LunHuiZhiLi",
            "LeiTaiJiFen",
        };
        
        tabTitleTypeList = new List<string>()
        {
            "ZhanLi1",
            "ZhuangBei",
            "LeiTai",
        };

        rankCellSize = new Vector2[]
        {
            new Vector2(963, 74),
            new Vector2(963, 134),
        };

        _HelpExplains = new uint[]{10009u,10010u,10011u};

        // Looked up once here; InitMyRankInfo uses it to find the player's own equipment.
        mEquipInstance = (CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip))) as Protocl_Equip;
        
        // Init runs once, so the reply handler is registered a single time for the panel's life.
        RegisterMessage();
        
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
    }

    public override void Show()
    {
    }

    /// <summary>
    /// 刷新UI
    /// </summary>
    /// <param name="type"></param>
    private void RefreshUI(int type = 0)
    {
        // type has to be 0 to 2, because the help array, tabTitleTypeList and tabMenuDic are
        // indexed by it and would throw on any other value.
        curType = type;
        //刷新大标题
        _HelpComponent.explainId = _HelpExplains[type];
        _TitleTypeImage.SetImage(tabTitleTypeList[type]);
        _TitleTypeImage.SetNativeSize();
        
        // Tabs are built first because setting up the first tab can switch curTabIndex through
        // OnTabToggleChanged, and the headers built next must match that rank type.
        InitTabGridGCList();
        
        InitTitleList();
    }
    
    /// <summary>
    /// 刷新UI
    /// </summary>
    /// <param name="rankInfo"></param>
    public void RefreshUI(RankV2.ResLookRank rankInfo)
    {
        curRankInfo = rankInfo;
        InitRankInfoLPList();
        InitMyRankInfo();
    }

    /// <summary>
    /// 初始化标题列表
    /// </summary>
    private void InitTitleList()
    {
        // The header count comes from the rank type; for example EQUIP_Mortal has columns {0, 1,
        // 3, 4}, so four headers are shown.
        _TabTitleGC.MaxCount = tabTitleDic[curTabIndex].Count;
        
        for (int i = 0; i < _TabTitleGC.MaxCount; i++)
        {
            if(_TabTitleGC.controlList[i].transform==null)
                continue;
            
            var titleObj = _TabTitleGC.controlList[i].transform.GetTransform("titleObj").GetComponent<UIImage>();
            var line = _TabTitleGC.controlList[i].transform.GetTransform("line");
            var categoryDropDown = _TabTitleGC.controlList[i].transform.GetTransform("Dropdown").GetComponent<UnityEngine.UI.ToggleWithParams>();
            // In the equipment category the header image for column 3 is hidden, and the slot
            // dropdown below takes its place.
            titleObj.SetActiveBetter(curType != 1 || tabTitleDic[curTabIndex][i] != 3);
            titleObj.SetImage(tabTitleNameList[tabTitleDic[curTabIndex][i]]);
            titleObj.SetNativeSize();
            
            // A separator follows every column except the last; with 4 columns only i = 0 to 2
            // show one.
            line.SetActiveBetter(i < _TabTitleGC.MaxCount - 1);
            
            //主界面装备职业选择按钮
            categoryDropDown.SetActiveBetter(curType == 1 && tabTitleDic[curTabIndex][i] == 3);
                
            // The dropdown starts closed on every rebuild.
            categoryDropDown.isOn = false;
            if (curType == 1 && tabTitleDic[curTabIndex][i] == 3)
            {
                // This label reference is replaced on every rebuild. OnEquipTabChanged writes the
                // chosen slot name into it, so it must be set before any slot toggle fires.
                _LbEquipName = _TabTitleGC.controlList[i].transform.GetTransform("Dropdown/Label").GetComponent<UnityEngine.UI.Text>();

                var desListGC = categoryDropDown.transform.GetTransform("Template").GetComponent<UIGridContainer>();
                // Eight slots. Toggle param j runs from 0 to 7 and OnEquipTabChanged turns it into
                // subtype j + 1.
                desListGC.MaxCount = 8;
                for (int j = 0; j < desListGC.MaxCount; j++)
                {
                    var toggle = desListGC.controlList[j].transform.GetComponent<UnityEngine.UI.ToggleWithParams>();
                    var Label = desListGC.controlList[j].transform.GetTransform("Label").GetComponent<UnityEngine.UI.Text>();
                    
                    // Old listeners are removed first, so rebuilding the headers does not stack
                    // handlers on the same toggle.
                    toggle.onValueChangedWithParams.RemoveAllListeners();
                    toggle.param = j;
                    toggle.onValueChangedWithParams.AddListener(OnEquipTabChanged);
                    Label.SetText(Utility.GetEquipNameBySubtype(j + 1));
                    if (j == 0)
                    {
                        // The first slot (subtype 1) is selected by default.
                        toggle.isOn = true;
                    }
                }
            }
        }
    }

    /// <summary>
    /// 初始化个人信息
    /// </summary>
    private void InitMyRankInfo()
    {
        // Keeps the player's item with the highest FightValue in the current slot. For
        // EQUIP_Reincarnation, 100 is added to the subtype, so slot 3 queries subtype 103. An
        // empty list leaves equipInfo null.
        CBagItemInfo equipInfo = null;
        var equipInfoList = mEquipInstance.GetEquipInfosBySubtype(curEquipIndex + (curTabIndex== RankType.EQUIP_Reincarnation?100:0));
        for (int i = 0; i < equipInfoList.Count; i++)
        {
            if (equipInfo == null || equipInfo.EquipAttribute.FightValue < equipInfoList[i].EquipAttribute.FightValue)
            {
                equipInfo = equipInfoList[i];
            }
        }
        
        var rankInfo = new RankV2.RoleRankDataInfo();
        // The server's own-rank entry is used when present. Otherwise a row is built locally with
        // Uid 0 from the current character's data.
        if (curRankInfo != null && curRankInfo.MyRankInfo != null)
        {
            rankInfo.RoleRankInfo = curRankInfo.MyRankInfo;
        }
        else
        {
            rankInfo.RoleRankInfo = new RankV2.RoleRankInfo();
            rankInfo.RoleRankInfo.Uid = 0;
            rankInfo.RoleRankInfo.Name = CSingletonBase<CSceneManager>.Instance.Character.RoleName;
            rankInfo.RoleRankInfo.FightPower = CSingletonBase<CSceneManager>.Instance.Character.FightValue;
            rankInfo.RoleRankInfo.EquipInfo = equipInfo?.cBagItemInfo;
            rankInfo.RoleRankInfo.MortalValue = CSingletonBase<CSceneManager>.Instance.Character.MortalValue;
            rankInfo.RoleRankInfo.ArenaValue = CSingletonBase<CSceneManager>.Instance.Character.MortalValue;
        }
        // Index -1 marks the player's own row. The rank is passed zero-based: Ranking 5 becomes 4,
        // which is shown as "5". A null reply passes 0.
        UpdateRankInfoLPItem(_MyRankInfoObj, -1, curRankInfo != null ? curRankInfo.Ranking - 1 : 0, rankInfo);
    }

    /// <summary>
    /// 注册消息
    /// </summary>
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(EVENT_TYPE.RES_LOOK_RANK, OnResRankInfoChangeMessage);
    }

    /// <summary>
    /// 数据刷新消息
    /// </summary>
    /// <param name="eventID"></param>
    /// <param name="data"></param>
    private void OnResRankInfoChangeMessage(int eventID, object[] data)
    {
        // Empty payloads are ignored. If data[0] is not a ResLookRank, the cast yields null and
        // RefreshUI shows it as an empty list.
        if (data == null || data.Length == 0)
        {
            return;
        }

        // 更新UI
        RefreshUI(data[0] as RankV2.ResLookRank);
    }

    /// <summary>
    /// 初始化页签列表
    /// </summary>
    private void InitTabGridGCList()
    {
        // The tab count depends on the category; category 2 has a single tab.
        _TabGridGC.MaxCount = tabMenuDic[curType].Count;
        for (int i = 0; i < _TabGridGC.MaxCount; i++)
        {
            InitTabGridGCItem(_TabGridGC.controlList[i].transform, tabMenuDic[curType][i], i);
        }
        // A single tab hides the grid, but its item has already been set up above, so that rank
        // type still loads.
        _TabGridGC.SetActiveBetter(_TabGridGC.MaxCount > 1);
    }

    /// <summary> 
    /// 初始化页签列表项
    /// </summary>
    /// <param name="trans"></param>
    /// <param name="title"></param>
    /// <param name="i"></param>
	private void InitTabGridGCItem(Transform trans, string title, int i)
	{
		if (trans == null) return;
		    
	    var tabToggle = trans.GetComponent<UnityEngine.UI.ToggleWithParams>();
		var normalSprite = trans.GetTransform("Background/title").GetComponent<UIImage>();
		var checkSprite = trans.GetTransform("Background/checkTitle").GetComponent<UIImage>();

		// The unselected sprite is the tab name with "2" appended; the selected sprite uses the
		// bare name.
		normalSprite.SetImage(string.Format("{0}2", title));
		checkSprite.SetImage(title);
	    // The param carries the RankType that OnTabToggleChanged casts back.
	    tabToggle.param = tabTypeDic[curType][i];
	    tabToggle.onValueChangedWithParams.RemoveAllListeners();
	    tabToggle.onValueChangedWithParams.AddListener(OnTabToggleChanged);
		
		// Selects the first tab. If it is off, turning it on changes the toggle. If it is already
		// on, setting isOn would change nothing, so the handler is called directly to still load
		// the data.
		if (i == 0)
		{
		    if (!tabToggle.isOn) 
		    {
		        tabToggle.isOn = true;
		    }
		    else
		    {
		        OnTabToggleChanged(true,tabToggle.gameObject,tabToggle.param);
		    }
		}
	}

     /// <summary>
     /// 初始化排名列表
     /// </summary>
    private void InitRankInfoLPList()
    {
        var list = new List<LoopTempInfo>();
        // Equipment rows are taller (134) than fight and arena rows (74).
        _RankInfoLP.cellSize = curType == 1 ? rankCellSize[1] : rankCellSize[0];
        
        // bHasData is true only for a reply that has at least one entry.
        bool bHasData = curRankInfo != null && curRankInfo.RoleRankDataInfos != null && curRankInfo.RoleRankDataInfos.Count > 0;
        //前3是特殊的
        for (int i = 0; i < _RankInfoSpecialArray.Length; i++)
        {
            // A fixed row is shown only if the reply has an entry at that rank; with 2 entries,
            // the third row is hidden.
            _RankInfoSpecialArray[i].gameObject.SetActiveBetter(bHasData && curRankInfo.RoleRankDataInfos.Count > i);
            if (bHasData && curRankInfo.RoleRankDataInfos.Count > i)
            {
                UpdateRankInfoLPItem(_RankInfoSpecialArray[i], i, i, curRankInfo.RoleRankDataInfos[i]);
            }
        }

        if (bHasData)
        {
            // Entries from index 3 onward go to the scroll view. With 10 entries, that gives 7
            // cells with list indices 0 to 6 carrying ranks 3 to 9.
            for (int i = 3; i < curRankInfo.RoleRankDataInfos.Count; i++)
            {
                list.Add(LoopTempInfo.GetData(i - 3, i,  curRankInfo.RoleRankDataInfos[i]));
            }
        }

        // Show is called even when the list is empty.
        _RankInfoLP.Show(list.Count, UpdateRankInfoLPItem, list, true);
    }

    /// <summary>
    /// 刷新排名列表的数据
    /// </summary>
    /// <param name="index"></param>
    /// <param name="go"></param>
    private void UpdateRankInfoLPItem(GameObject go, int index, params object[] param)
    {
        // Draws any row from param[0], a zero-based rank, and param[1], a RoleRankDataInfo. index
        // is -1 for the player's own row.
        if (go == null)
        {
            return;
        }

        var bg = go.GetComponent<UIImage>();
        var imageRankCorner = go.transform.GetTransform("Image").GetComponent<UIImage>();
        var lbRank = go.transform.GetTransform("lv").GetComponent<UnityEngine.UI.Text>();
        var lbPlayerName = go.transform.GetTransform("ValueGrid/Name").GetComponent<UnityEngine.UI.Text>();
        var equipObj = go.transform.GetTransform("ValueGrid/UIItem").GetUIItem();
        var lbEquipAttr = go.transform.GetTransform("ValueGrid/fight").GetComponent<UnityEngine.UI.Text>();
        
        var lbArena = go.transform.GetTransform("ValueGrid/arena").GetComponent<UnityEngine.UI.Text>();
        
        var iconFightLevel = go.transform.GetTransform("ValueGrid/fight/fightIcon");

        var nowIndex = Utility.IntTryParseObject(param[0]);
        // Top-three styling applies only to listed rows, so the own row never gets the corner
        // image, even at ranks 1 to 3.
        bool bSpecial = nowIndex < 3 && index >= 0;
        
        // Equipment rows always use the first background, whatever their rank.
        bg.SetImage(bSpecial || curType == 1 ? "rankBg1" : "rankBg2");
        
        imageRankCorner.SetImage((nowIndex + 1).ToString());
        imageRankCorner.gameObject.SetActiveBetter(bSpecial);
        
        // Listed rows always show a number. The own row shows the fixed placeholder text when its
        // rank is not positive; for example, Ranking 0 gives nowIndex -1.
        lbRank.SetText(index >= 0 || nowIndex + 1 > 0 ? (nowIndex + 1).ToString() : "未上榜");
        if (index >= 0)
        {
            // Only listed rows are repositioned; equipment rows place the rank label further
            // right.
            lbRank.rectTransform.anchoredPosition = curType == 1 ? new Vector2(130, 0) : new Vector2(105, 0);
        }

        lbRank.gameObject.SetActiveBetter(!bSpecial);
        
        var rankInfo = param != null ? param[1] as RankV2.RoleRankDataInfo : null;
        lbPlayerName.SetText(rankInfo != null ? rankInfo.RoleRankInfo.Name : "");
        
        // The entry's equipment is wrapped together with its owner's career, so the item view and
        // the value below can read it.
        CBagItemInfo equipInfo = null;
        if (rankInfo != null && rankInfo.RoleRankInfo.EquipInfo!=null)
        {
            equipInfo= new CBagItemInfo(rankInfo.RoleRankInfo.EquipInfo, 0,true,rankInfo.RoleRankInfo.Career);
        }
        
        if (rankInfo != null && rankInfo.RoleRankInfo != null)
        {
            // The value column depends on the rank type. Fight and arena rankings show FightPower.
            // Equipment rankings show the item's FightValue, or "0" when there is no item.
            switch (curTabIndex)
            {
                case RankType.FIGHT_POWER_ZHANSHI: 
                case RankType.FIGHT_POWER_FASHI: 
                case RankType.FIGHT_POWER_DAOSHI:
                case RankType.Arena:
                    lbEquipAttr.SetText(rankInfo.RoleRankInfo.FightPower.ToString());
                    break;
                
                case RankType.EQUIP_Mortal:
                case RankType.EQUIP_Reincarnation:
                    lbEquipAttr.SetText(equipInfo!=null&&equipInfo.EquipAttribute!=null?equipInfo.EquipAttribute.FightValue.ToString() :"0");
                    break;
                
                default:
                    lbEquipAttr.SetText("0");
                    break;
            }

            lbArena.SetText(rankInfo.RoleRankInfo.ArenaValue.ToString());
        }
        else
        {
            lbEquipAttr.SetText("");
            lbArena.SetText("");
        }
        
        // Field visibility follows the column ids in tabTitleDic, so the fields match the headers
        // built in InitTitleList.
        lbEquipAttr.SetActiveBetter(tabTitleDic[curTabIndex].Contains(2) || tabTitleDic[curTabIndex].Contains(4) || tabTitleDic[curTabIndex].Contains(5));
        lbArena.SetActiveBetter(tabTitleDic[curTabIndex].Contains(6));
        equipObj.SetActiveBetter(tabTitleDic[curTabIndex].Contains(3));
        
        // This also runs with a null equipInfo, so a row without equipment resets the item view.
        equipObj.RefreshUI(equipInfo, ItemType.EMPTY);

        equipObj.arrowUp.SetActiveBetter(false);
        equipObj.equipmentLv.SetActiveBetter(false);
        equipObj._LockObj.SetActiveBetter(false);
        
        iconFightLevel.SetActiveBetter(tabTitleDic[curTabIndex].Contains(2));
    }
    
    /// <summary>
    /// 总界面关闭按钮
    /// </summary>
    /// <param name="go"></param>
    /// <param name="param"></param>
    private void OnBtnCloseObjClick(GameObject go, object param)
    {
        ClosePanel();
    }

    /// <summary>
    /// 切换 战士/法师/道士/装备
    /// </summary>
    private void OnTabToggleChanged(bool isChanged, GameObject go, object tabIndex)
    {
        // Reselecting the current rank type is ignored, which avoids sending the same request
        // twice.
        if (isChanged && curTabIndex != (RankType) tabIndex)
        {
            curTabIndex = (RankType) tabIndex;
            // Headers are rebuilt for the new rank type, and RefreshUI(null) empties the list and
            // own row until the reply arrives.
            InitTitleList();
            RefreshUI(null);
            
            UIRankPanelController.ReqLookRankMessage(curTabIndex, curEquipIndex);
        }
    }
    
    /// <summary>
    /// 切换装备排行榜里不同职业的装备
    /// </summary>
    private void OnEquipTabChanged(bool isChanged, GameObject go, object tabIndex)
    {
        if (isChanged)
        {
            // The zero-based slot param becomes a one-based subtype; for example, the third entry
            // gives 3.
            curEquipIndex = Utility.IntTryParseObject(tabIndex) + 1;
            _LbEquipName.SetText(Utility.GetEquipNameBySubtype(curEquipIndex));
            RefreshUI(null);
            
            UIRankPanelController.ReqLookRankMessage(curTabIndex, curEquipIndex);
        }
    }

    /// <summary>
    /// Reuses the open instance, or creates one and continues in the creation callback. In both
    /// cases it reparents the panel under the given root when one is passed, then builds the
    /// requested category.
    /// </summary>
    public static void CreatePanel(int type,Transform _PanelRoot)
    {
        UIRankInfoPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRankInfoPanel>();
        if (mPanel != null)
        {
            if (_PanelRoot != null)
            {
                mPanel.transform.SetParent(_PanelRoot);
            }
            mPanel.RefreshUI(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIRankInfoPanel>(_f =>
            {
                mPanel = _f as UIRankInfoPanel;
                if (mPanel != null)
                {
                    if (_PanelRoot != null)
                    {
                        mPanel.transform.SetParent(_PanelRoot);
                    }
                    mPanel.RefreshUI(type);
                }
            });
        }
    }
    /// <summary>
    /// Forwards type to this panel's SelectChildPanel, creating the panel first if it is not open.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIRankInfoPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRankInfoPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIRankInfoPanel>(_f =>
            {
                mPanel = _f as UIRankInfoPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }
    
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRankInfoPanel>(true);
    }

    #region 变量重置

    /// <summary>
    /// Drops the serialized references once the base teardown has run.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _BtnCloseObj = null;
        _TabGridGC = null;
        _RankInfoLP = null;
        
        _LbEquipName = null;
        _HelpComponent = null;
    }

    #endregion

    #region 序列化数据

    /// <summary>
    /// Binds fields by hierarchy path, so these paths must match the prefab. Exactly three fixed
    /// rows are created to match the scroll list starting at index 3.
    /// </summary>
    public override void SerializedPrefab()
    {
        _RankInfoSpecialArray = new GameObject[3];
        _RankInfoSpecialArray[0] = base.transform.GetTransform("root/BG/Scroll View/Viewport/Content/temp0").gameObject;
        _RankInfoSpecialArray[1] = base.transform.GetTransform("root/BG/Scroll View/Viewport/Content/temp1").gameObject;
        _RankInfoSpecialArray[2] = base.transform.GetTransform("root/BG/Scroll View/Viewport/Content/temp2").gameObject;

        _TitleTypeImage = base.transform.GetTransform("root/BG/typeTitle").GetComponent<UIImage>();
        _MyRankInfoObj = base.transform.GetTransform("root/BG/myRank").gameObject;
        _BtnCloseObj = base.transform.GetTransform("root/BG/btnClose").GetComponent<ButtonWithParams>();
        _TabGridGC = base.transform.GetTransform("root/BG/tabGrid").GetComponent<UIGridContainer>();
        _TabTitleGC = base.transform.GetTransform("root/BG/titleObj").GetComponent<UIGridContainer>();
        _RankInfoLP = base.transform.GetTransform("root/BG/Scroll View").GetComponent<LoopScrollView>();
        _HelpComponent = base.transform.GetTransform("root/BG/btnHelp").GetComponent<UIOpenExplain>();
    }

    #endregion
}
