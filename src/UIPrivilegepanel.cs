/*
 * Lists recharge privileges from the recharge table for the current typeId and lets the player buy
 * one. CreatePanel sets typeId and calls InitPanel, which switches between the two titles and
 * calls RefreshUI. RefreshUI fills one grid item per table row and, for any typeId except 28, also
 * shows one extra item taken from the type-27 rows, placed last in the content. Every buy button
 * sends its row's Id to the recharge request, and the card-info event refreshes the list. Init
 * gives typeId a starting value of 5, and CreatePanel assigns the caller's type.
 */
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// 充值特权集合
/// </summary>
public class UIPrivilegepanel : UIBase
{
    [SerializeField] private ButtonWithParams _Btn_Close;

    [SerializeField] private GameObject _Title_Game;

    [SerializeField] private GameObject _Title_Assistant;
    
    [SerializeField] private GameObject _TwoPrivilege;

    [SerializeField] private UIGridContainer _PrivilegeGrid;

    /// <summary>
    /// Recharge table type to list. It is public so CreatePanel can set it before calling
    /// InitPanel.
    /// </summary>
    public uint typeId;

    private Protocl_Recharge mRechargeInfo;
    
    public override UILayerEnum PanelLayer => UILayerEnum.Tips;

    protected override void Init()
    {
        typeId = 5;
        if (_Btn_Close)
        {
            _Btn_Close.onClick.AddListener(OnBtn_CloseClick);
        }
        
        mRechargeInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Recharge)) as Protocl_Recharge;
        
        RegisterMessage();
    }

    public override void Show()
    {
    }

    /// <summary>
    /// typeId 28 shows the assistant title and hides the game title, and every other value does the
    /// reverse. Each title reference is checked first, so a missing title object is skipped.
    /// </summary>
    public void InitPanel()
    {
        if (typeId == 28)
        {
            if (_Title_Assistant)
            {
                _Title_Assistant.SetActiveBetter(true);
            }

            if (_Title_Game)
            {
                _Title_Game.SetActiveBetter(false);
            }
        }
        else
        {
            if (_Title_Assistant)
            {
                _Title_Assistant.SetActiveBetter(false);
            }

            if (_Title_Game)
            {
                _Title_Game.SetActiveBetter(true);
            }
        }
        RefreshUI();
    }

    /// <summary>
    /// Sets the grid size to the row count and fills control i from row i, so grid items follow the
    /// table order. A null or empty table leaves the grid as it was.
    /// </summary>
    private void RefreshUI()
    {
        //刷新战斗钻卡特权
        var rechargeTable = Singleton<RechargeTableManager>.Instance.GetRechargeTableByType(typeId);
        if (rechargeTable != null && rechargeTable.Count > 0)
        {
            if (_PrivilegeGrid)
            {
                _PrivilegeGrid.MaxCount = rechargeTable.Count;
                for (int i = 0; i < _PrivilegeGrid.MaxCount; i++)
                {
                    var itemGo = _PrivilegeGrid.controlList[i];
                    RefreshChildItem(itemGo, rechargeTable[i]);
                }
            }
        }
        
        //刷新成就特权
        if (typeId != 28)
        {
            var rechargeTable2 = Singleton<RechargeTableManager>.Instance.GetRechargeTableByType(27);
            if (rechargeTable2 != null && rechargeTable2.Count > 0)
            {
                var data = rechargeTable2[0];
                if (_TwoPrivilege)
                {
                    RefreshChildItem(_TwoPrivilege, data);
                    
                    _TwoPrivilege.transform.SetAsLastSibling();
                    _TwoPrivilege.SetActiveBetter(true);
                }
            }
        }
        else
        {
            if (_TwoPrivilege)
            {
                _TwoPrivilege.SetActiveBetter(false);
            }
        }
    }

    /// <summary>
    /// Title holds at least four ';'-separated fields: name, subtitle, icon sprite name and a
    /// corner flag where "1" shows the corner mark. For example, "A;B;C;1" sets the name to A, the
    /// subtitle to B and the icon to C, and shows the corner. With fewer than four fields, the
    /// name, icon and corner are left untouched, while the description, price and button are still
    /// set.
    /// </summary>
    private void RefreshChildItem(GameObject itemGo, TABLE.CFG_RECHARGE table)
    {
        var titleDatas = table.Title.Split(';');
        if (titleDatas != null && titleDatas.Length > 3)
        {
            var titleText = Utility.Get<Text>(itemGo, "name");
            if (titleText != null)
            {
                titleText.SetText(titleDatas[0]);
            }

            var titleText2 = Utility.Get<Text>(itemGo, "name/Text");
            if (titleText2 != null)
            {
                titleText2.SetText(titleDatas[1]);
            }
            
            var icon = Utility.Get<UIImage>(itemGo, "icon");
            if (icon != null)
            {
                icon.SetImage(titleDatas[2]);
                icon.SetNativeSize();
            }

            var iconCorner = Utility.Get<GameObject>(itemGo, "iconCorner");
            if (iconCorner != null)
            {
                iconCorner.SetActiveBetter(titleDatas[3] == "1");
            }
        }
        
        //des
        var desText = Utility.Get<Text>(itemGo, "des");
        if (desText != null)
        {
            desText.SetText(table.Desc);
        }
        
        //Rmb
        var rmbText = Utility.Get<Text>(itemGo, "btn_recharge/Text");
        if (rmbText != null)
        {
            rmbText.SetText(Utility.GetRechargeValueStr(table.Rmb));
        }

        var btn_recharge = Utility.Get<ButtonWithParams>(itemGo, "btn_recharge");
        if (btn_recharge != null)
        {
            // Removing the handler before adding it keeps a reused item from collecting another
            // handler on each refresh. param carries the row Id that OnBtnBuy reads.
            btn_recharge.onClick.RemoveListener(OnBtnBuy);
            if (typeId == 28)
            {
                btn_recharge.onClick.AddListener(OnBtnBuy);
                btn_recharge.param = table.Id;
            }
            else
            {
                btn_recharge.onClick.AddListener(OnBtnBuy);
                btn_recharge.param = table.Id;
            }
        }
    }
    
    private void OnCardChange(int eventID, object[] data)
    {
        RefreshUI();
    }

    protected void RegisterMessage()
    {
        // Registered in Init; every card-info event rebuilds the list for the current typeId.
        ClientEvent.RegisterEvent(EMEvent.THEDIAMONDCARDINFO, OnCardChange);
    }

    private void OnBtn_CloseClick(GameObject go, object data)
    {
        ClosePanel();
    }

    private void OnBtnBuy(GameObject go, object data)
    {
        // Unboxes param as a uint, matching the table Id that RefreshChildItem stores on the
        // button.
        var id = (uint) data;
        CGameManager.Instance.RechargeReq(id);
    }

    /// <summary>
    /// Reuses an open panel or creates one, then sets typeId and runs InitPanel. The optional
    /// parentRoot reparents the panel after the refresh, and SetParent's default keeps its world
    /// position.
    /// </summary>
    public static void CreatePanel(uint type, Transform parentRoot = null)
    {
        UIPrivilegepanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIPrivilegepanel>();
        if (mPanel != null)
        {
            mPanel.typeId = type;
            mPanel.InitPanel();
            if (parentRoot)
            {
                mPanel.transform.SetParent(parentRoot);
            }
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIPrivilegepanel>((f) =>
            {
                mPanel = f as UIPrivilegepanel;
                if (mPanel != null)
                {
                    mPanel.typeId = type;
                    mPanel.InitPanel();
                    if (parentRoot)
                    {
                        mPanel.transform.SetParent(parentRoot);
                    }
                }
            });
        }
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        UIPrivilegepanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIPrivilegepanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIPrivilegepanel>((f) =>
            {
                mPanel = f as UIPrivilegepanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {   
        CSingletonBase<UIManager>.Instance.ClosePanel<UIPrivilegepanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        _Title_Game = null;
        _Title_Assistant = null;
        _TwoPrivilege = null;
        _Btn_Close = null;
    }

    /// <summary>
    /// The grid is the scroll view Content and twoPrivilege is a child of it, which is why
    /// RefreshUI moves twoPrivilege to the last position.
    /// </summary>
    public override void SerializedPrefab()
    {
        _Title_Game = Utility.Get<GameObject>(transform, "Root/view/title_game");
        _Title_Assistant = Utility.Get<GameObject>(transform, "Root/view/title_assistant");
        _TwoPrivilege = Utility.Get<GameObject>(transform, "Root/view/Scroll View/Viewport/Content/twoPrivilege");
        _Btn_Close = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_close");
        _PrivilegeGrid = Utility.Get<UIGridContainer>(transform, "Root/view/Scroll View/Viewport/Content");
    }
}
