#region Header
/**
 * 名称：首冲面板
 
 * 日期：2016.11.24
 * 描述：首冲面板
 */
#endregion

using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// First-recharge window. It lists the rewards of one box table entry, filtered by the player's
/// career, and shows a career-specific bottom image. For an equipment reward it can play a looping
/// effect. Four buttons lead on to the recharge panel and one closes the window.
/// </summary>
public class UIFirstRechargePanel : UIBase
{
    #region 属性

    /// <summary>
    /// Reward slots filled in order by RefreshRewardList; SerializedPrefab creates exactly four.
    /// </summary>
    [SerializeField]UIItem[]                         _RewardItems;
    [SerializeField]ButtonWithParams                 _BtnClose;
    [SerializeField]ButtonWithParams                 _BtnRecharge;
    [SerializeField]UIImageAnimation                 _EquipEffect;
    [SerializeField]UIImage                          _BottomEffect;

    [SerializeField]ButtonWithParams                 _BtnGoldIngot;
    [SerializeField]ButtonWithParams                 _BtnDailyGift;
    [SerializeField]ButtonWithParams                 _BtnPrivilege;

    /// <summary>
    /// Set by RefreshRewardList for a reward whose item table Type is 2, and used to choose the
    /// equipment effect. Nothing here clears it, so a value from an earlier refresh stays.
    /// </summary>
    private CBagItemInfo                             mBagItemInfo;

    /// <summary>
    /// 面板层级
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Window; }
    }

    #endregion

    #region 方法

    protected override void Init()
    {
        AddCollider(true, false);

        if(_BtnClose)
        {
            _BtnClose.onClick.AddListener(OnBtnCloseClick);
        }

        if(_BtnRecharge)
        {
            _BtnRecharge.onClick.AddListener(OnBtnRechargeClick);
        }

        if (_BtnGoldIngot)
        {
            _BtnGoldIngot.onClick.AddListener(OnBtnGoldIngotClick);
        }

        if (_BtnDailyGift)
        {
            _BtnDailyGift.onClick.AddListener(OnBtnDailyGiftClick);
        }

        if (_BtnPrivilege)
        {
            _BtnPrivilege.onClick.AddListener(OnBtnPrivilegeClick);
        }

        // The first fill of the window happens here, during initialisation.
        RefreshUI();
    }

    /// <summary>
    /// 显示时调用
    /// </summary>
    public override void Show()
    {
        
    }

    public void RefreshUI()
    {
        List<string[]> rewardList = new List<string[]>();
        // Rewards come from a single box table entry; if it is missing, an error is logged and the
        // whole panel is left untouched.
        TABLE.CFG_BOX box = Singleton<BoxTableManager>.Instance.GetTable(1000001u);
        if (box == null)
        {
            Debug.LogError("首冲未配置！");
            return;
        }
        // Items is a ';'-separated list of '-'-separated fields: field 0 is the item id, field 1
        // the count, field 3 a career filter. A segment needs at least four fields, so an empty
        // trailing segment after a final ';' is skipped.
        var df = box.Items.Split(';');
        if (df != null)
        {
            for (int i = 0; i < df.Length; i++)
            {
                if (df[i] != null)
                {
                    var items = df[i].Split('-');
                    if (items == null || items.Length <= 3)
                        continue;
                    int career = 0;
                    // An entry is kept when its career field is not a number, is 0, or matches the
                    // character's career. With career 2, '101-1-0-0' and '102-1-0-2' are kept and
                    // '103-1-0-3' is dropped.
                    if (!int.TryParse(items[3], out career) || career == 0 || career == CSceneManager.Instance.Character.Career)
                    {
                        rewardList.Add(items);
                    }
                }
            }
        }

        if(_BottomEffect && CSceneManager.Instance.Character != null)
        {
            // The bottom sprite name is built from the career number, so each career needs its own
            // sprite.
            CGameObjectExtern.SetImage(_BottomEffect, string.Format("MoFaZhen_{0}", CSceneManager.Instance.Character.Career));
        }

        RefreshRewardList(rewardList);

        // The equipment effect is only refreshed once a type 2 reward has been seen.
        if (mBagItemInfo != null)
        {
            LoadEquipEffect(mBagItemInfo);
        }
    }

    /// <summary>
    /// Fills slot i with entry i, so the filtered list must not be longer than _RewardItems; slots
    /// past its length keep their previous contents. An unparsable count becomes 1 and an
    /// unparsable id becomes 0. If several rewards are type 2, the last one decides mBagItemInfo.
    /// </summary>
    private void RefreshRewardList(List<string[]> rewardList)
    {
        for (int i = 0; i < rewardList.Count; i++)
        {
            UIItem item = _RewardItems[i];
            TABLE.CFG_ITEMS table = Singleton<ItemTableManager>.Instance.GetTable(Utility.UIntTryParseString(rewardList[i][0], 0u));
            if (table.Type == 2)
            {
                mBagItemInfo = new CBagItemInfo(table);
            }
            item.RefreshUI(table, Utility.IntTryParseString(rewardList[i][1], 1), true);
            CGameObjectExtern.SetActiveBetter(item._NameLb, true);
        }
    }

    /// <summary>
    /// The effect plays only when the item names a model effect and its equipment attributes report
    /// at least three random attributes at max level; every other case hides the effect object.
    /// </summary>
    private void LoadEquipEffect(CBagItemInfo iteminfo)
    {
        if (string.IsNullOrEmpty(iteminfo.tbl_item.ModelEffectName))
        {
            if (_EquipEffect != null)
            {
                CGameObjectExtern.SetActiveBetter(_EquipEffect, false);
            }
        }
        else
        {
            if (iteminfo.EquipAttribute != null && iteminfo.EquipAttribute.RandomAttributeMaxLevelCount >= 3)
            {
                string addEffectPath = string.Format("{0}", iteminfo.tbl_item.ModelEffectName);
                if (_EquipEffect != null)
                {
                    CGameObjectExtern.SetActiveBetter(_EquipEffect, true);

                    // Configured as a looping 12 frames per second animation before the named
                    // effect starts playing.
                    _EquipEffect.FrameRate = 12;
                    _EquipEffect.IsLoop = true;
                    _EquipEffect.IsSetSnap = false;
                    _EquipEffect.ManualReleaseHandler();
                    _EquipEffect.ResetAndPlay(addEffectPath, 0, 0);
                }
            }
            else
            {
                if (_EquipEffect != null)
                {
                    CGameObjectExtern.SetActiveBetter(_EquipEffect, false);
                }
            }
        }
    }

    /// <summary>
    /// 注册消息
    /// </summary>
    protected void RegisterMessage()
    {
        
    }

    private void OnBtnCloseClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// The main recharge button opens UIRechargePanel directly, while the three buttons below call
    /// UIRechargePanel.CreatePanel with 1, 2 or 3. Every button closes this window afterwards.
    /// </summary>
    private void OnBtnRechargeClick(GameObject go, object data)
    {
        UIManager.Instance.CreatePanel<UIRechargePanel>();
        ClosePanel();
    }

    private void OnBtnGoldIngotClick(GameObject go, object data)
    {
        UIRechargePanel.CreatePanel(1);
        ClosePanel();
    }

    private void OnBtnDailyGiftClick(GameObject go, object data)
    {
        UIRechargePanel.CreatePanel(2);
        ClosePanel();
    }
     
    private void OnBtnPrivilegeClick(GameObject go, object data)
    {
        UIRechargePanel.CreatePanel(3);
        ClosePanel();
    }

    /// <summary>
    /// 创建
    /// </summary>
    public static void CreatePanel()
    {
        // Reopening while the window exists only reruns RefreshUI; a new window is refreshed in
        // the creation callback.
        UIFirstRechargePanel mPanel = UIManager.Instance.GetPanel<UIFirstRechargePanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI();
            return;
        }

        UIManager.Instance.CreatePanel<UIFirstRechargePanel>((f) =>
        {
            mPanel = f as UIFirstRechargePanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI();
            }
        });
    }

    /// <summary>
    /// 关闭
    /// </summary>
    public static void ClosePanel()
    {
        UIManager.Instance.ClosePanel<UIFirstRechargePanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        _RewardItems = null;
        _BtnClose = null;
        _BtnRecharge = null;
        _BottomEffect = null;
        _EquipEffect = null;
        _BtnGoldIngot = null;
        _BtnDailyGift = null;
        _BtnPrivilege = null;
    }

#pragma warning disable

    /// <summary>
    /// 序列化
    /// </summary>
    public override void SerializedPrefab()
    {
        // Binds widgets by path under this panel; the number of reward slots is fixed at four
        // here.
        _RewardItems = new UIItem[4];
        _RewardItems[0] = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(transform, "Root/window/RewardItems/UIItem"));
        _RewardItems[1] = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(transform, "Root/window/RewardItems/UIItem (1)"));
        _RewardItems[2] = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(transform, "Root/window/RewardItems/UIItem (2)"));
        _RewardItems[3] = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(transform, "Root/window/RewardItems/UIItem (3)"));

        _BtnClose = CGameObjectExtern.GetTransform(transform, "Root/event/btn_close").GetComponent<ButtonWithParams>();
        _BtnRecharge = CGameObjectExtern.GetTransform(transform, "Root/event/btn_Recharge").GetComponent<ButtonWithParams>();

        _BottomEffect = CGameObjectExtern.GetTransform(transform, "Root/window/equip/bottomEffect").gameObject.GetComponent<UIImage>();
        // AddComponent attaches a new UIImageAnimation to the effect object instead of looking up
        // an existing one.
        _EquipEffect = CGameObjectExtern.GetTransform(transform, "Root/window/equip/effect").gameObject.AddComponent<UIImageAnimation>();

        _BtnGoldIngot = CGameObjectExtern.GetTransform(transform, "Root/event/btn_RechargeGoldIngot").GetComponent<ButtonWithParams>();
        _BtnDailyGift = CGameObjectExtern.GetTransform(transform, "Root/event/btn_RechargeDailyGift").GetComponent<ButtonWithParams>();
        _BtnPrivilege = CGameObjectExtern.GetTransform(transform, "Root/event/btn_RechargePrivilege").GetComponent<ButtonWithParams>();
    }
#pragma warning restore
    #endregion
}
