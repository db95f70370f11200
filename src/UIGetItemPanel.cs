/*
 * Works like the antique panel, but the offered entries depend on the player's level. A global
 * config string is parsed once into a map from level threshold to four ids. RefreshLevel picks the
 * threshold for the current level, and RefreshUI loads the matching store rows and fills one ad
 * route and two paid routes. Store-info changes redraw the counts, and level-up events rerun the
 * threshold choice. Init builds the collections before anything reads them and requests the store
 * before the first level check, so the server reply can refresh the drawn counts.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIGetItemPanel : UIBase
{
    #region 属性

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }
    #endregion

    #region 模块私有方法

    protected override void Init()
    {
        // Both collections must exist before RefreshLevel runs, since AllLevelStoreIdDic fills
        // mAllLevelStoreIdDic in place and RefreshUI clears and refills mStoreList.
        mAllLevelStoreIdDic = new Dictionary<uint, List<uint>>();
        mStoreList = new List<TABLE.CFG_STORE>();
        AddCollider(true, true);
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener((go, data) => { OnBtnCloseObjClick(go, data); });
        }

        if (_BtnAdvObj && CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV)
        {
            _BtnAdvObj.onClick.AddListener((go, data) => { OnBtnAdvObjClick(go, data); });
        }
        _BtnAdvObj.SetActiveBetter(CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV);

        if (_BtnType1Obj)
        {
            _BtnType1Obj.onClick.AddListener((go, data) => { OnBtnType1ObjClick(go, data); });
        }

        if (_BtnType2Obj)
        {
            _BtnType2Obj.onClick.AddListener((go, data) => { OnBtnType2ObjClick(go, data); });
        }

        mStoreInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Store)) as Protocl_Store;
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;

        RegisterMessage();
        Protocl_Store.ReqOpenStoreByIdMessage(curStoreType);
        RefreshLevel();
    }

    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(ClientEventDefine.Evt_ResStoreInfoChanged, OnResStoreInfoChanged);
        ClientEvent.RegisterEvent(ClientEventDefine.Evt_UpdateMainPlayerLevel, OnUpdateMainPlayerLevel);
    }

    public override void Show()
    {
    }

    void RefreshUI()
    {
        // storeIds holds the four values for the chosen threshold: index 0 is the ad entry's store
        // id, index 1 is a count shown on the ad button, and indexes 2 and 3 are the two paid
        // store ids.
        storeIds = AllLevelStoreIdDic[curLevel];
        mStoreList.Clear();
        for (int i = 0; i < storeIds.Count; i++)
        {
            // Index 1 is a count, not a store id, so it is skipped, and mStoreList ends up holding
            // the rows for indexes 0, 2 and 3; e.g. {100, 500, 101, 102} gives rows for 100, 101
            // and 102 at positions 0, 1 and 2.
            if (i == 1)
            {
                continue;
            }
            mStoreList.Add(Singleton<StoreTableManager>.Instance.GetTable(storeIds[i]));
        }
        if (mStoreInstance.AllStoreInfoDic.ContainsKey(curStoreType))
        {
            StoreV2.StoreInfo storeInfo = mStoreInstance.AllStoreInfoDic[curStoreType].Find(temp =>
            {
                return temp.StoreId == storeIds[0];
            });
            if (storeInfo != null)
            {
                // The ad row's daily limit in SingleLimit.List[1] minus DayBuyNum, e.g. 5 − 2 = 3;
                // with no matching record, mAdvCount keeps its last value.
                mAdvCount = (int)mStoreList[0].SingleLimit.List[1] - storeInfo.DayBuyNum;
            }
        }
        _LbAdvNumber.SetText($"免费获取<color=#12D914>({mAdvCount}次)</color>");
        // Shown straight from storeIds[1], not from a table row.
        _LbAdvGetCount.SetText(Utility.ConvertCountToString(storeIds[1]));
        _LbType1GetCount.SetText(Utility.ConvertCountToString(mStoreList[1].Num));
        _LbType1Price.SetText(mStoreList[1].Price.List[0].ToString());
        _LbType2GetCount.SetText(Utility.ConvertCountToString(mStoreList[2].Num));
        _LbType2Price.SetText(mStoreList[2].Price.List[0].ToString());
    }

    void RefreshLevel()
    {
        // After a threshold is chosen, a player level below it makes this call do nothing;
        // curLevel starts at 0, so the first call is not held back by an earlier threshold.
        if (CSingletonBase<CSceneManager>.Instance.Character.Level < curLevel)
        {
            return;
        }
        curLevel = GetMinLevel();
        // GetMinLevel returns 0 when no threshold reaches the player's level, so unless 0 is a
        // configured key the tip is shown and the panel closes.
        if (!AllLevelStoreIdDic.ContainsKey(curLevel))
        {
            UIShowTipsInfoPanel.CreatePanel("当前等级不满足条件", ColorType.White, 1f);
            ClosePanel();
            return;
        }
        RefreshUI();
    }

    /// <summary>
    /// Returns the first key in the dictionary's enumeration order that is at least the player's
    /// level, e.g. keys 10, 20, 30 and level 15 give 20; this is the lowest such key only if
    /// enumeration visits keys in ascending order.
    /// </summary>
    uint GetMinLevel()
    {
        foreach (var item in AllLevelStoreIdDic)
        {
            if (item.Key >= CSingletonBase<CSceneManager>.Instance.Character.Level)
            {
                return item.Key;
            }
        }
        return 0;
    }
    #endregion

    #region 消息处理

    void OnResStoreInfoChanged(int eventID, object[] data)
    {
        RefreshUI();
    }

    void OnUpdateMainPlayerLevel(int eventID, object[] data)
    {
        // A level change reruns the threshold choice, which may switch to another row set or close
        // the panel.
        RefreshLevel();
    }

    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }

    private void OnBtnAdvObjClick(GameObject go, object data)
    {
        if (mAdvCount > 0)
        {
            // Unlike the antique panel, no store id is passed to the video call.
            CSDKManager.Instance.ShowRewardVideo(ADVType.GetGold, CfgObtainViewEntryType.MaterialStore, (x) =>
            {
                ClosePanel();
            });
        }
        else
        {
            UIShowTipsInfoPanel.CreatePanel("今日看广告已达到上限!", ColorType.White, 1f);
        }
    }

    private void OnBtnType1ObjClick(GameObject go, object data)
    {
        // Not having the price closes the panel rather than showing a tip.
        if (!mBagInstance.IsHaveEnoughItems(mStoreList[1].MoneyType, mStoreList[1].Price.List[0]))
        {
            ClosePanel();
            return;
        }
        // storeIds[2] is the store id behind mStoreList[1], whose price was just checked.
        Protocl_Store.ReqBuyItemMessage((int)storeIds[2], 1, 1);
    }

    private void OnBtnType2ObjClick(GameObject go, object data)
    {
        if (!mBagInstance.IsHaveEnoughItems(mStoreList[2].MoneyType, mStoreList[2].Price.List[0]))
        {
            ClosePanel();
            return;
        }
        // storeIds[3] is the store id behind mStoreList[2].
        Protocl_Store.ReqBuyItemMessage((int)storeIds[3], 1, 1);
    }

    #endregion

    #region 模块公共方法
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIGetItemPanel>(null);
    }

    /// <summary>
    /// Reuses an open panel, or creates one and selects the child panel in the creation callback.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIGetItemPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIGetItemPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIGetItemPanel>(delegate (UIBase f)
            {
                mPanel = f as UIGetItemPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIGetItemPanel>();
    }
    #endregion

    #region 表现层对象
    [SerializeField] private Text _LbAdvGetCount;

    [SerializeField] private Text _LbType1GetCount;

    [SerializeField] private Text _LbType2GetCount;

    [SerializeField] private Text _LbAdvNumber;

    [SerializeField] private Text _LbType1Price;

    [SerializeField] private Text _LbType2Price;

    [SerializeField] private ButtonWithParams _BtnCloseObj;

    [SerializeField] private ButtonWithParams _BtnAdvObj;

    [SerializeField] private ButtonWithParams _BtnType1Obj;

    [SerializeField] private ButtonWithParams _BtnType2Obj;

    #endregion
    #region 私有对象
    Dictionary<uint, List<uint>> mAllLevelStoreIdDic = null;
    uint curLevel = 0;
    Protocl_Store mStoreInstance = null;
    Protocl_Bag mBagInstance = null;
    List<uint> storeIds = null;
    List<TABLE.CFG_STORE> mStoreList = null;
    /// <summary>
    /// Remaining free ad uses for the current threshold's ad entry; 0 until matching store info
    /// arrives.
    /// </summary>
    int mAdvCount = 0;
    private const int curStoreType = 34;

    /// <summary>
    /// Lazily parses the global config row: Value is split on '&amp;' into entries and each entry
    /// on '#', and an entry with at least five fields maps field 0 to fields 1 to 4, e.g.
    /// "10#100#500#101#102&amp;20#200#800#201#202" gives 10 → {100,500,101,102} and 20 →
    /// {200,800,201,202}. Shorter entries are skipped and extra fields ignored. A repeated level
    /// makes Dictionary.Add throw. An empty result leaves Count at 0, so parsing is retried on the
    /// next read.
    /// </summary>
    Dictionary<uint, List<uint>> AllLevelStoreIdDic
    {
        get
        {
            if (mAllLevelStoreIdDic.Count == 0)
            {
                TABLE.CFG_GLOBAL table = Singleton<GlobalTableManager>.Instance.GetTable(31001);
                if (table != null)
                {
                    if (!string.IsNullOrEmpty(table.Value))
                    {
                        string[] value = table.Value.Split('&');
                        foreach (var item in value)
                        {
                            string[] temp = item.Split('#');
                            if (temp.Length >= 5)
                            {
                                mAllLevelStoreIdDic.Add(Utility.UIntTryParseString(temp[0]), new List<uint>() { Utility.UIntTryParseString(temp[1]), Utility.UIntTryParseString(temp[2]), Utility.UIntTryParseString(temp[3]), Utility.UIntTryParseString(temp[4]) });
                            }
                        }
                    }
                }
            }
            return mAllLevelStoreIdDic;
        }
    }
    #endregion

    #region override

    /// <summary>
    /// Drops the serialized widget references after the base cleanup.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();

        _LbAdvGetCount = null;

        _LbType1GetCount = null;

        _LbType2GetCount = null;

        _LbAdvNumber = null;

        _LbType1Price = null;

        _LbType2Price = null;

        _BtnCloseObj = null;

        _BtnAdvObj = null;

        _BtnType1Obj = null;

        _BtnType2Obj = null;
    }

    public override void SerializedPrefab()
    {
        // Finds each widget by path under this transform, so the prefab must keep these paths.
        _LbAdvGetCount = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnAdv/getCount");

        _LbType1GetCount = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnGold/getCount");

        _LbType2GetCount = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnIngot/getCount");

        _LbAdvNumber = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnAdv/Count");

        _LbType1Price = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnGold/price");

        _LbType2Price = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnIngot/price");

        _BtnCloseObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/btnClose");

        _BtnAdvObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btnAdv");

        _BtnType1Obj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btnGold");

        _BtnType2Obj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btnIngot");
    }
    #endregion
}
