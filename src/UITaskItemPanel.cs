/*
 * Popup describing one task: its name, goal description, progress, up to three rewards and a
 * confirm button. RefreshUI looks up the task and goal tables for a TaskDataInfo. It is fed both
 * by the static CreatePanel and by the two task events registered in Init. Confirm either submits
 * a task in the Award state or jumps to the configured place, then closes the panel through the
 * static ClosePanel. SerializedPrefab fills the serialized fields from fixed child paths under
 * root/view.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TABLE;
using TaskV2;
public class UITaskItemPanel : UIBase
{
    [SerializeField]
    private UIItem[] _RewardItems;

    [SerializeField]
    private Text _NameLabel;

    [SerializeField]
    private Text _DescLabel;

    [SerializeField]
    private Text _ProgressLabel;

    [SerializeField]
    private GameObject _btnState1;

    [SerializeField]
    private GameObject _btnState2;

    [SerializeField]
    private ButtonWithParams _btnConfirm;
    [SerializeField]
    private ButtonWithParams _btnClose;

    TaskDataInfo _mTaskInfo;
    CFG_TASK _mTaskTbl;
    CFG_TASK_GOAL _mTaskGoalTbl;

    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }
    protected override void Init()
    {
        AddCollider(true, true);
        if (_btnClose)
        {
            _btnClose.onClick.AddListener(OnBtnCloseClick);
        }
        if (_btnConfirm)
        {
            _btnConfirm.onClick.AddListener(OnBtnConfirmClick);
        }
        
        // From here on, task info events and task state events refresh this panel.
        RegisterMessage();
    }

    public override void Show()
    {
        
    }

    public void RefreshUI(TaskDataInfo info)
    {
        // Each early return leaves the previous task's texts on screen. _mTaskInfo is replaced
        // before the table lookups, so it can belong to a task whose table row was not found.
        if(info == null)
        {
            return;
        }
        _mTaskInfo = info;

        _mTaskTbl = Singleton<TaskTableManager>.Instance.GetTaskByID((uint)info.TaskId);
        if(_mTaskTbl == null)
        {
            return;
        }

        _mTaskGoalTbl = Singleton<TaskGoalTableManager>.Instance.GetTaskGoalByID(_mTaskTbl.TaskGoalId);
        if(_mTaskGoalTbl == null)
        {
            return;
        }
        // Only the Award state counts as finished here; it picks the progress colour and which
        // button state is shown.
        bool finish = info.State == (int)ETaskState.Award;
       foreach(var goal in info.GoalInfo)
        {
            // Only the goal matching the table's TaskGoalId writes the label, for example "3/5" in
            // red until the task is finished.
            if(goal.GoalId == _mTaskTbl.TaskGoalId)
            {
                _ProgressLabel.SetText(string.Format("<color=#{0}>{1}</color>", finish ? "12d914" : "d93824", goal.CurCount.ToString() + "/" + goal.MaxCount.ToString()));
            }
        }
        _NameLabel.SetText(string.Format(_mTaskTbl.Name));

        _DescLabel.SetText(string.Format(_mTaskGoalTbl.Description));

        _btnState1.SetActiveBetter(!finish);
        _btnState2.SetActiveBetter(finish);

        SetRewardsUI(_mTaskTbl.Rewards);
    }

    /// <summary>
    /// Expects "id#count" pairs joined by '&amp;'. For example, "1001#5&amp;1002#1" fills the first
    /// two slots and hides the third. Every non-empty pair must contain a '#'.
    /// </summary>
    public void SetRewardsUI(string rewards)
    {
        string[] strs = rewards.Split('&');
        for(int i = 0; i < _RewardItems.Length; i++)
        {
            if(strs.Length > i && !string.IsNullOrEmpty(strs[i]))
            {
                if(_RewardItems[i] != null)
                {
                    _RewardItems[i].RefreshUI(Utility.UIntTryParseString(strs[i].Split('#')[0]), Utility.IntTryParseString(strs[i].Split('#')[1]), true);
                    _RewardItems[i].gameObject.SetActiveBetter(true);
                }
            }
            else
            {
                _RewardItems[i].gameObject.SetActiveBetter(false);
            }
        }
    }
    
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent((ushort)CEvent.Task_InfoChange, OnResTaskInfoMessage);
        ClientEvent.RegisterEvent((ushort)CEvent.Task_StateChange, OnResTaskInfoChanged);
    }


    private void OnBtnConfirmClick(GameObject go,object arg)
    {
        if(_mTaskInfo == null || _mTaskTbl == null)
        {
            return;
        }
        if (_mTaskInfo.State == (int)ETaskState.Award)
        {
            Protocl_Task.ReqSubmitTaskMessage(_mTaskInfo.TaskId, 1);
            // After submitting, a guide opens when the first entry of Next names a task with a
            // Guide above zero.
            if(_mTaskTbl.Next != null)
            {
                var nextTbl = Singleton<TaskTableManager>.Instance.GetTaskByID(_mTaskTbl.Next.List[0]);
                if(nextTbl != null && nextTbl.Guide > 0)
                {
                    UIGuidePanel.CreatePanel(nextTbl.Guide);
                }
            }
        }
        else
        {
            // Goal type 12 needs the eTaskLibFunc function open. When it is not, the method
            // returns before ClosePanel, so the popup stays up.
            if (_mTaskTbl.TaskGoalType == 12 && !CFunctionSystemMgr.Instance.IsOpenFunC((uint)eTaskLibFunc.FunId, true))
            {
                return;
            }
            Utility.JumpPanelByCfg(_mTaskTbl.Jump);
        }
        ClosePanel();
    }
    private void OnBtnCloseClick(GameObject go, object arg)
    {
        ClosePanel();
    }

    private void OnResTaskInfoMessage(int eventID,object[] data)
    {
        if(data == null || data.Length <= 0)
        {
            return;
        }
        TaskDataInfo info = data[0] as TaskDataInfo;
        
        RefreshUI(info);
    }
    private void OnResTaskInfoChanged(int eventID, object[] data)
    {
        if (data == null || data.Length <= 0)
        {
            return;
        }
        TaskDataInfo info = (data[0] as ResTaskProcess).Info;
        
        RefreshUI(info);
    }
    /// <summary>
    /// Refreshes an existing panel in place. Otherwise the refresh happens in the creation
    /// callback, once the panel instance exists.
    /// </summary>
    public static void CreatePanel(TaskDataInfo info)
    {
        UITaskItemPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UITaskItemPanel>();
        if(panel != null)
        {
            panel.RefreshUI(info);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UITaskItemPanel>((UIBase f) => {
            panel = f as UITaskItemPanel;
            if (panel != null)
            {
                panel.RefreshUI(info);
            }
        }, null);
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UITaskItemPanel>();
    }


    protected override void OnDestroy()
    {
        // Base cleanup runs first, then the serialized references are dropped.
        base.OnDestroy();
        _RewardItems = null;
        _NameLabel = null;
        _DescLabel = null;
        _ProgressLabel = null;
        _btnState1 = null;
        _btnState2 = null;
        _btnConfirm = null;
        _btnClose = null;
    }
    public override void SerializedPrefab()
    {
        // Three fixed slots; SetRewardsUI walks this array, so its length caps how many rewards
        // can show.
        _RewardItems = new[]
        {
        this.transform.GetTransform("root/view/RewardItems/UIItem").GetUIItem(),
        this.transform.GetTransform("root/view/RewardItems/UIItem (1)").GetUIItem(),
        this.transform.GetTransform("root/view/RewardItems/UIItem (2)").GetUIItem(),
        };
        _NameLabel = this.transform.GetTransform("root/view/Title/Layout/NameLabel").GetComponent<Text>();
        _DescLabel = this.transform.GetTransform("root/view/DescLabel").GetComponent<Text>();
        _ProgressLabel = this.transform.GetTransform("root/view/ProgressLabel").GetComponent<Text>();
        _btnState1 = this.transform.GetTransform("root/view/btn_Confirm/btnState1").gameObject;
        _btnState2 = this.transform.GetTransform("root/view/btn_Confirm/btnState2").gameObject;
        _btnConfirm = this.transform.GetTransform("root/view/btn_Confirm").GetComponent<ButtonWithParams>();
        _btnClose = this.transform.GetTransform("root/view/btn_Close").GetComponent<ButtonWithParams>();
    }
}
