/*
 * Shows the tip panel for an item in one of two modes: a bag entry with a count selector, or a
 * bare table row with a given count. The static CreatePanel methods reuse an open panel, or create
 * one and call the matching RefreshUI in the creation callback. RefreshUI fills the labels and
 * decides which operate buttons, count selector and acquisition button are shown. It also keeps
 * curSelectCount between 1 and the stack count. The add, sub and max buttons and the input field
 * change curSelectCount, with extra limits for item 6250002. Init subscribes to event 502, which
 * re-fetches the shown bag entry by Lid and refreshes, and OnDestroy unsubscribes.
 */
using UnityEngine;
using UnityEngine.UI;
using TABLE;
using System;
using System.Collections.Generic;
using System.Linq;
/// <summary>
/// UI物品提示信息面板
/// </summary>
public class UIItemTipsPanel : ItemTipsBase
{
    #region Serialize
    [SerializeField]
    private GameObject       _SelectCountObj;           //选择数量选项
    [SerializeField]
    private Text             _ItemInfoLb;               //物品信息文本

    [SerializeField]
    private InputField       _SelectCountInput;         //选择数量输入框
    [SerializeField]
    private Text             _ItemCountLb;              //物品数量文本

    [SerializeField]
    private ButtonWithParams _BtnCountSubObj;            //按钮-选择数量-减少
    [SerializeField]
    private ButtonWithParams _BtnCountAddObj;            //按钮-选择数量-增加
    [SerializeField]
    private ButtonWithParams _BtnCountMaxObj;            //按钮-选择数量-最大
    [SerializeField]
    private ButtonWithParams _BtnFromObj;                //按钮-途径
    #endregion

    #region Field
    /// <summary>
    /// Fetched once in Init and read by OnResBagChangeMessage, so Init must run before event 502 is
    /// handled.
    /// </summary>
    private Protocl_Bag mBagInstance;
    #endregion

    #region Property
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }
    #endregion

    #region Methods

    /// <summary>
    /// Each listener is added only when its serialized reference is set, so a prefab lacking one
    /// still initialises. curSelectCount starts at 1 and is only lowered to the stack size by the
    /// first bag RefreshUI.
    /// </summary>
    protected override void Init()
    {
        base.Init();
        curSelectCount = 1;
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

        if (_BtnFromObj)
        {
            _BtnFromObj.onClick.AddListener(OnBtnFromObjClick);
        }

        if (_SelectCountInput)
        {
            _SelectCountInput.onValueChanged.AddListener(OnSelecetCountInput);
            _SelectCountInput.onEndEdit.AddListener(OnSelecetCountInputEnd);
        }

        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        // Pairs with the UnregisterEvent call in OnDestroy.
        RegisterMessage_Tips();
    }

    public override void Show()
    {
        
    }

    /// <summary>
    /// Used for an item the player holds; a null entry still reaches the base refresh but changes
    /// nothing here.
    /// </summary>
    public override void RefreshUI(CBagItemInfo bagItemInfo)
    {
        base.RefreshUI(bagItemInfo);
        if (bagItemInfo == null)
            return;


        mTblItems = bagItemInfo.tbl_item;
        // Shrinks a kept selection when the stack got smaller: with 5 selected and the stack
        // dropping to 3, this gives 3. CheckSelectCount then raises values below 1 and writes the
        // input field.
        curSelectCount = Math.Min(curSelectCount, bagItemInfo.cBagItemInfo.Count);
        CheckSelectCount();
        CGameObjectExtern.SetText(_ItemCountLb, string.Format("数量:{0}", bagItemInfo.cBagItemInfo.Count));

        if (mTblItems != null)
        {
            // The selector appears only when the item has a left or right operate id and is not
            // type 4.
            CGameObjectExtern.SetActiveBetter(_SelectCountObj, (mTblItems.LeftOperate > 0 || mTblItems.RightOperate > 0) && (mTblItems.Type != 4)); //碎片不能选择数量
            SetBtnInfo(mTblItems.LeftOperate, mTblItems.RightOperate);
            CGameObjectExtern.SetText(_ItemInfoLb, mTblItems.Tips2);
        }

        // The bag entry is stored as the button param so OnBtnFromObjClick can hand it to
        // UIItemfromPanel.
        CGameObjectExtern.SetActiveBetter(_BtnFromObj, mTblItems != null && mTblItems.WayGet != null);            //是否会显示获得途径按钮
        if (_BtnFromObj)
        {
            _BtnFromObj.param = bagItemInfo;
        }
    }

    protected override void SetResolveSize()
    {
        //分解按钮
        base.SetResolveSize();
        //选择数量按钮不显示
        CGameObjectExtern.SetActiveBetter(_SelectCountObj, false);
    }

    /// <summary>
    /// Used for a table item with no bag entry. The selector and acquisition button are hidden.
    /// SetBtnInfo gets isShowMenu false, so the menu root stays hidden even when operates exist.
    /// The count is shown only, not stored in curSelectCount.
    /// </summary>
    public override void RefreshUI(TABLE.CFG_ITEMS tblItem, int count = 1)
    {
        base.RefreshUI(tblItem, count);
        if (tblItem == null)
            return;

        CGameObjectExtern.SetText(_ItemCountLb, string.Format("数量:{0}", count));
        CGameObjectExtern.SetActiveBetter(_SelectCountObj, false);
        CGameObjectExtern.SetActiveBetter(_BtnFromObj, false);

        if (tblItem != null)
        {
            SetBtnInfo(tblItem.LeftOperate, tblItem.RightOperate, false);
            CGameObjectExtern.SetText(_ItemInfoLb, tblItem.Tips2);
        }
    }

    private void AddSelectCount(int count)
    {
        curSelectCount += count;
        CheckSelectCount();
    }

    /// <summary>
    /// Gates the add button for item 6250002. The gap is 1000 minus the character's WanLi, and
    /// adding is refused with a tip once the current selection times UseParam.List[0] already
    /// reaches it. With WanLi 400 and 250 per item, the gap is 600: a selection of 2 leaves 100, so
    /// 3 is allowed, while at 3 the result is -150 and the click is refused. Other items always
    /// pass, and CheckSelectCount still caps at the stack.
    /// </summary>
    private bool CheckAddSelectCount()
    {
        if (bagItemInfo != null && bagItemInfo.tbl_item != null)
        {

            if (bagItemInfo.tbl_item.Id == 6250002)//特殊体力药水
            {
                long retlivity_max = 1000 - CSingletonBase<CSceneManager>.Instance.Character.WanLi;
                uint add_retlivity = bagItemInfo.tbl_item.UseParam.List[0];
                long cur_add_retlivity = retlivity_max - (long)(add_retlivity * curSelectCount);
                if (cur_add_retlivity <= 0)
                {
                    UIShowTipsInfoPanel.CreatePanel("当前足够恢复全部体力！", ColorType.White);
                    return false;
                }

                return true;
            }

            return true;
        }

        return true;
    }

    /// <summary>
    /// Sets the max button target. For item 6250002 it is the fewest items that cover the gap,
    /// ceil(gap / per-item value): gap 600 with 250 gives ceil(2.4) = 3, floored at 1. For other
    /// bag items it is the stack count. The caller then runs CheckSelectCount, so the stack still
    /// caps the potion case.
    /// </summary>
    private bool CheckMaxAddSeleceCount()
    {
        if (bagItemInfo != null && bagItemInfo.tbl_item != null)
        {
            if (bagItemInfo.tbl_item.Id == 6250002)//特殊体力药水
            {
                long retlivity_max = 1000 - CSingletonBase<CSceneManager>.Instance.Character.WanLi;
                uint add_retlivity = bagItemInfo.tbl_item.UseParam.List[0];
                long cur_add_retlivity = retlivity_max - (long)(add_retlivity * curSelectCount);
                if (cur_add_retlivity <= 0)
                {
                    UIShowTipsInfoPanel.CreatePanel("当前足够恢复全部体力！", ColorType.White);
                    return false;
                }

                // The float division lets CeilToInt round a partial item up instead of truncating.
                var cur_max_count = Mathf.CeilToInt(retlivity_max / (float)add_retlivity);
                curSelectCount = Mathf.Max(cur_max_count, 1);
                return true;
            }

            curSelectCount = bagItemInfo.cBagItemInfo.Count;
        }

        return true;
    }

    /// <summary>
    /// Clamps only while a bag entry is shown, so table-only refreshes leave curSelectCount alone.
    /// </summary>
    private void CheckSelectCount()
    {
        if (bagItemInfo == null)
            return;

        curSelectCount = Mathf.Clamp(curSelectCount, 1, bagItemInfo.cBagItemInfo.Count);

        // Setting InputField.text raises onValueChanged when the text changes, so
        // OnSelecetCountInput runs again with the clamped value.
        _SelectCountInput.text = curSelectCount.ToString();
    }

    /// <summary>
    /// Upper bound for typed input: the stack count of the shown entry, or 1 when none is shown.
    /// </summary>
    private int GetMaxSelectCount()
    {
        if (bagItemInfo != null)
        {
            return bagItemInfo.cBagItemInfo.Count;
        }

        return 1;
    }

    /// <summary>
    /// Looks up both operate rows. A side is active only when its row exists and lists at least one
    /// operate, and only the first listed operate is bound to the button.
    /// </summary>
    internal override void SetBtnInfo(int leftOperateId, int rightOperateId, bool isShowMenu = true)
    {
        CFG_ITEMS_OPERATE leftOperateTable = Singleton<ItemOperateTableManager>.Instance.GetTable(leftOperateId); //左功能
        CFG_ITEMS_OPERATE rightOperateTable = Singleton<ItemOperateTableManager>.Instance.GetTable(rightOperateId); //右功能

        bool leftOperate = (leftOperateTable != null && leftOperateTable.Operate.List.Count > 0);
        bool rightOperate = (rightOperateTable != null && rightOperateTable.Operate.List.Count > 0);

        CGameObjectExtern.SetActiveBetter(_BtnFun1Obj, leftOperate);
        CGameObjectExtern.SetActiveBetter(_BtnFun2Obj, rightOperate);

        //判断根据策划需求，是否每个物品界面都需要具有功能（如“使用”）
        CGameObjectExtern.SetActiveBetter(_MenuObj, (leftOperate || rightOperate) && isShowMenu);

        // Clearing first keeps repeated refreshes from stacking handlers on the reused buttons.
        _BtnFun1Obj.onClick.RemoveAllListeners();   //移除左功能按键所有监听事件
        _BtnFun2Obj.onClick.RemoveAllListeners();   //移除右功能按键所有监听事件

        if (leftOperate)
        {
            SetMenuClick(_BtnFun1Obj, _BtnFun1Lb, leftOperateTable.Operate.List[0]);
        }

        if (rightOperate)
        {
            SetMenuClick(_BtnFun2Obj, _BtnFun2Lb, rightOperateTable.Operate.List[0]);
        }
    }

    /// <summary>
    /// Typed text is parsed and capped at GetMaxSelectCount. The raise to 1 happens after the field
    /// is written, so OnSelecetCountInputEnd rewrites the field with at least 1 when editing ends.
    /// </summary>
    private void OnSelecetCountInput(string arg0)
    {
        curSelectCount = Math.Min(Utility.IntTryParseString(arg0), GetMaxSelectCount());
        _SelectCountInput.text = curSelectCount.ToString();

        if (curSelectCount < 1)
        {
            curSelectCount = 1;
        }
    }

    private void OnSelecetCountInputEnd(string arg0)
    {
        curSelectCount = Math.Max(1, curSelectCount);
        _SelectCountInput.text = curSelectCount.ToString();
    }

    protected void RegisterMessage_Tips()
    {
        ClientEvent.RegisterEvent(502, OnResBagChangeMessage);
        
    }

    /// <summary>
    /// Replaces the shown entry with the one that has the same Lid in the fresh bag list, then
    /// refreshes. If the item is gone, Find yields null, RefreshUI returns after the base call, and
    /// later events stop at the first check.
    /// </summary>
    void OnResBagChangeMessage(int eventID, object[] data)
    {
        if (bagItemInfo == null)
            return;

        List<CBagItemInfo> bagItemInfoList = mBagInstance.GetAllBagItemInfoList();

        bagItemInfo = bagItemInfoList.Find((t) => {
            return t.cBagItemInfo.Lid == bagItemInfo.cBagItemInfo.Lid;
        });
        RefreshUI(bagItemInfo);
    }

    private void OnBtnCountSubObjClick(GameObject go, object data)
    {
        // Stops at 1 so the sub button never relies on the clamp.
        if (curSelectCount <= 1)
            return;

        AddSelectCount(-1);
    }

    private void OnBtnCountAddObjClick(GameObject go, object data)
    {
        if (CheckAddSelectCount())
        {
            AddSelectCount(1);
        }
    }

    /// <summary>
    /// Only a passing check rewrites the input; when the potion check fails, the selection stays as
    /// it was.
    /// </summary>
    private void OnBtnCountMaxObjClick(GameObject go, object data)
    {
        if (CheckMaxAddSeleceCount())
        {
            CheckSelectCount();
        }
    }

    /// <summary>
    /// data is the bag entry set as param in RefreshUI. This panel closes even when
    /// UIItemfromPanel.CreatePanel returns without opening, such as during a guide or when that
    /// panel is already open.
    /// </summary>
    private void OnBtnFromObjClick(GameObject go, object data)
    {
        UIItemfromPanel.CreatePanel(data as CBagItemInfo);
        ClosePanel();
    }
    #endregion

    #region Interface
    internal override void CloseCurPanel()
    {
        ClosePanel();
    }
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIItemTipsPanel>();
    }

    /// <summary>
    /// Reuses an open tips panel by refreshing it in place. Otherwise the refresh runs in the
    /// UIManager creation callback with the captured argument.
    /// </summary>
    internal static void CreatePanel(CBagItemInfo bagItemInfo)
    {
        UIItemTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIItemTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(bagItemInfo);

            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIItemTipsPanel>((f) =>
        {
            mPanel = f as UIItemTipsPanel;

            if (mPanel != null)
            {
                mPanel.RefreshUI(bagItemInfo);
            }
        });
    }

    internal static void CreatePanel(TABLE.CFG_ITEMS tblItem, int count = 1)
    {
        UIItemTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIItemTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(tblItem, count);

            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIItemTipsPanel>((f) =>
        {
            mPanel = f as UIItemTipsPanel;

            if (mPanel != null)
            {
                mPanel.RefreshUI(tblItem, count);
            }
        });
    }

    /// <summary>
    /// Same reuse-or-create pattern, switching the child view instead of refreshing.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIItemTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIItemTipsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);

            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIItemTipsPanel>((f) =>
        {
            mPanel = f as UIItemTipsPanel;

            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIItemTipsPanel>();
    }
    #endregion

    #region LifeCycle
    /// <summary>
    /// Unregisters before the base teardown, matching the registration in Init.
    /// </summary>
    protected override void OnDestroy()
    {
        ClientEvent.UnregisterEvent(502, OnResBagChangeMessage);
        base.OnDestroy();
        _SelectCountObj = null;
        _ItemInfoLb = null;

        _SelectCountInput = null;
        _ItemCountLb = null;

        _BtnCountSubObj = null;
        _BtnCountAddObj = null;
        _BtnCountMaxObj = null;
        _BtnFromObj = null;

    }

    /// <summary>
    /// Binds fields by hierarchy path under root/BG, including fields not declared in this class; a
    /// renamed prefab node leaves its field unset. A UIItem component is added to the item node
    /// found.
    /// </summary>
    public override void SerializedPrefab()
    {
        _SelectCountObj = Utility.Get<GameObject>(this.transform, "root/BG/selcetCountObj");
        _MenuObj = Utility.Get<GameObject>(this.transform, "root/BG/menuObj");
        _ItemObj = CGameObjectExtern.GetTransform(this.transform, "root/BG/itemInfoObj/UIItem")?.gameObject.AddComponent<UIItem>();
        _ItemInfoLb = Utility.Get<Text>(this.transform, "root/BG/itemInfoObj/info");
        _SelectCountInput = Utility.Get<InputField>(this.transform, "root/BG/selcetCountObj/numInput");
        _ItemCountLb = Utility.Get<Text>(this.transform, "root/BG/countObj/value");
        _BtnFun1Lb = Utility.Get<Text>(this.transform, "root/BG/menuObj/btn1/Text");
        _BtnFun2Lb = Utility.Get<Text>(this.transform, "root/BG/menuObj/btn2/Text");
        _BtnCloseObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/titleObj/btnClose");
        _BtnFromObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/countObj/btnFrom");

        _BtnCountSubObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/selcetCountObj/btnSub");
        _BtnCountAddObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/selcetCountObj/btnAdd");
        _BtnCountMaxObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/selcetCountObj/btnMax");
        _BtnFun1Obj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btn1");
        _BtnFun2Obj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btn2");
        _LbItemTitleName = Utility.Get<Text>(this.transform, "root/BG/titleObj/title");
    }

    #endregion
}
