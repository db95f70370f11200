/*
 * Forwards fight results and HP/MP changes to the scene manager and tracks whether server-side
 * auto fighting is active. The auto-fight flag is set by the first auto-fight report, not by the
 * start request, and is cleared locally when stopping. Reports open or refresh the escrow
 * assistant panel and raise a report-changed event.
 */
using FightV2;
using Google.Protobuf;
using UnityEngine;
[Protocl("Protocl_Fight", "杀怪、死亡、专用物攻防加成相关协议接收发送", 69)]
public class Protocl_Fight : Protocl_FightBase
{
    protected CEventHandlerMgr mClientEvent;
    protected CEventHandlerMgr ClientEvent
    {
        get
        {
            if (mClientEvent == null)
            {
                mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
            }
            return mClientEvent;
        }
    }

    private bool mIsAutoFight;
    public bool IsAutoFight
    {
        get
        {
            return mIsAutoFight;
        }
        set
        {
            // Assigning the value it already holds does nothing.
            if (mIsAutoFight == value) return;
            mIsAutoFight = value;
        }
    }

    #region Define the message protocol handling functions
    /// <summary>
    /// 服务器发给客户端的战斗结果
    /// </summary>
    protected override void ResFightResultMessage(IMessage message, object data)
    {
        CSceneManager.Instance.HandlerFightResult(message as ResFightResult);
    }

    protected override void ResHpMpChangeMessage(IMessage message, object data)
    {
        CSceneManager.Instance.UpdateHPAndMP(message as ResHpMpChange);
    }
    /// <summary>
    /// 使用药水后 角色平台信息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected override void ResMedicineHpMpChangeMessage(IMessage message, object data)
    {
        CSceneManager.Instance.UpdateHPAndMP(message as ResMedicineHpMpChange);
    }

    /* _ST_AUTO_FIGHT_REPORT*/
    protected override void ResAutoFightReportMessage(IMessage message, object data)
    {
        // callEvent is true only for the first report after the flag was off. An already open
        // panel is reinitialised only then, while every report still raises the event.
        bool callEvent = false;
        if (!IsAutoFight) callEvent = true; 
        IsAutoFight = true;


        UIEscrowAssistantPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIEscrowAssistantPanel>();
        if (panel == null)
        {
            // When the panel is not open, it is created and then initialised with this report in
            // the creation callback, whatever callEvent is.
            CSingletonBase<UIManager>.Instance.CreatePanel<UIEscrowAssistantPanel>(delegate (UIBase f)
             {
                 panel = f as UIEscrowAssistantPanel;

                 if (panel != null)
                 {
                     panel.Init_InfoPanelOlline(message as AutoFightReport);
                 }
             });
        }
        else
        {
            if (callEvent)
            {
                panel.Init_InfoPanelOlline(message as AutoFightReport);
            }
        }
        ClientEvent.ProcessEvent((int)EGameEvent.EventType_FightAutoReportChanged, message);
    }

    #endregion

    #region 自动打怪相关

    /// <summary>
    /// 开始托管打怪
    /// </summary>
    public void ReqStartAutoFightMessage()
    {
        // Does not set IsAutoFight; it becomes true when the first report arrives.
        CNetwork.Instance.SendToServer(69016, null);
    }

    /// <summary>
    /// 结束托管打怪
    /// </summary>
    public void ReqStopAutoFightMessage()
    {
        IsAutoFight = false;
        // For a dead character, the relive request with argument 1 is sent before the stop
        // request.
        if (CSceneManager.Instance.Character.HP <= 0)//死亡状态则 原地复活
        {
            Protocl_Map.ReqPlayerReliveMessage(1);
        }
        CNetwork.Instance.SendToServer(69017, null);
    }
    #endregion
    public override void ClearData()
    {
        mIsAutoFight = false;
    }
}
