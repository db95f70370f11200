/*
 * Forwards task and activity responses from the server to client-event listeners without keeping
 * any state, which is why ClearData is empty. Each handler ignores a null message and raises one
 * event. The static Req methods build a request body where one is needed and send it.
 */
using System;
using TaskV2;
using Google.Protobuf;
using ActiveV2;
using FriendV2;

[Protocl]
public class Protocl_Task : Protocl_TaskBase
{
    public override void ClearData()
    {
    }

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

    /// <summary>
    /// 任务状态改变
    /// </summary>
    /// <param name="arg1"></param>
    /// <param name="arg2"></param>
    protected override void ResTaskProcessMessage(IMessage arg1, object arg2)
    {
        if (arg1 == null)
        return;
        // Listeners of Task_StateChange receive the raw response message.
        ClientEvent.ProcessEvent(CEvent.Task_StateChange, arg1);
    }
    /// <summary>
    /// 全部任务的信息
    /// </summary>
    /// <param name="arg1"></param>
    /// <param name="arg2"></param>
    protected override void ResAllTaskListMessage(IMessage arg1, object arg2)
    {
        if (arg1 == null)
        return;
        // Task_InfoChange listeners receive the whole list message here but only the single Info
        // object from ResMainTaskInfoMessage, so they must tell the two payloads apart.
        ClientEvent.ProcessEvent(CEvent.Task_InfoChange,arg1);
    }

    /// <summary>
    /// 单个主线信息变化
    /// </summary>
    /// <param name="arg1"></param>
    /// <param name="arg2"></param>
    protected override void ResMainTaskInfoMessage(IMessage arg1, object arg2)
    {
        if (arg1 == null)
            return;
        var data = arg1 as TaskV2.ResMainTaskInfo;
        var item = data.Info;
        ClientEvent.ProcessEvent(CEvent.Task_InfoChange, item);
    }

    /// <summary>
    /// 打开面板请求
    /// </summary>
    /// <param name="type">0:任务  1:活跃  3:界外领取的活跃任务</param>
    public static void ReqOpenPanelInfoMessage(int type)
    {
        // The type value is passed through unchecked; the doc comment lists the values 0, 1 and 3.
        var SendData = new TaskV2.OpenPanelInfoRequest();
		SendData.Type = type ;
		CNetwork.Instance.SendToServer ((int)TaskV2.MessageId.ReqOpenPanelInfo, SendData);
    }

    /// <summary>
    /// 提交任务
    /// </summary>
    /// <param name="taskId"></param>
    /// <param name="taskValue"></param>
    public static void ReqSubmitTaskMessage(int taskId, int taskValue)
    {
        // taskId and taskValue are both sent as given; no local task state is checked or changed
        // before sending.
        var SendData = new TaskV2.SubmitTaskRequest();
		SendData.TaskId = taskId;
		SendData.TaskValue = taskValue;
		CNetwork.Instance.SendToServer ((int)TaskV2.MessageId.ReqSubmitTask, SendData);
    }

    /// <summary>
    /// 全部活跃数据
    /// </summary>
    /// <param name="arg1"></param>
    /// <param name="arg2"></param>
    protected override void ResActiveDataMessage(IMessage arg1, object arg2)
    {
        if (arg1 == null)
        return;
        // Active_InfoChange listeners receive the raw activity data message.
        ClientEvent.ProcessEvent(CEvent.Active_InfoChange, arg1);
    }

    /// <summary>
    /// 获取活跃领取活跃奖励
    /// </summary>
    public static void ReqGetActiveRewardsMessage(int activeRewardId)
    {
        var SendData = new ActiveV2.GetActiveRewardRequest();
		SendData.Id = activeRewardId;
		CNetwork.Instance.SendToServer ((int)ActiveV2.MessageId.ReqGetActiveRewards, SendData);
    }

    /// <summary>
    /// 跳转完成活跃
    /// </summary>
    public static void ReqGetActiveCompleteMessage(int activeId)
    {
        var SendData = new ActiveV2.GetActiveCompleteRequest();
		SendData.Id = activeId;
		CNetwork.Instance.SendToServer ((int)ActiveV2.MessageId.ReqGetActiveComplete, SendData);
    }

    /// <summary>
    /// 重新获取所有的活跃信息
    /// </summary>
    public static void ReqGetAllActiveInfoMessage()
    {
        // Refetching all activity data needs no request body, so null is sent.
        IMessage SendData = null;
		CNetwork.Instance.SendToServer ((int)ActiveV2.MessageId.ReqGetAllActiveInfo, SendData);
    }
}
