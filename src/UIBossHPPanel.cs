/*
 * Shows one boss's status as either a health bar or a revive countdown, chosen by the remaining
 * revive time that the main panel keeps per boss ID. CreatePanel reuses or creates the panel,
 * reparents it and hands it a monster row. RefreshUI then reads the timer, toggles the two roots
 * and restarts a one-second coroutine that counts down, fills the timer slider and calls RefreshUI
 * again at zero. Event 606 also triggers RefreshUI once a boss row is set. RefreshBOSSHP updates
 * the health slider only for a matching config ID.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TABLE;
using UnityEngine.Events;

public class UIBossHPPanel : UIBase
{
    #region Define

    [SerializeField]
    private Transform _BOSSRelifeTrans;
    [SerializeField]
    private Transform _BOSSHPTrans;
    [SerializeField]
    private Slider _BOSSTimerSlider;
    [SerializeField]
    private Slider _BOSSHPSlider;

    [SerializeField]
    private Text _LbBOSSRelifeTimer;

    private CFG_MONSTERS _curBossTbl;
    /// <summary>
    /// Read once in Init; while true, the timer slider is rescaled against half the open time once
    /// the countdown passes its halfway point.
    /// </summary>
    private bool hasZhanShenAbility;
    private Coroutine timeCor;

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Panel;
        }
    }

    /// <summary>
    /// Remaining revive seconds, counted down by the coroutine; it keeps its previous value when
    /// the main panel's dictionary has no entry for the current boss ID.
    /// </summary>
    private long relifeTimer;
    #endregion Define

    #region Base
    protected override void Init()
    {
        //是战神,就除以2
        Protocl_Vip vip = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
        // Cached here so the slider math in the countdown reads a flag instead of querying the VIP
        // protocol every tick.
        hasZhanShenAbility = vip.HasZhanShenAbility();
        RegisterMessage();
    }

    public override void Show()
    {
    }

    #endregion Base


    #region Update Display
    private void RefreshUI(CFG_MONSTERS _bossTbl)
    {
        _curBossTbl = _bossTbl;
        RefreshUI();
    }

    /// <summary>
    /// Shows the HP root only when no revive time remains and resets its fill to full. Any running
    /// countdown is stopped before a new one can start, so at most one coroutine decrements
    /// relifeTimer.
    /// </summary>
    private void RefreshUI()
    {
        var ui =  CSingleton<UIManager>.Instance.GetPanel<UIMainPanel>();
        if (ui.TimeBossIDDic != null &&ui.TimeBossIDDic.ContainsKey((int)_curBossTbl.Id))
        {
            relifeTimer = ui.TimeBossIDDic[(int)_curBossTbl.Id];
        }
        _BOSSHPTrans.gameObject.SetActiveBetter(relifeTimer <= 0);
        _BOSSHPSlider.value = 1;

        _BOSSRelifeTrans.gameObject.SetActiveBetter(relifeTimer > 0);
        
        if (timeCor != null)
        {
            StopCoroutine(timeCor);
            timeCor = null;
        }
        // timeCor is null at this point after the stop above, so a countdown starts exactly when
        // the timer is positive.
        if (timeCor == null && relifeTimer > 0)
        {
            timeCor = StartCoroutine(InvokeRelifeTimer());
        }
    }

    //复活倒计时(秒)
    IEnumerator InvokeRelifeTimer()
    {
        // Each pass updates the label and slider, then decrements once per second; at zero it
        // hands control back to RefreshUI and ends.
        while (true)
        {
            // Shows one second more than remains, e.g. a timer of 59 is formatted as 60.
            _LbBOSSRelifeTimer.SetText(CServerTime.FormatLongToTimeStr(relifeTimer + 1));

            // OpenTime times 60 is the full span in the timer's unit; e.g. OpenTime 10 with 300
            // left gives 1 - 300/10/60 = 0.5.
            _BOSSTimerSlider.value = 1 - (float)relifeTimer / _curBossTbl.OpenTime / 60f;
            // With the ability and under half the span (below 300 for OpenTime 10), the fill uses
            // the half span: 150 left gives 1 - 150/5/60 = 0.5.
            if (hasZhanShenAbility && relifeTimer < _curBossTbl.OpenTime * 0.5 * 60)
            {
                _BOSSTimerSlider.value = 1 - relifeTimer / (_curBossTbl.OpenTime * 0.5f) / 60f;
            }

            // RefreshUI rereads the dictionary here; if it still yields zero, the HP root shows
            // and no new countdown starts.
            if (relifeTimer == 0)
            {
                RefreshUI();
                yield break;
            }
            relifeTimer--;
            yield return new WaitForSeconds(1f);
        }

    }

    //刷新BOSS的HP值
    public void RefreshBOSSHP(int _configId, long hp)
    {
        // Needs a boss row set by RefreshUI(CFG_MONSTERS) first; fill is hp over MaxHp, e.g. 2500
        // of 10000 gives 0.25.
        if (_configId == _curBossTbl.Id)
        {
            _BOSSHPSlider.value = (float)hp / _curBossTbl.MaxHp;
        }
    }

    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(606, ResAllMapBossInfoMessage);
    }
    #endregion Update Display


    #region Response Events

    private void ResAllMapBossInfoMessage(int eventID, params object[] data)
    {
        // The event payload is not read; before any boss row is set there is nothing to look up,
        // so the event is ignored.
        if (_curBossTbl == null)
        {
            return;
        }
        RefreshUI();
    }



    #endregion Response Events

    #region Static Methods

    /// <summary>
    /// Reuses the open panel or asks UIManager to create one and does the same work in the creation
    /// callback; either way the panel is reparented and given the boss row, which starts the
    /// display.
    /// </summary>
    public static void CreatePanel(CFG_MONSTERS _bossTbl, Transform _parent)
    {
        var mInstance = CSingleton<UIManager>.Instance.GetPanel<UIBossHPPanel>();
        if (mInstance != null)
        {
            mInstance.transform.SetParent(_parent);
            mInstance.RefreshUI(_bossTbl);
        }
        else
        {
            CSingleton<UIManager>.Instance.CreatePanel<UIBossHPPanel>((_panel) =>
            {
                mInstance = _panel as UIBossHPPanel;
                if (mInstance != null)
                {
                    mInstance.transform.SetParent(_parent);
                    mInstance.RefreshUI(_bossTbl);
                }
            });
        }
    }
    /// <summary>
    /// Forwards the type to SelectChildPanel on the existing or newly created instance; no boss row
    /// is set on this path.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        var mInstance = CSingleton<UIManager>.Instance.GetPanel<UIBossHPPanel>();
        if (mInstance != null)
        {
            mInstance.SelectChildPanel(type);
        }
        else
        {
            CSingleton<UIManager>.Instance.CreatePanel<UIBossHPPanel>((_panel) =>
            {
                mInstance = _panel as UIBossHPPanel;
                if (mInstance != null)
                {
                    mInstance.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingleton<UIManager>.Instance.ClosePanel<UIBossHPPanel>();
    }

    #endregion Static Methods

    protected override void OnDestroy()
    {
        base.OnDestroy();
        _LbBOSSRelifeTimer = null;
    }

    /// <summary>
    /// Binds fields from fixed child paths under Root; both sliders are named sld_HP and differ
    /// only by their parent.
    /// </summary>
    public override void SerializedPrefab()
    {
        _BOSSRelifeTrans = transform.GetTransform("Root/BG-relife");
        _BOSSHPTrans = transform.GetTransform("Root/BGHP");
        _BOSSTimerSlider = transform.GetTransform("Root/BG-relife/sld_HP").GetComponent<Slider>();
        _BOSSHPSlider = transform.GetTransform("Root/BGHP/sld_HP").GetComponent<Slider>();
        _LbBOSSRelifeTimer = transform.GetTransform("Root/BG-relife/relifeTimer").GetComponent<Text>();

    }
}
