/*
 * A Unity tip panel where the player picks how many of a bag item to discard, resolve or exchange,
 * and then sends the matching request. The static CreatePanel and CreatePanelToExchange methods
 * reuse an open instance or create a new one. They then set bagItemInfo and type before calling
 * one of the two RefreshUI overloads. The reduce, add, max and input handlers keep curSelectCount
 * between 1 and GetMaxSelectCount. A bag-change event finds the item again and refreshes through
 * whichever overload matches the current type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Cfg = TABLE;

public class UIDecomposeTipPanel : UIBase
{
    #region Inspector
    [SerializeField] private Text t_note;             //提示文本
    [SerializeField] private Text _CurrentNum;        //当前数量
    [SerializeField] private ButtonWithParams _Btn_Reduce;      //减
    [SerializeField] private ButtonWithParams _Btn_Add;        //加
    [SerializeField] private ButtonWithParams _Btn_Decompose;      //分解按钮
    [SerializeField] private ButtonWithParams _Btn_Close;      //关闭
    [SerializeField] private ButtonWithParams _Btn_Max;        //最大
    [SerializeField] private InputField _SelectNum;    //选择数量
    #endregion

    /// <summary>
    /// Set from outside by the static creators before any refresh. Every count and request below
    /// reads cBagItemInfo from it.
    /// </summary>
    internal CBagItemInfo bagItemInfo; //物品详细信息
    /// <summary>
    /// Init sets this to 1 only once. A reused open panel keeps the previous count, and RefreshUI
    /// only lowers it to the new maximum.
    /// </summary>
    internal int curSelectCount; //需要操作的数量

    /// <summary>
    /// Resolved in Init. It is used for the all-bag list on bag changes and the per-config-ID stack
    /// list in exchange mode.
    /// </summary>
    private Protocl_Bag mBagInstance;
    internal ItemOperateType type; //操作类型
    private Cfg.CFG_EXCHANGE exchangeTbl; //兑换物品配置表
    /// <summary>
    /// Written only by the exchange RefreshUI overload. The bag-change handler passes it back
    /// unchanged, so this panel never lowers it.
    /// </summary>
    private int mRemainingCount; //兑换剩余数量
    
    /// <summary>
    /// Places the panel on the Tips UI layer.
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }

    protected override void Init()
    {
        curSelectCount = 1;
        // Each hook is guarded, so a field that SerializedPrefab could not find leaves that
        // control unwired instead of throwing.
        if (_Btn_Reduce) _Btn_Reduce.onClick.AddListener(OnBtn_ReduceClick);
        if (_Btn_Add) _Btn_Add.onClick.AddListener(OnBtn_AddClick);
        if (_Btn_Decompose) _Btn_Decompose.onClick.AddListener(OnBtn_DecomposeClick);
        if (_Btn_Close) _Btn_Close.onClick.AddListener(OnBtn_CloseClick);
        if (_Btn_Max) _Btn_Max.onClick.AddListener(OnBtn_MaxClick);
        if (_SelectNum)
        {
            _SelectNum.onValueChanged.AddListener(OnSelecetCountInput);
            _SelectNum.onEndEdit.AddListener(OnSelecetCountInputEnd);
        }

        RegisterMessage();
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
    }

    public override void Show()
    {
    }

    /// <summary>
    /// 刷新界面 - 丢弃的刷新
    /// </summary>
    private void RefreshUI()
    {
        if (bagItemInfo != null)
        {
            CGameObjectExtern.SetText(_CurrentNum, bagItemInfo.cBagItemInfo.Count.ToString());
            if (curSelectCount > bagItemInfo.cBagItemInfo.Count) {
                curSelectCount = bagItemInfo.cBagItemInfo.Count;
            }

            if (_SelectNum) {
                _SelectNum.text = curSelectCount.ToString();
            }

            SetNoteText();
        }
    }

    /// <summary>
    /// 刷新界面 - 兑换的刷新
    /// </summary>
    private void RefreshUI(Cfg.CFG_EXCHANGE tbl, int remainingCount)
    {
        exchangeTbl = tbl;
        // Both values are stored so that GetMaxSelectCount and later bag-change refreshes can
        // reuse them without the caller.
        mRemainingCount = remainingCount;

        if (bagItemInfo != null)
        {
            // In exchange mode this is the affordable batch count across all stacks of the item,
            // not the size of this one stack.
            int maxCount = GetMaxSelectCount();

            // Unlike the discard refresh, the label here shows the selectable maximum. With 25
            // held, cost 4 and 3 remaining, it shows 3.
            CGameObjectExtern.SetText(_CurrentNum, maxCount.ToString());
            if (curSelectCount > maxCount) {
                curSelectCount = maxCount;
            }

            if (_SelectNum) {
                _SelectNum.text = curSelectCount.ToString();
            }

            SetNoteText();
        }
    }

    private void SetNoteText()
    {
        switch (type)
        {
            case ItemOperateType.Discard:
                CGameObjectExtern.SetText(t_note, "丢弃数量");
                break;
            case ItemOperateType.Combine:
                CGameObjectExtern.SetText(t_note, "合成数量");
                break;
            case ItemOperateType.Resolve:
                CGameObjectExtern.SetText(t_note, "分解数量");
                break;
            case ItemOperateType.Exchange:
                CGameObjectExtern.SetText(t_note, "兑换数量");
                break;
        }
    }

    private int GetMaxSelectCount()
    {
        // For every type except an Exchange with a table, the cap is simply the size of this one
        // stack, found by its Lid.
        int count = bagItemInfo.cBagItemInfo.Count;

        if (type == ItemOperateType.Exchange && exchangeTbl != null)
        {
            // Exchange cap is how many full batches the count held over all stacks buys, divided
            // by the per-exchange cost from the config row, then capped by the remaining exchange
            // allowance. Example: 25 held, cost 4, 5 remaining gives 6, then 5.
            count = 0;
            foreach (CBagItemInfo info in mBagInstance.GetBagItemListByConfigID((uint)bagItemInfo.cBagItemInfo.ItemId))
            {
                count += info.cBagItemInfo.Count;
            }
            count = count / (int)exchangeTbl.NeedItem.List[0].List[1];
            count = count > mRemainingCount ? mRemainingCount : count;
        }

        return count;
    }

    protected void RegisterMessage()
    {
        // The handler stays registered until OnDestroy unregisters it.
        ClientEvent.RegisterEvent((int)(((int)CLIENT_EVENT.SMSG_BAG_CHANGE)), OnResBagChangeMessage);
    }

    private void OnResBagChangeMessage(int eventID, object[] data)
    {
        if (bagItemInfo == null)
            return;
        List<CBagItemInfo> list = mBagInstance.GetAllBagItemInfoList();
        // The item is looked up again by Lid after any bag change. When the stack is gone, Find
        // returns null and both refresh paths skip the UI update. Later bag changes are then
        // ignored.
        bagItemInfo = list.Find((CBagItemInfo t) =>
        {
            return t.cBagItemInfo.Lid == bagItemInfo.cBagItemInfo.Lid;
        });

        // Exchange keeps its stored table and remaining count. Any other type uses the plain
        // refresh, which clamps to the refetched stack size.
        if (type == ItemOperateType.Exchange && exchangeTbl != null)
        {
            RefreshUI(exchangeTbl, mRemainingCount);
        }
        else
        {
            RefreshUI();
        }
    }
    #region Btn OnClick
    /// <summary>
    /// 减
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtn_ReduceClick(GameObject go, object data)
    {
        // 1 is the floor; the button does nothing at or below it.
        if (curSelectCount <= 1)
            return;
        curSelectCount--;
        if (_SelectNum) {
            _SelectNum.text = curSelectCount.ToString();
        }
    }

    /// <summary>
    /// 增
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtn_AddClick(GameObject go, object data)
    {
        // The cap is recomputed on every click, so in exchange mode the stacks are summed again
        // each time.
        if (curSelectCount >= GetMaxSelectCount())
            return;
        curSelectCount++;
        if (_SelectNum) {
            _SelectNum.text = curSelectCount.ToString();
        }
    }

    /// <summary>
    /// 执行丢弃或分解
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtn_DecomposeClick(GameObject go, object data)
    {
        // The request uses the current curSelectCount. Exchange sends the config row Id instead of
        // the item Lid.
        switch (type)
        {
            case ItemOperateType.Resolve:
                Protocl_Bag.ReqResolveItem(bagItemInfo.cBagItemInfo.Lid, curSelectCount);
                break;
            case ItemOperateType.Discard:
                Protocl_Bag.ReqDiscardItem(bagItemInfo.cBagItemInfo.Lid, curSelectCount);
                break;
            case ItemOperateType.Exchange:
                if (exchangeTbl != null)
                {
                    Protocl_Welfare.ReqExchageActiveMessage((int)exchangeTbl.Id, curSelectCount);
                }
                break;
        }

        // The panel closes right after sending, without waiting for a reply.
        ClosePanel();
    }

    /// <summary>
    /// 关闭丢弃或分解
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtn_CloseClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// 最大
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtn_MaxClick(GameObject go, object data)
    {
        // This can set the count to 0 when the cap is 0, for example an exchange with cost above
        // the amount held.
        curSelectCount = GetMaxSelectCount();
        if (_SelectNum) {
            _SelectNum.text = curSelectCount.ToString();
        }
    }

    private void OnSelecetCountInput(string arg0)
    {
        // Typed input is capped from above only. With a max of 5, typing 12 shows 5. Writing the
        // text back fires onValueChanged again, which writes the same value. The floor of 1 is
        // applied only in OnSelecetCountInputEnd.
        curSelectCount = Math.Min(Utility.IntTryParseString(arg0), GetMaxSelectCount());
        _SelectNum.text = curSelectCount.ToString();
    }

    private void OnSelecetCountInputEnd(string arg0)
    {
        // When editing ends, any value below 1 becomes 1, so 0 turns into 1.
        curSelectCount = Math.Max(1, curSelectCount);
        _SelectNum.text = curSelectCount.ToString();
    }
    #endregion

    public static void CreatePanel(CBagItemInfo info, ItemOperateType type)
    {
        // A single-item stack skips the panel. Discard and Resolve send a request for 1 at once,
        // and any other type does nothing. A null info falls to the else branch, and RefreshUI
        // then skips the update.
        if (info != null && info.cBagItemInfo.Count == 1)
        {
            switch (type)
            {
                case ItemOperateType.Discard:
                    {
                        Protocl_Bag.ReqDiscardItem(info.cBagItemInfo.Lid, info.cBagItemInfo.Count);
                        break;
                    }
                case ItemOperateType.Resolve:
                    {
                        Protocl_Bag.ReqResolveItem(info.cBagItemInfo.Lid, info.cBagItemInfo.Count);
                        break;
                    }
            }
        }
        else
        {
            // If the panel is already open, it is retargeted in place rather than created a second
            // time.
            var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDecomposeTipPanel>();
            if (mPanel != null)
            {
                mPanel.bagItemInfo = info;
                mPanel.type = type;
                mPanel.RefreshUI();
            }
            else
            {
                // Creation goes through a callback. The fields are set only once the panel
                // instance is delivered and cast.
                CSingletonBase<UIManager>.Instance.CreatePanel<UIDecomposeTipPanel>((f) =>
                {
                    mPanel = f as UIDecomposeTipPanel;
                    if (mPanel != null)
                    {
                        mPanel.bagItemInfo = info;
                        mPanel.type = type;
                        mPanel.RefreshUI();
                    }
                });
            }
        }
    }

    /// <summary>
    /// 物品兑换专用创建方法
    /// </summary>
    /// <param name="info"></param>
    public static void CreatePanelToExchange(CBagItemInfo info, Cfg.CFG_EXCHANGE tbl, int remainingCount)
    {
        // Unlike CreatePanel, this always opens the panel, even for a stack of one, and it always
        // sets the type to Exchange.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDecomposeTipPanel>();
        if (mPanel != null)
        {
            mPanel.bagItemInfo = info;
            mPanel.type = ItemOperateType.Exchange;
            mPanel.RefreshUI(tbl, remainingCount);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIDecomposeTipPanel>((f) =>
            {
                mPanel = f as UIDecomposeTipPanel;
                if (mPanel != null)
                {
                    mPanel.bagItemInfo = info;
                    mPanel.type = ItemOperateType.Exchange;
                    mPanel.RefreshUI(tbl, remainingCount);
                }
            });
        }
    }

    /// <summary>
    /// Forwards the type to SelectChildPanel on the open panel, or on a new one once its creation
    /// callback runs.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDecomposeTipPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIDecomposeTipPanel>((f) =>
            {
                mPanel = f as UIDecomposeTipPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    /// <summary>
    /// A static method, so both the instance button handlers and outside code close the panel
    /// through UIManager.
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIDecomposeTipPanel>();
    }

    protected override void OnDestroy()
    {
        // Unregistering here stops bag-change events from reaching a destroyed panel.
        ClientEvent.UnregisterEvent((int)(((int)CLIENT_EVENT.SMSG_BAG_CHANGE)), OnResBagChangeMessage);
        base.OnDestroy();

        // The serialized references are cleared after base.OnDestroy has run.
        t_note = null;
        _SelectNum = null;
        _CurrentNum = null;
        _Btn_Reduce = null;      //减
        _Btn_Add = null;        //加
        _Btn_Decompose = null;      //分解按钮
        _Btn_Close = null;      //关闭
        _Btn_Max = null;        //最大
    }

    public override void SerializedPrefab()
    {
        // Each control is bound by its path under Root. A path that does not match leaves the
        // field for Init's null checks to skip.
        t_note = Utility.Get<Text>(transform, "Root/view/decompose/des");
        _CurrentNum = Utility.Get<Text>(transform, "Root/view/currentvalue/value");
        _Btn_Reduce = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_reduce");
        _Btn_Add = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_add");
        _Btn_Decompose = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_decompose");
        _Btn_Close = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_close");
        _Btn_Max = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_max");
        _SelectNum = Utility.Get<InputField>(transform, "Root/view/decompose/numInput");
    }
}
