/*
 * Shows a tabbed list of rune table entries, on the Tips layer, with one list row per rune group.
 * Each of the three tabs carries its index as param, and checking a tab reloads the list for runes
 * whose Grade equals that index plus one. RefreshUI groups the filtered runes by Group, and the
 * LoopScrollView calls OnRefreshRuneItem for each row, which hands that group's list to a
 * UIRuneItem component. SerializedPrefab resolves the scroll view, close button and tabs by path.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TABLE;

public class UIRuneBooksPanel : UIBase
{
    [SerializeField]
    private LoopScrollView _RuneAttrGC = null;                   //符文属性
    [SerializeField]
    private ButtonWithParams _BtnCloseObj = null;																//返回按钮
    [SerializeField]
    private ToggleWithParams[] _MenuTabTogArray = null;                         //菜单页签 
    /// <summary>
    /// 0-based tab index; RefreshUI adds 1 to it to get the rune grade.
    /// </summary>
    private int curIndex = 0;    //当前位面页签索引
    public override UILayerEnum PanelLayer { get { return UILayerEnum.Tips; } }
    protected override void Init()
    {
        AddCollider(true, true);
        for (int i = 0; i < _MenuTabTogArray.Length; i++)
        {
            _MenuTabTogArray[i].param = i;
            _MenuTabTogArray[i].onValueChangedWithParams.AddListener(OnMenuStateChanged);
        }
        _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
    }

    void OnBtnCloseObjClick(GameObject arg0, System.Object arg1)
    {
        ClosePanel();
    }

    void OnMenuStateChanged(bool isOn, GameObject arg1, System.Object arg2)
    {
        if (isOn)
        {
            // A param that cannot be read as an int falls back to tab 0, which shows grade 1.
            curIndex = Utility.IntTryParseObject(arg2, 0);
            RefreshUI();
        }
    }

    /// <summary>
    /// Rebuilds from the whole rune table on every tab change. For example, on tab 2 (curIndex 1),
    /// grade-2 runes in groups 5 and 7 give two rows, each holding that group's runes.
    /// </summary>
    void RefreshUI()
    {
        var dic = Singleton<ItemRuneTableManager>.Instance.dic.GetEnumerator();
        Dictionary<uint, List<CFG_ITEMS_RUNE>> tmpDic = new Dictionary<uint, List<CFG_ITEMS_RUNE>>();
        while (dic.MoveNext())
        {
            if (dic.Current.Value.Grade == (curIndex + 1))
            {
                if (tmpDic.ContainsKey(dic.Current.Value.Group))
                {
                    tmpDic[dic.Current.Value.Group].Add(dic.Current.Value);
                }
                else
                {
                    tmpDic.Add(dic.Current.Value.Group, new List<CFG_ITEMS_RUNE>() { dic.Current.Value });
                }
            }
        }

        List<LoopTempInfo> loopList = new List<LoopTempInfo>();
        var dictionaryEnumerator = tmpDic.GetEnumerator();
        int index = 0;
        while (dictionaryEnumerator.MoveNext())
        {
            // Each row's data is a one-element object array wrapping the group list, which
            // OnRefreshRuneItem unpacks as arg3[0].
            loopList.Add(LoopTempInfo.GetData(index, new object[] { dictionaryEnumerator.Current.Value }));
            index++;
        }

        _RuneAttrGC.Show(tmpDic.Count, OnRefreshRuneItem, loopList, true);
    }

    void OnRefreshRuneItem(GameObject arg1, int arg2, object[] arg3)
    {
        // List items are reused, so the UIRuneItem is added only the first time an item is shown.
        var uiRuneItem = arg1.GetComponent<UIRuneItem>();
        if (uiRuneItem == null)
            uiRuneItem = arg1.AddComponent<UIRuneItem>();

        List<CFG_ITEMS_RUNE> runeItemInfos = arg3[0] as List<CFG_ITEMS_RUNE>;
        uiRuneItem.Init(runeItemInfos);
    }

    public override void Show()
    {
    }

    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRuneBooksPanel>();
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRuneBooksPanel>(true);
    }

    public override void SerializedPrefab()
    {
        _RuneAttrGC = this.transform.GetTransform("root/view/content/Scroll View").GetComponent<LoopScrollView>();
        _BtnCloseObj = this.transform.GetTransform("root/event/btnClose").GetComponent<ButtonWithParams>();
        // The tab array is sized 3, which fixes three grades.
        _MenuTabTogArray = new ToggleWithParams[3];
        _MenuTabTogArray[0] = this.transform.GetTransform("root/event/tabMenuG/Toggle").GetComponent<ToggleWithParams>();
        _MenuTabTogArray[1] = this.transform.GetTransform("root/event/tabMenuG/Toggle (1)").GetComponent<ToggleWithParams>();
        _MenuTabTogArray[2] = this.transform.GetTransform("root/event/tabMenuG/Toggle (2)").GetComponent<ToggleWithParams>();
    }
}
