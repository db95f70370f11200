/*
 * Privilege card panel that shows one of three offers, chosen by the type codes 34, 25 and 26.
 * CreatePanel stores the type and calls RefreshUI, on the open panel or after creation. RefreshUI
 * shows the matching view and asks the Vip protocol which card kinds the player owns, then sets
 * the corner badge, the button label and the remaining time. RefreshCardBtn runs at the end of
 * RefreshUI and on client event 612; for type 34 it hides the activate button once the card is
 * owned. The activate button either starts a recharge or submits business data and opens
 * UIPrivilegepanel.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using TABLE;

public class UIWarGodPrivilegePanel : UIBase
{
    /// <summary>
    /// SerializedPrefab fills these fields from fixed paths, and most uses test them first because
    /// a lookup may fail.
    /// </summary>
    [SerializeField]
    private GameObject _ActiveCornerGo;
    [SerializeField]
    private GameObject _WarViewGo;
    [SerializeField]
    private GameObject _RecycleViewGo;
    [SerializeField]
    private GameObject _GrowViewGo;
    [SerializeField]
    private ButtonWithParams _Btn_Close;
    [SerializeField]
    private ButtonWithParams _Btn_Active;
    [SerializeField]
    private Text _Btn_ActiveText;
    [SerializeField]
    private Text _Time;

    /// <summary>
    /// Set by CreatePanel before RefreshUI. The default of 0 matches no branch, so no view is
    /// switched.
    /// </summary>
    int type;
    Protocl_Vip mVipInfo;
    /// <summary>
    /// Milliseconds left before the card expires. It is reset to 0 on each refresh so a previous
    /// type's value does not carry over.
    /// </summary>
    long remainTime;

    public override UILayerEnum PanelLayer => UILayerEnum.Window;

    protected override void Init()
    {
        if (_Btn_Close)
            _Btn_Close.onClick.AddListener(new UnityAction<GameObject, object>(OnBtn_CloseClick));
        if (_Btn_Active)
            _Btn_Active.onClick.AddListener(new UnityAction<GameObject, object>(OnBtn_ActiveClick));

        // Fetched once here. RefreshUI, RefreshCardBtn and the card checks all depend on it, so
        // Init must run first.
        mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;

        RegisterMessage();
    }

    public override void Show()
    {

    }

    public void RefreshUI()
    {

        bool active = false;
        remainTime = 0;
        if (type == 34)     //成就大师
        {
            // The recharge rows for type 34. The price label reads row 0, so the list must not be
            // empty.
            var rechargeTbl = Singleton<RechargeTableManager>.Instance.GetRechargeTableByType((uint)type);

            if (_RecycleViewGo)
                CGameObjectExtern.SetActiveBetter(_RecycleViewGo, false);

            if (_WarViewGo)
                CGameObjectExtern.SetActiveBetter(_WarViewGo, false);

            if (_GrowViewGo)
                CGameObjectExtern.SetActiveBetter(_GrowViewGo, true);

            // Type 34 is active only when card kind 6 is owned.
            active = mVipInfo.HaveCardByKind(6);

            if (_ActiveCornerGo)
                CGameObjectExtern.SetActiveBetter(_ActiveCornerGo, !active);
            if (_Btn_ActiveText)
                CGameObjectExtern.SetText(_Btn_ActiveText, Utility.GetRechargeValueStr(rechargeTbl[0].Rmb));
            if (_Time)
                CGameObjectExtern.SetActiveBetter(_Time, active);
            if (active)
            {
                var cardInfo = mVipInfo.CardInfoList.Find(f => f.Kind == 6);
                if (cardInfo != null)
                {
                    // Expiry minus current server time, both in milliseconds. EndTime 1,000,000
                    // with now 400,000 gives 600,000 ms, which is passed on as 600 seconds.
                    remainTime = cardInfo.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
                }
                if (remainTime > 0 && _Time)
                {
                    CGameObjectExtern.SetText(_Time, "剩余时间：" + CServerTime.FormatLongToDate(remainTime / 1000));
                }
            }
        }
        else if (type == 25)
        {
            if (_RecycleViewGo)
                CGameObjectExtern.SetActiveBetter(_RecycleViewGo, true);

            if (_WarViewGo)
                CGameObjectExtern.SetActiveBetter(_WarViewGo, false);

            if (_GrowViewGo)
                CGameObjectExtern.SetActiveBetter(_GrowViewGo, false);

            // Owning either kind 1 or kind 4 activates this offer, and the button label switches
            // between its two texts.
            active = mVipInfo.HaveCardByKind(1) || mVipInfo.HaveCardByKind(4);  //回收特权

            if (_ActiveCornerGo)
                CGameObjectExtern.SetActiveBetter(_ActiveCornerGo, !active);
            if (_Btn_ActiveText)
                CGameObjectExtern.SetText(_Btn_ActiveText, active ? "前往购买" : "前往激活");
            if (_Time)
                CGameObjectExtern.SetActiveBetter(_Time, active);
            if (active)
            {
                // The times left on kinds 1 and 4 are added together. For example, 3,600,000 ms
                // plus 7,200,000 ms gives 10,800,000 ms, which formats as 10,800 seconds.
                var cardInfo = mVipInfo.CardInfoList.Find(f => f.Kind == 1);
                if (cardInfo != null)
                {
                    remainTime = cardInfo.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
                }
                cardInfo = mVipInfo.CardInfoList.Find(f => f.Kind == 4);
                if (cardInfo != null)
                {
                    var remainTimeV2 = cardInfo.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
                    remainTime += remainTimeV2;
                }
                if (remainTime > 0 && _Time)
                {
                    CGameObjectExtern.SetText(_Time, "剩余时间：" + CServerTime.FormatLongToDate(remainTime / 1000));
                }
            }
        }
        else if (type == 26)
        {
            if (_RecycleViewGo)
                CGameObjectExtern.SetActiveBetter(_RecycleViewGo, false);

            if (_WarViewGo)
                CGameObjectExtern.SetActiveBetter(_WarViewGo, true);

            if (_GrowViewGo)
                CGameObjectExtern.SetActiveBetter(_GrowViewGo, false);

            // Type 26 follows the same pattern with card kinds 2 and 5.
            active = mVipInfo.HaveCardByKind(2) || mVipInfo.HaveCardByKind(5);  //战神特权
            
            if (_ActiveCornerGo)
                CGameObjectExtern.SetActiveBetter(_ActiveCornerGo, !active);
            if (_Btn_ActiveText)
                CGameObjectExtern.SetText(_Btn_ActiveText, active ? "前往购买" : "前往激活");
            if (_Time)
                CGameObjectExtern.SetActiveBetter(_Time, active);
            if (active)
            {
                var cardInfo = mVipInfo.CardInfoList.Find(f => f.Kind == 2);
                if (cardInfo != null)
                {
                    remainTime = cardInfo.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
                }
                cardInfo = mVipInfo.CardInfoList.Find(f => f.Kind == 5);
                if (cardInfo != null)
                {
                    var remainTimeV2 = cardInfo.EndTime - Singleton<CServerTime>.Instance.TotalMillisecond;
                    remainTime += remainTimeV2;
                }
                if (remainTime > 0 && _Time)
                {
                    CGameObjectExtern.SetText(_Time, "剩余时间：" + CServerTime.FormatLongToDate(remainTime / 1000));
                }
            }
        }
        // Runs the type 34 button logic after the generic refresh. When the card is owned, this
        // replaces the remaining-time text with the permanent-effect text.
        RefreshCardBtn(0, null);

    }

    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(612, new CBaseEvent.Callback(RefreshCardBtn));
    }

    /// <summary>
    /// Only type 34 is handled here; for the other types this is a no-op, including on event 612.
    /// </summary>
    private void RefreshCardBtn(int eventID, object[] data)
    {
        if (type == 34)     //成就大师
        {
            var active = mVipInfo.HaveCardByKind(6);
            CGameObjectExtern.SetActiveBetter(_Btn_Active, !active);
            CGameObjectExtern.SetActiveBetter(_Time, active);
            if (_Time & active)
            {
                CGameObjectExtern.SetText(_Time, "成长特权已永久生效");
            }
        }

    }

    private void OnBtn_CloseClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// Type 34 recharges with the Id of its first row and leaves the panel open. Types 25 and 26
    /// submit business data first. Every type except 34 then opens UIPrivilegepanel with the same
    /// type and closes this panel.
    /// </summary>
    private void OnBtn_ActiveClick(GameObject go, object data)
    {
        if (type == 34)     //永久特权
        {
            List<TABLE.CFG_RECHARGE> list = Singleton<RechargeTableManager>.Instance.GetRechargeTableByType((uint)type);
            CGameManager.Instance.RechargeReq(list[0].Id);
            return;
        }
        else if (type == 25)   //回收钜惠
        {
            CSingletonBase<HttpRequest>.Instance.SubmitBusinessData(BusinessType.RecycleCard);
        }
        else if (type == 26)   //战神特权
        {
            CSingletonBase<HttpRequest>.Instance.SubmitBusinessData(BusinessType.WarGodCard);
        }
        UIPrivilegepanel.CreatePanel((uint)type);
        ClosePanel();
    }

    #region Panel Create && Hide && Close
    /// <summary>
    /// The type must be set before RefreshUI, because RefreshUI branches on it.
    /// </summary>
    public static void CreatePanel(int type)
    {
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIWarGodPrivilegePanel>();
        if (mPanel != null)
        {
            mPanel.type = type;
            mPanel.RefreshUI();
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIWarGodPrivilegePanel>((f) =>
            {
                mPanel = f as UIWarGodPrivilegePanel;
                if (mPanel != null)
                {
                    mPanel.type = type;
                    mPanel.RefreshUI();
                }
            }, null, 0);
        }
    }

    /// <summary>
    /// Unlike CreatePanel, this leaves type unchanged and only selects a child panel.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIWarGodPrivilegePanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIWarGodPrivilegePanel>((f) =>
            {
                mPanel = f as UIWarGodPrivilegePanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            }, null, 0);
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIWarGodPrivilegePanel>();
    }
    #endregion

    protected override void OnDestroy()
    {
        base.OnDestroy();
        // Drops references to prefab children after the base cleanup.
        _ActiveCornerGo = null;
        _WarViewGo = null;
        _RecycleViewGo = null;
        _GrowViewGo = null;
        _Btn_Close = null;
        _Btn_Active = null;
    }

    #region SerializedPrefab
    public override void SerializedPrefab()
    {
        // Paths are relative to the panel's own transform.
        _ActiveCornerGo = Utility.Get<GameObject>(transform, "Root/view/activeCorner");
        _WarViewGo = Utility.Get<GameObject>(transform, "Root/view/warView");
        _RecycleViewGo = Utility.Get<GameObject>(transform, "Root/view/recycleView");
        _GrowViewGo = Utility.Get<GameObject>(transform, "Root/view/growView");
        _Btn_Close = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_close");
        _Btn_Active = Utility.Get<ButtonWithParams>(transform, "Root/event/btn_active");
        _Btn_ActiveText = Utility.Get<Text>(transform, "Root/event/btn_active/Text");
        _Time = Utility.Get<Text>(transform, "Root/view/time");
    }
    #endregion
}
