/*
 * Shows a study dialog for spending one fixed bag item on a skill's experience. Init reads how
 * many of the item the bag holds and its table entry, wires the buttons and count input, and draws
 * the item info. CreatePanel then passes the skill's condition row and exp, which sets the skill
 * id and caps the count at the lower of the items needed to reach UpExp and the items held. The
 * plus, minus and max buttons and the input keep the count at least 1 and within that cap. The use
 * button sends a use request for the chosen count with the skill id, or with none held asks the
 * bag to check for one, then closes the dialog.
 */
using SkillV2;
using System;
using System.Collections.Generic;
using System.Linq;
using TABLE;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UISkillResearchTipsPanel : UIBase
{
    #region 脚本工具生成的代码
    [SerializeField] private UIItem _UIItemobJ;
    [SerializeField] private InputField _InputSelectCount;
    [SerializeField] private Text _LbItemInfo;
    [SerializeField] private Text _LbItemCount;
    [SerializeField] private ButtonWithParams _BtnCountSubObj;
    [SerializeField] private ButtonWithParams _BtnCountAddObj;
    [SerializeField] private ButtonWithParams _BtnCountMaxObj;
    [SerializeField] private ButtonWithParams _BtnUseItemObj;
    [SerializeField] private ButtonWithParams _BtnCloseObj;
    #endregion
    /// <summary>
    /// Number of the item held in the bag, read once in Init.
    /// </summary>
    private int curAllCount = 0;
    /// <summary>
    /// Chosen count; CheckSelectCount keeps it between 1 and curMaxCount.
    /// </summary>
    private int curSelectCount = 0;
    private int curUseSkillId = 0;
    /// <summary>
    /// Items needed for the missing exp, capped by curAllCount; 0 until RefreshUI(tblSkill,
    /// skillExp) runs.
    /// </summary>
    private int curMaxCount = 0;
    private uint curUseItemId = 0;
    private CBagItemInfo itemInfo;
    private CFG_ITEMS tbl;

    public override UILayerEnum PanelLayer => UILayerEnum.Tips;

    protected override void Init()
    {
        // Fixed item config ID used for both the bag count and the item table lookup.
        curUseItemId = 4060001;
        curSelectCount = 1;
        AddCollider(true, true);
        var pb = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        curAllCount = (int)pb.GetBagItemInfosCount(curUseItemId);
        itemInfo = pb.GetBagItemByConfigID(curUseItemId);
        if (_BtnCountSubObj)
        {
            _BtnCountSubObj.onClick.AddListener(OnBtnCountSubObjClick);
        }
        if (_BtnCountAddObj)
        {
            _BtnCountAddObj.onClick.AddListener(OnBtnCountAddObjClick);
        }
        if (_BtnCountMaxObj)
        {
            _BtnCountMaxObj.onClick.AddListener(OnBtnCountMaxObjClick);
        }
        // The use button carries the bag item's table id, or 0 when none is held; the click
        // handler passes it to the use request.
        _BtnUseItemObj.param = itemInfo == null ? 0 : itemInfo.tbl_item.Id;
        if (_BtnUseItemObj)
        {
            _BtnUseItemObj.onClick.AddListener(OnBtnUseItemObjClick);
        }
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
        if (_InputSelectCount)
        {
            _InputSelectCount.onValueChanged.AddListener(OnInputCountChanged);
            _InputSelectCount.onEndEdit.AddListener(OnEditEnd);
        }

        tbl = Singleton<ItemTableManager>.Instance.GetTable(curUseItemId);
        // curMaxCount is still 0 here, so CheckSelectCount sets the count to 1.
        RefreshUI();
    }
  
    public override void Show()
    {
        
    }

    /// <summary>
    /// Only sets the skill id and cap; the input text is not rewritten here, so the cap applies on
    /// the next count change.
    /// </summary>
    private void RefreshUI(CFG_SKILLS_CONDITION tblSkill, long skillExp)
    {
        curUseSkillId = tblSkill.SkillId;
        if (tblSkill != null && tbl != null)
        {
            // The missing-experience division is done in floating point so CeilToInt rounds up,
            // e.g. 250 missing at 100 each gives 3.
            curMaxCount = Math.Min(Mathf.CeilToInt((float)(tblSkill.UpExp - skillExp) / tbl.UseParam.List[1]), curAllCount);
        }
    }

    private void RefreshUI()
    {
        RefreshItemInfo();
        CheckSelectCount();
    }

    private void RefreshItemInfo()
    {
        // Count shown green when any are held, red when none.
        _LbItemCount.SetText($"数量:<color=#{(curAllCount > 0 ? "12d914" : "d93824")}>{curAllCount}</color>");
        _UIItemobJ.RefreshUI(tbl, curAllCount, false);
        _LbItemInfo.SetText(tbl.Tips2);
    }

    private void SetSelectCount(int value)
    {
        // A step that would land exactly on 0 is ignored; any other result is clamped by
        // CheckSelectCount.
        if (curSelectCount + value == 0)
        {
            return;
        }
        curSelectCount += value;
        CheckSelectCount();
    }

    private void CheckSelectCount()
    {
        // Clamped to the cap, then raised to 1, so a cap of 0 still gives 1; e.g. cap 4 and 6
        // selected gives 4.
        curSelectCount = Math.Max(Math.Min(curMaxCount, curSelectCount),1);
        _InputSelectCount.text = curSelectCount.ToString();
    }

    #region UI静态创建关闭
    /// <summary>
    /// 把创建逻辑封装到静态函数中，此处不在构造函数中创建，主要是静态函数给类外调用方便
    /// </summary>
    /// <param name="tbl"></param>
    /// <param name="skillExp"></param>
    public static void CreatePanel(CFG_SKILLS_CONDITION tbl, long skillExp)
    {
        // A panel already open just takes the new skill data; otherwise the manager creates it and
        // the callback passes the data.
        UISkillResearchTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UISkillResearchTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(tbl, skillExp);
        }
        else
        {
            //创建一个UISkillResearchTipsPanel
            CSingletonBase<UIManager>.Instance.CreatePanel<UISkillResearchTipsPanel>((f) =>
            {
                mPanel = f as UISkillResearchTipsPanel;
                if (mPanel != null)
                {
                    mPanel.RefreshUI(tbl, skillExp);
                }
            });
        }
    }

    /// <summary>
    /// 创建到具体页签界面
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UISkillResearchTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UISkillResearchTipsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            //通过UIManager创建一个UISkillResearchTipsPanel
            CSingletonBase<UIManager>.Instance.CreatePanel<UISkillResearchTipsPanel>((f) =>
            {
                mPanel = f as UISkillResearchTipsPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    /// <summary>
    /// 关闭本界面
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UISkillResearchTipsPanel>(true);
    }
    #endregion

    protected override void OnDestroy()
    {
        base.OnDestroy();
        _InputSelectCount = null;
        _LbItemInfo = null;
        _LbItemCount = null;
        _BtnCountSubObj = null;
        _BtnCountAddObj = null;
        _BtnCountMaxObj = null;
        _BtnUseItemObj = null;
        _BtnCloseObj = null;
    }

    public override void SerializedPrefab()
    {
        // Each control is found by a fixed path under root/BG.
        _UIItemobJ = CGameObjectExtern.GetUIItem(transform.GetTransform("root/BG/itemBg/UIItem"));
        _InputSelectCount = Utility.Get<InputField>(transform, "root/BG/selcetCountObj/numInput");
        _LbItemInfo = Utility.Get<Text>(transform, "root/BG/itemBg/info");
        _LbItemCount = Utility.Get<Text>(transform, "root/BG/allCount");
        _BtnCountSubObj = Utility.Get<ButtonWithParams>(transform, "root/BG/selcetCountObj/btnSub");
        _BtnCountAddObj = Utility.Get<ButtonWithParams>(transform, "root/BG/selcetCountObj/btnAdd");
        _BtnCountMaxObj = Utility.Get<ButtonWithParams>(transform, "root/BG/selcetCountObj/btnMax");
        _BtnUseItemObj = Utility.Get<ButtonWithParams>(transform, "root/BG/btnUse");
        _BtnCloseObj = Utility.Get<ButtonWithParams>(transform, "root/BG/btnClose");
    }

    #region 静态代码
    protected void RegisterMessage()
    {

    }

    #endregion
    #region 按钮函数
    #region 输入数量变化时每次刷新ui
    /// <summary>
    /// 输入数量变化时每次刷新ui
    /// </summary>
    private void OnInputCountChanged(string arg0)
    {
        // The typed value is limited to curMaxCount, or to 1 while the cap is 0.
        curSelectCount = Mathf.Min(Utility.IntTryParseString(arg0), curMaxCount != 0 ? curMaxCount : 1);
        _InputSelectCount.text = curSelectCount.ToString();
        if (curSelectCount < 1)
        {
            curSelectCount = 1;
        }
    }
    #endregion
    #region 结束编辑
    /// <summary>
    /// 结束编辑
    /// </summary>
    private void OnEditEnd(string arg0)
    {
        // Editing ends with the count at least 1 and the field showing it.
        curSelectCount = Math.Max(1, curSelectCount);
        _InputSelectCount.text = curSelectCount.ToString();
    }
    #endregion
    #region 按钮点击事件
    private void OnBtnCountSubObjClick(GameObject go, object data)
    {
        SetSelectCount(-1);
    }
    private void OnBtnCountAddObjClick(GameObject go, object data)
    {
        SetSelectCount(1);
    }
    private void OnBtnCountMaxObjClick(GameObject go, object data)
    {
        // Adds the cap to the current count and lets CheckSelectCount clamp, e.g. cap 5 with 2
        // selected gives 7, clamped to 5.
        SetSelectCount(curMaxCount);
    }
    private void OnBtnUseItemObjClick(GameObject go, object data)
    {
        // With none held, the bag protocol is asked to check for one item instead of sending a use
        // request.
        if (curAllCount == 0)
        {
            var p = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
            p.IsHaveEnoughItems(tbl.Id,1);
        }
        else
        {
            //技能经验丹的配置表(CFG_SKILLS_EXEPRIENCE)比较特殊，只需要配上id就可以了，和selectID不同；
            Protocl_Bag.ReqUseItemByItemID(Utility.IntTryParseObject(data), curSelectCount, new int[1] { curUseSkillId });
        }
        // The dialog closes after either branch.
        ClosePanel();
    }
    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }
    #endregion
    #endregion
}
