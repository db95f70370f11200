/*
 * Shows a tips-layer popup that lists item attributes in one of two ways. RefreshUI(uint) looks up
 * an item's float-config row and appends one line per qualifying attribute to three parallel text
 * columns (name, max value, max count), then resizes the background to fit.
 * RefreshUI(AttriShowInfo) sets a title and three column headers and fills a grid from one list in
 * a keyed dictionary; when there is more than one list, a dropdown switches which key feeds the
 * grid. The static CreatePanel overloads reuse the instance the UI manager already holds, or
 * create one and refresh it in the creation callback. SerializedPrefab binds the serialized fields
 * from fixed child paths under the panel.
 */
using System.Collections.Generic;
using System.Linq;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 精炼显示
/// </summary>
public class UIRefinViewPanel : UIBase
{
    /// <summary> Panel层 </summary>
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Tips; }
    }
    #region Var
    /// <summary>
    /// Background whose height RefreshUI(uint) sets from the attribute column's preferred height;
    /// its width is kept.
    /// </summary>
    [SerializeField]
    private RectTransform bg;
    [SerializeField]
    private Text _LbTitle;
    /// <summary>
    /// Column headers filled by index from attriTitleArray, so that array needs at least as many
    /// entries as this one, which is three after SerializedPrefab.
    /// </summary>
    [SerializeField]
    private Text[] _LbAttriTitle;
    /// <summary> 属性 </summary>
    [SerializeField]
    private Text _t_attribute = null;
    /// <summary> 最大值 </summary>
    [SerializeField]
    private Text _t_maxvalue = null;
    /// <summary> 最大数量 </summary>
    [SerializeField]
    private Text _t_maxcount = null;
    /// <summary> 关闭窗口按钮 </summary>
    [SerializeField]
    private Button btn_Close = null;
    /// <summary> 刻印册显示 </summary>
    [SerializeField]
    private Transform _RuneBooksObj;
    /// <summary>
    /// Its selected option index is used directly as the key into attriValueDic.
    /// </summary>
    [SerializeField]
    private DropdownWithParams _DropRuneBooks;

    /// <summary>
    /// Grid whose MaxCount sets how many rows InitAttriGCList fills through controlList.
    /// </summary>
    [SerializeField]
    private UIGridContainer _AttriGC;

    /// <summary> 高度值 </summary>
    const float maxHeight = 1200;
    /// <summary>
    /// Last info passed to RefreshUI; while it is null, InitAttriGCList empties the grid.
    /// </summary>
    private AttriShowInfo curShowInfo;
    /// <summary>
    /// Key into curShowInfo.attriValueDic for the rows on screen; it starts at curIndex and follows
    /// the dropdown.
    /// </summary>
    private int curShowIndex;
    #endregion Var

    #region Function
    /// <summary>初始化</summary>
    protected override void Init()
    {
        AddCollider(true,true);
    }

    /// <summary>每一次打开界面都刷新UI</summary>
    public override void Show()
    {
        // RefreshUI(uint) only appends to these columns, so they are emptied on show; otherwise
        // lines from an earlier item would remain above the new ones.
        CGameObjectExtern.SetText(_t_attribute, "");
        CGameObjectExtern.SetText(_t_maxvalue, "");
        CGameObjectExtern.SetText(_t_maxcount, "");
        // ClosePanel is static, so the button closes whatever instance the UI manager holds.
        if (btn_Close != null)
            btn_Close.onClick.AddListener(ClosePanel);
    }
    /// <summary>
    /// Overwrites the title and headers, shows the dropdown only for more than one list, then
    /// rebuilds the grid. Example: keys 0 and 1 with curIndex 1 shows the dropdown set to option 1
    /// and fills the grid from attriValueDic[1].
    /// </summary>
    public void RefreshUI(AttriShowInfo _showInfo)
    {
        curShowInfo = _showInfo;
        curShowIndex = curShowInfo.curIndex;
        CGameObjectExtern.SetText(_LbTitle, curShowInfo.title);
        for (int i = 0; i < _LbAttriTitle.Length; i++)
        {
            // Throws if attriTitleArray is shorter than the header array.
            CGameObjectExtern. SetText(_LbAttriTitle[i], curShowInfo.attriTitleArray[i]);
        }
        // With a single list the dropdown stays hidden and the grid shows only the list under
        // curIndex.
        CGameObjectExtern.SetActiveBetter(_RuneBooksObj, curShowInfo.attriValueDic.Count > 1);
        if (curShowInfo.attriValueDic.Count >1)
        {
            // Options are cleared first so repeated refreshes do not pile up entries. Option i
            // shows attriNameList[i] and selecting it yields key i, so the names must line up with
            // keys 0 to n-1.
            _DropRuneBooks.ClearOptions();
            List<Dropdown.OptionData> list = new List<Dropdown.OptionData>();
            for (int i = 0; i < curShowInfo.attriNameList.Count; i++)
            {
                list.Add(new Dropdown.OptionData(curShowInfo.attriNameList[i]));
            }
            _DropRuneBooks.AddOptions(list);
            // Preselects curIndex so the dropdown matches the list the grid is about to show.
            _DropRuneBooks.value = curShowInfo.curIndex;
            // Removing all listeners before adding keeps the handler registered once, however many
            // times RefreshUI is called.
            _DropRuneBooks.onValueChangedWithParams.RemoveAllListeners();
            _DropRuneBooks.onValueChangedWithParams.AddListener(OnReplyDropdownChanged);
        }
        InitAttriGCList();
    }
    /// <summary>
    /// Uses the chosen option index as the new dictionary key and redraws the grid. The other two
    /// arguments are ignored.
    /// </summary>
    private void OnReplyDropdownChanged(int index, DropdownWithParams arg1, object arg2)
    {
        curShowIndex = index;
        InitAttriGCList();
    }

    /// <summary>
    /// Sets the grid to one row per string[] in the selected list and fills each row. curShowIndex
    /// must be a key in attriValueDic, or the Dictionary indexer throws.
    /// </summary>
    private void InitAttriGCList()
    {
        if (curShowInfo == null)
        {
            _AttriGC.MaxCount = 0;
            return;
        }
        _AttriGC.MaxCount = curShowInfo.attriValueDic[curShowIndex].Count;
        for (int i = 0; i < _AttriGC.MaxCount; i++)
        {
            // Reads controlList[i] for each i below MaxCount, so the grid must provide that many
            // controls once MaxCount is set.
            InitAttriGCItem(_AttriGC.controlList[i].transform, i, curShowInfo.attriValueDic[curShowIndex][i]);
        }
    }

    /// <summary>
    /// Each row array holds the name, min and max at indices 0, 1 and 2, so it needs at least three
    /// entries. The child texts are found by name under the row.
    /// </summary>
    private void InitAttriGCItem(Transform trans, int index, string[] attri)
    {
        if (trans == null)
        {
            return;
        }
        var _attriName = CGameObjectExtern.GetTransform(trans, "attriName").GetComponent<Text>();
        var _attriMin = CGameObjectExtern.GetTransform(trans, "attriMin").GetComponent<Text>();
        var _attriMax = CGameObjectExtern.GetTransform(trans, "attriMax").GetComponent<Text>();
        var _bg = CGameObjectExtern.GetTransform(trans, "bg");
        CGameObjectExtern.SetText(_attriName, attri[0]);
        CGameObjectExtern.SetText(_attriMin, attri[1]);
        CGameObjectExtern.SetText(_attriMax, attri[2]);
        // Background shown on even rows only. Rows 0, 2 and 4 get it, rows 1 and 3 do not, which
        // gives alternating stripes.
        CGameObjectExtern.SetActiveBetter(_bg, index %2 ==0);
    }
    /// <summary>根据物品ID刷新UI</summary>
    public void RefreshUI(uint id)
    {
        // If no row exists for the id, nothing is appended and only the background resize below
        // runs.
        CFG_ITEMS_FLOAT _itemFloat = Singleton<ItemFloatTableManager>.Instance.GetTable(id);
        if (_itemFloat != null)
        {
            // Each block appends only when the value list exists with exactly two entries and the
            // limit is above zero; List[1] is the max value and the limit is the max count.
            // Example: List [5, 20] with limit 3 appends the label, "20" and "3". Every block
            // writes one line to all three columns, which keeps the rows aligned.
            if (_itemFloat.PhyAttackFloatValue != null && _itemFloat.PhyAttackFloatValue.List != null && _itemFloat.PhyAttackFloatValue.List.Count == 2 && _itemFloat.PhyAttackLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "攻击" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.PhyAttackFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.PhyAttackLimit + "\n");
            }
            if (_itemFloat.MagicAttackFloatValue != null && _itemFloat.MagicAttackFloatValue.List != null && _itemFloat.MagicAttackFloatValue.List.Count == 2 && _itemFloat.MagicAttackLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "魔法" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.MagicAttackFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.MagicAttackLimit + "\n");
            }
            if (_itemFloat.TaoAttackFloatValue != null && _itemFloat.TaoAttackFloatValue.List != null && _itemFloat.TaoAttackFloatValue.List.Count == 2 && _itemFloat.TaoAttackLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "道术" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.TaoAttackFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.TaoAttackLimit + "\n");
            }
            if (_itemFloat.HpFloatValue != null && _itemFloat.HpFloatValue.List != null && _itemFloat.HpFloatValue.List.Count == 2 && _itemFloat.HpLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "生命" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.HpFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.HpLimit + "\n");
            }
            if (_itemFloat.HpPerFloatValue != null && _itemFloat.HpPerFloatValue.List != null && _itemFloat.HpPerFloatValue.List.Count == 2 && _itemFloat.HpPerLimit > 0)
            {
                // The percent variant reuses the same label as flat HP. Its value goes through
                // FormatNumPercent with "%" appended.
                CGameObjectExtern.AppendText(_t_attribute, "生命" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.HpPerFloatValue.List[1].FormatNumPercent() + "%\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.HpPerLimit + "\n");
            }
            if (_itemFloat.MpFloatValue != null && _itemFloat.MpFloatValue.List != null && _itemFloat.MpFloatValue.List.Count == 2 && _itemFloat.MpLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "法力" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.MpFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.MpLimit + "\n");
            }
            if (_itemFloat.MpPerFloatValue != null && _itemFloat.MpPerFloatValue.List != null && _itemFloat.MpPerFloatValue.List.Count == 2 && _itemFloat.MpPerLimit > 0)
            {
                // The percent variant of MP, formatted the same way as the percent HP line.
                CGameObjectExtern.AppendText(_t_attribute, "法力" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.MpPerFloatValue.List[1].FormatNumPercent() + "%\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.MpPerLimit + "\n");
            }
            if (_itemFloat.AttackSpeedFloatValue != null && _itemFloat.AttackSpeedFloatValue.List != null && _itemFloat.AttackSpeedFloatValue.List.Count == 2 && _itemFloat.AttackSpeedLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "攻速" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.AttackSpeedFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.AttackSpeedLimit + "\n");
            }
            if (_itemFloat.LuckFloatValue != null && _itemFloat.LuckFloatValue.List != null && _itemFloat.LuckFloatValue.List.Count == 2 && _itemFloat.LuckLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "幸运" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.LuckFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.LuckLimit + "\n");
            }
            if (_itemFloat.DamageAddFloatValue != null && _itemFloat.DamageAddFloatValue.List != null && _itemFloat.DamageAddFloatValue.List.Count == 2 && _itemFloat.DamageAddLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "固定伤害" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.DamageAddFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.DamageAddLimit + "\n");
            }
            if (_itemFloat.DamageAddRateFloatValue != null && _itemFloat.DamageAddRateFloatValue.List != null && _itemFloat.DamageAddRateFloatValue.List.Count == 2 && _itemFloat.DamageAddRateLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "伤害增幅" + "\n");
                // This block formats with FormatNumPercent2 rather than FormatNumPercent.
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.DamageAddRateFloatValue.List[1].FormatNumPercent2() + "%\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.DamageAddRateLimit + "\n");
            }
            if (_itemFloat.HurtReduceFloatValue != null && _itemFloat.HurtReduceFloatValue.List != null && _itemFloat.HurtReduceFloatValue.List.Count == 2 && _itemFloat.HurtReduceLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "固定减伤" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.HurtReduceFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.HurtReduceLimit + "\n");
            }
            if (_itemFloat.HurtReduceRateFloatValue != null && _itemFloat.HurtReduceRateFloatValue.List != null && _itemFloat.HurtReduceRateFloatValue.List.Count == 2 && _itemFloat.HurtReduceRateLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "伤害减免" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.HurtReduceRateFloatValue.List[1].FormatNumPercent() + "%\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.HurtReduceRateLimit + "\n");
            }
            if (_itemFloat.DrawHpFloatValue != null && _itemFloat.DrawHpFloatValue.List != null && _itemFloat.DrawHpFloatValue.List.Count == 2 && _itemFloat.DrawHpLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "生命吸取" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.DrawHpFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.DrawHpLimit + "\n");
            }
            if (_itemFloat.DrawMpFloatValue != null && _itemFloat.DrawMpFloatValue.List != null && _itemFloat.DrawMpFloatValue.List.Count == 2 && _itemFloat.DrawMpLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "法力吸取" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, _itemFloat.DrawMpFloatValue.List[1].ToString() + "\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.DrawMpLimit + "\n");
            }
            if (_itemFloat.HighestGradeFloatValue != null && _itemFloat.HighestGradeFloatValue.List != null && _itemFloat.HighestGradeFloatValue.List.Count == 2 && _itemFloat.HighestGradeLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "极品概率" + "\n");
                // This block and the next cast the formatted value to float before adding "%".
                CGameObjectExtern.AppendText(_t_maxvalue, (float)_itemFloat.HighestGradeFloatValue.List[1].FormatNumPercent() + "%\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.HighestGradeLimit + "\n");
            }
            if (_itemFloat.EquipDropFloatValue != null && _itemFloat.EquipDropFloatValue.List != null && _itemFloat.EquipDropFloatValue.List.Count == 2 && _itemFloat.EquipDropLimit > 0)
            {
                CGameObjectExtern.AppendText(_t_attribute, "装备掉率" + "\n");
                CGameObjectExtern.AppendText(_t_maxvalue, (float)_itemFloat.EquipDropFloatValue.List[1].FormatNumPercent() + "%\n");
                CGameObjectExtern.AppendText(_t_maxcount, _itemFloat.EquipDropLimit + "\n");
            }
        }
        // Height is the attribute text's preferred height plus 200, capped at maxHeight. Example:
        // 300 gives 500, while 1100 gives 1200 instead of 1300.
        if (bg != null && _t_attribute != null)
            bg.sizeDelta = new Vector2(bg.sizeDelta.x, Mathf.Min(_t_attribute.preferredHeight + 200, maxHeight));
    }

    /// <summary>注册消息</summary>
    protected void RegisterMessage()
    {
       
    }

    /// <summary>创建面板</summary>
    public static void CreatePanel()
    {
        // Creates the panel without filling either view.
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRefinViewPanel>();
    }

    /// <summary> 创建面板（可通过接口获取需要向此面板要到的数值）</summary>
    public static void CreatePanel(uint id)
    {
        // An existing panel's columns are cleared here before refreshing, because RefreshUI(uint)
        // appends rather than replaces.
        UIRefinViewPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRefinViewPanel>();
        if (mPanel != null)
        {
            CGameObjectExtern.SetText(mPanel._t_attribute, "");
            CGameObjectExtern.SetText(mPanel._t_maxvalue, "");
            CGameObjectExtern.SetText(mPanel._t_maxcount, "");
            mPanel.RefreshUI(id);
            return;
        }
        // Creation is asynchronous through the callback; the created object is cast and refreshed
        // only if the cast succeeds.
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRefinViewPanel>((f) =>
        {
            mPanel = f as UIRefinViewPanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI(id);
            }
        });
    }
    /// <summary> 创建面板 </summary>
    public static void CreatePanel(AttriShowInfo _showInfo)
    {
        // No clearing is needed on reuse, because RefreshUI(AttriShowInfo) overwrites its texts
        // with SetText.
        UIRefinViewPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRefinViewPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(_showInfo);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRefinViewPanel>((f) =>
        {
            mPanel = f as UIRefinViewPanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI(_showInfo);
            }
        });
    }
    /// <summary> 创建面板 </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Forwards type to SelectChildPanel on the existing instance, or on a new one once it is
        // created.
        UIRefinViewPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRefinViewPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRefinViewPanel>((f) =>
        {
            mPanel = f as UIRefinViewPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    /// <summary>关闭面板</summary>
    public static void ClosePanel()
    {
        // The same static method is attached to the close button in Show.
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRefinViewPanel>(true);
    }

    /// <summary>销毁时触发</summary>
    protected override void OnDestroy()
    {
        // Runs the base cleanup first, then drops the references to the three column texts.
        base.OnDestroy();
        _t_attribute = null;
        _t_maxvalue = null;
        _t_maxcount = null;
    }
    #endregion Function

    /// <summary>
    /// Binds every serialized field by a fixed child path, so renaming or moving a child in the
    /// prefab breaks its lookup here.
    /// </summary>
    public override void SerializedPrefab()
    {
        this.bg = CGameObjectExtern.GetTransform(this.transform, "root/window/bg").GetComponent<RectTransform>();
        _t_attribute = CGameObjectExtern.GetTransform(this.transform, "root/view/attribute/Text").GetComponent<Text>();
        _t_maxvalue = CGameObjectExtern.GetTransform(this.transform, "root/view/maxvalue/Text").GetComponent<Text>();
        _t_maxcount = CGameObjectExtern.GetTransform(this.transform, "root/view/maxcount/Text").GetComponent<Text>();
        btn_Close = CGameObjectExtern.GetTransform(this.transform, "root/event/btn_close").GetComponent<Button>();
        _LbTitle = CGameObjectExtern.GetTransform(this.transform, "root/window/t_title").GetComponent<Text>();
        // Fixes the header count at three, which sets the minimum length of attriTitleArray.
        this._LbAttriTitle = new UnityEngine.UI.Text[3];
        this._LbAttriTitle[0] = CGameObjectExtern.GetTransform(this.transform, "root/view/content/attriObj/title1/Text").GetComponent<Text>();
        this._LbAttriTitle[1] = CGameObjectExtern.GetTransform(this.transform, "root/view/content/attriObj/title2/Text").GetComponent<Text>();
        this._LbAttriTitle[2] = CGameObjectExtern.GetTransform(this.transform, "root/view/content/attriObj/title3/Text").GetComponent<Text>();
        _RuneBooksObj = CGameObjectExtern.GetTransform(this.transform, "root/view/content/runeBooksObj");
        this._DropRuneBooks = CGameObjectExtern.GetTransform(this.transform, "root/view/content/runeBooksObj/Dropdown").GetComponent<DropdownWithParams>();
        // The grid sits inside the scroll view's content, so rows beyond the visible area scroll.
        this._AttriGC = CGameObjectExtern.GetTransform(this.transform, "root/view/content/attriObj/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
    }
}

/// <summary>
/// Carries the data RefreshUI(AttriShowInfo) renders: a title, three headers, dropdown names and
/// the rows for each key.
/// </summary>
public class AttriShowInfo
{
    public string title;
    public string[] attriTitleArray;
    /// <summary>
    /// Both the selected key and the dropdown's initial option; GetData does not set it, so it
    /// stays 0 unless the caller assigns it.
    /// </summary>
    public int curIndex;
    public List<string> attriNameList;
    /// <summary>
    /// The key is the dropdown option index, and each value is a list of rows shaped as name, min
    /// and max.
    /// </summary>
    public Dictionary<int, List<string[]>> attriValueDic;
    public static AttriShowInfo GetData(string _title, string[] _attriTitleArray,List<string> _attriNameList, Dictionary<int, List<string[]>> _attriValueDic)
    {
        // Fills every field except curIndex.
        return new AttriShowInfo() { title = _title, attriTitleArray = _attriTitleArray, attriNameList = _attriNameList, attriValueDic = _attriValueDic };
    }
}
