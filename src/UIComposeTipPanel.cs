/*
 * Shows a quantity dialog for one compose recipe. CreatePanel stores the recipe, Show parses
 * NeedItem into per-item costs and a gold cost and loads the target item, and RefreshUI clamps the
 * chosen count and colours the gold total. Sub, Add, Max and the input field change
 * currentSelcectNum, with GetMaxCanCompose bounding it by bag stock. The compose button checks
 * gold and the first material before sending Protocl_Bag.ReqComposeItem and closing the dialog.
 * Bag-change event 502 re-runs RefreshUI.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class UIComposeTipPanel : UIBase
{
    #region 数据

    [SerializeField]
    private Text _ConsumeNum;

    [SerializeField]
    private ButtonWithParams _Btn_Close;
    [SerializeField]
    private ButtonWithParams _Btn_Compose;
    [SerializeField]
    private ButtonWithParams _Btn_Sub;
    [SerializeField]
    private ButtonWithParams _Btn_Add;
    [SerializeField]
    private ButtonWithParams _Btn_Max;

    [SerializeField]
    private InputField _SelectNum;
    [SerializeField]
    private UIItem _ItemGo;//合成物品显示

    private Protocl_Bag mBagInstance;
    private TABLE.CFG_COMPOSE composeTable;//当前合成表
    private int currentSelcectNum;//当前选择合成数量
    private TABLE.CFG_ITEMS targetItem;//合成后的物品
    /// <summary>
    /// Keys are item configs resolved in Show, and values are the amount per compose. Gold is kept
    /// out of this map and stored in consumeCoin.
    /// </summary>
    private Dictionary<TABLE.CFG_ITEMS, long> itemConsumeDic;//消耗的物品table-count字典
    private long consumeCoin;//消耗的金币数量
    /// <summary>
    /// Set to 999 in Init, and RefreshUI clamps the count to it.
    /// </summary>
    private int limitNum;//限制的最大合成数量

    #endregion

    #region UI
    /// <summary>
    /// 面板类型
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }

    /// <summary>
    /// The count starts at 1. Show and RefreshUI need composeTable set first, which CreatePanel
    /// does.
    /// </summary>
    protected override void Init()
    {
        limitNum = 999;
        currentSelcectNum = 1;
        itemConsumeDic = new Dictionary<TABLE.CFG_ITEMS, long>();
        if (_Btn_Close)
        {
            _Btn_Close.onClick.AddListener(OnBtn_CloseClick);
        }
        if (_Btn_Compose)
        {
            _Btn_Compose.onClick.AddListener(OnBtn_ComposeClick);
        }
        if (_Btn_Sub)
        {
            _Btn_Sub.onClick.AddListener(OnBtn_SubClick);
        }
        if (_Btn_Add)
        {
            _Btn_Add.onClick.AddListener(OnBtn_AddClick);
        }
        if (_Btn_Max)
        {
            _Btn_Max.onClick.AddListener(OnBtn_MaxClick);
        }
        if (_SelectNum)
        {
            _SelectNum.onValueChanged.AddListener(OnSelecetCountInput);
            _SelectNum.onEndEdit.AddListener(OnSelecetEndEdit);
        }
        //监听背包刷新
        RegisterMessage();
        //数据处理
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
    }

    public override void Show()
    {
        if(composeTable != null)
        {
            // Costs are rebuilt from scratch on each Show, so reopening with another recipe drops
            // the old ones.
            itemConsumeDic.Clear();
            consumeCoin = 0;
            string[] consumeArray = composeTable.NeedItem.Split('&');
            if (consumeArray != null)
            {
                for (int i = 0; i < consumeArray.Length; i++)
                {
                    string[] consumeStr = consumeArray[i].Split('#');
                    if(consumeStr != null)
                    {
                        // Each entry has the form id#count, and consumeStr[1] needs the '#'.
                        uint consumeItemId = Utility.UIntTryParseObject(consumeStr[0]);
                        long consumeCount = Utility.LongTryParseObject(consumeStr[1]);//需要数量
                        //金币特殊处理
                        if(consumeItemId != 1080001)
                        {
                            TABLE.CFG_ITEMS itemTable = Singleton<ItemTableManager>.Instance.GetTable(consumeItemId);
                            if(itemTable != null)
                            {
                                itemConsumeDic.Add(itemTable, consumeCount);
                                continue;
                            }
                        }
                        // continue skips this line for added items. Any entry reaching it is gold
                        // or an id with no item config, and the last such entry wins.
                        consumeCoin = consumeCount;
                    }
                }
            }

            // The item config is looked up only when the recipe's target changed; either way the
            // icon shows a count of 1.
            if(targetItem != null && targetItem.Id == composeTable.TargetId)
            {
                if (_ItemGo != null)
                {
                    _ItemGo.RefreshUI(targetItem.Id, 1, false);
                }
            }
            else
            {
                targetItem = Singleton<ItemTableManager>.Instance.GetTable(composeTable.TargetId);
                if(targetItem != null)
                {
                    if (_ItemGo != null)
                    {
                        _ItemGo.RefreshUI(targetItem.Id, 1, false);
                    }
                }
            }
        }
    }

    /// <summary>
    /// 注册网络返回消息处理
    /// </summary>
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(502, OnResBagChangeMessage);
    }
    /// <summary>
    /// 背包改变返回处理
    /// </summary>
    void OnResBagChangeMessage(int eventID, object[] data)
    {
        // Only the count and gold colour are refreshed; per-item costs from Show are not re-read.
        RefreshUI();
    }

    /// <summary>
    /// 刷新当前界面（合成数量显示数据刷新）
    /// </summary>
    void RefreshUI()
    {
        //以拿到合成数量无法大于限制数量
        if(currentSelcectNum > limitNum)
        {
            // The upper clamp happens before the text is written, so 1000 becomes 999.
            currentSelcectNum = limitNum;
        }
        //刷新UI数据
        _SelectNum.text = currentSelcectNum.ToString();
        //currentSelcectNum最小不能低于1
        if (currentSelcectNum < 1)
        {
            // The lower clamp runs after the text is written, so the field can show 0 while the
            // cost uses 1. OnSelecetEndEdit later rewrites the text with at least 1.
            currentSelcectNum = 1;
        }
        // The total is gold per compose times the count. For example, 500 × 3 = 1500 shows green
        // when Gold ≥ 1500 and red otherwise.
        long needCoin = consumeCoin * currentSelcectNum;
        CGameObjectExtern.SetText(_ConsumeNum, Utility.ConvertCountToString(needCoin));
        if (needCoin <= mBagInstance.Gold)
        {
            _ConsumeNum.color = Utility.GetColor(ColorType.Green);
        }
        else
        {
            _ConsumeNum.color = Utility.GetColor(ColorType.Red);
        }

    }
    #endregion

    #region 按钮回调

    private void OnBtn_CloseClick(UnityEngine.GameObject go, object data)
    {
        UIComposeTipPanel.ClosePanel();
    }
    private void OnBtn_ComposeClick(UnityEngine.GameObject go, object data)
    {
        //金币数量不足则不进行操作
        long needCoin = consumeCoin * currentSelcectNum;
        // Gold is checked through IsHaveEnoughItems with id 1080001 and the total, and a shortfall
        // closes the dialog with no request.
        if (!mBagInstance.IsHaveEnoughItems(1080001, needCoin))
        {
            ClosePanel();
            return;
        }
        // Only the first NeedItem entry is checked as a material, scaled by the count. For
        // example, "2001#2&..." with a count of 3 requires 6 of item 2001.
        uint needItemId = Utility.UIntTryParseString(composeTable.NeedItem.Split('&')[0].Split('#')[0]);
        int needItemCount = Utility.IntTryParseString(composeTable.NeedItem.Split('&')[0].Split('#')[1]) * currentSelcectNum;//需要数量 * 选择合成数量
        if (!mBagInstance.IsHaveEnoughItems(needItemId, needItemCount))
        {
            ClosePanel();
            return;
        }
        //只有合成数量不为0
        if(currentSelcectNum != 0)
        {
            //合成物品请求
            Protocl_Bag.ReqComposeItem((int)(this.composeTable.Id), currentSelcectNum);
        }
        //合成完后关闭合成二级界面
        ClosePanel();
    }
    private void OnBtn_SubClick(UnityEngine.GameObject go, object data)
    {
        // Stops at 1, so this button never takes the count below 1.
        if(currentSelcectNum == 1)
        {
            return;
        }
        currentSelcectNum--;
        RefreshUI();
    }
    private void OnBtn_AddClick(UnityEngine.GameObject go, object data)
    {
        // May step to limitNum + 1 to show the tip; RefreshUI then clamps it back to limitNum.
        currentSelcectNum++;
        if (currentSelcectNum > limitNum)
        {
            UIShowTipsInfoPanel.CreatePanel("超出单次合成数量限制");
        }
        RefreshUI();
    }
    private void OnBtn_MaxClick(UnityEngine.GameObject go, object data)
    {
        // Bounded by stock through GetMaxCanCompose; gold is not considered here.
        currentSelcectNum = GetMaxCanCompose();
        RefreshUI();
    }
    void OnSelecetCountInput(string arg0)
    {
        // The typed value is capped at the stock maximum, and RefreshUI then applies the 999 and
        // lower bounds.
        currentSelcectNum = Mathf.Min(Utility.IntTryParseString(arg0), GetMaxCanCompose());
        RefreshUI();
    }
    void OnSelecetEndEdit(string arg0)
    {
        // When editing ends, the count and its text are raised to at least 1.
        currentSelcectNum = Mathf.Max(1, currentSelcectNum);
        _SelectNum.text = currentSelcectNum.ToString();
    }
    /// <summary>
    /// 获取当前最大可合成数量
    /// </summary>
    /// <returns></returns>
    int GetMaxCanCompose()
    {
        // canConsumeCount counts processed entries so that the first one seeds maxCount and later
        // ones keep the minimum. Each entry gives held / needed by integer division: holding 7
        // with 2 needed and 10 with 3 needed gives 3 and 3, so 3. An empty map or a zero result
        // returns 1, and gold never limits it.
        int canConsumeCount = 0;//可供消耗的道具数量
        int maxCount = 1;
        foreach (var item in itemConsumeDic)
        {
            //可供消耗的道具数量
            int tempCanConsumeCount = (int)(mBagInstance.GetBagItemInfosCount(item.Key.Id) / item.Value);
            if (canConsumeCount == 0)
            {
                maxCount = tempCanConsumeCount;

            }
            else
            {
                if (maxCount > tempCanConsumeCount)
                {
                    maxCount = tempCanConsumeCount;
                }
            }
            canConsumeCount++;
        }

        if (maxCount < 1)
        {
            maxCount = 1;
        }
        return maxCount;
    }

    #endregion

    #region 界面提供方法
    /// <summary>
    /// 创建界面
    /// </summary>
    /// <param name="composeTable">合成表</param>
    public static void CreatePanel(TABLE.CFG_COMPOSE composeTable)
    {
        // Reuses an open dialog by swapping composeTable and re-running Show then RefreshUI;
        // currentSelcectNum is not reset here.
        UIComposeTipPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIComposeTipPanel>();
        if (mPanel != null)
        {
            mPanel.composeTable = composeTable;
            mPanel.Show();
            mPanel.RefreshUI();
            return;
        }
        // Otherwise creates the dialog; Show and RefreshUI run in the callback once the recipe is
        // set.
        CSingletonBase<UIManager>.Instance.CreatePanel<UIComposeTipPanel>((UIBase f) =>
        {
            mPanel = f as UIComposeTipPanel;
            if (mPanel != null)
            {
                mPanel.composeTable = composeTable;
                mPanel.Show();
                mPanel.RefreshUI();
            }
        });
    }

    /// <summary>
    /// 创建界面(选择合成界面类型)
    /// </summary>
    /// <param name="type">1.技能书、2.魔法标记、3.活动道具、4.其他</param>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Forwards type to SelectChildPanel on the open or newly created dialog.
        UIComposeTipPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIComposeTipPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIComposeTipPanel>((UIBase f) =>
        {
            mPanel = f as UIComposeTipPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    /// <summary>
    /// 关闭界面
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIComposeTipPanel>(true);
    }


    #endregion

    #region 摧毁界面
    protected override void OnDestroy()
    {
        // Removes the event 502 handler before base teardown; _ItemGo and the data fields are left
        // as they are.
        ClientEvent.UnregisterEvent(502, OnResBagChangeMessage);
        base.OnDestroy();
        _ConsumeNum = null;
        _Btn_Close = null;
        _Btn_Compose = null;
        _Btn_Sub = null;
        _Btn_Add = null;
        _Btn_Max = null;
        _SelectNum = null;
    }
    #endregion
    #region 自动生成
    public override void SerializedPrefab()
    {
        // Fields are bound by fixed paths under root. A missing button is skipped by Init, and
        // _ItemGo is found through CGameObjectExtern.GetUIItem.
        _ConsumeNum = Utility.Get<Text>(transform, "root/view/consume/value");
        _Btn_Close = Utility.Get<ButtonWithParams>(transform, "root/event/btnClose");
        _Btn_Compose = Utility.Get<ButtonWithParams>(transform, "root/event/btn_Compose");
        _Btn_Sub = Utility.Get<ButtonWithParams>(transform, "root/view/selcetCountObj/btnSub");
        _Btn_Add = Utility.Get<ButtonWithParams>(transform, "root/view/selcetCountObj/btnAdd");
        _Btn_Max = Utility.Get<ButtonWithParams>(transform, "root/view/selcetCountObj/btnMax");
        _SelectNum = Utility.Get<InputField>(transform, "root/view/selcetCountObj/numInput");
        _ItemGo = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(transform, "root/view/UIItem"));
    }
    #endregion
}
