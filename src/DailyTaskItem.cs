/*
 * Shows one daily active-task row and handles its buttons. Awake finds the child widgets by path
 * and hooks up the buttons. RefreshUI then fills the row from an ActiveV2.ActiveItem through three
 * table lookups: the active entry, then the task (which must have Type 4), then the task goal. The
 * item's State decides what is visible: 0 offers a jump when the task has one, 1 and 2 are treated
 * as claimable, and 3 shows the mask and completion mark. The get button either requests the
 * reward, which is blocked while the bag has no empty slot, or jumps and closes the daily task
 * panel.
 */
using UnityEngine;
using TABLE;
using System.Collections.Generic;
using System;

public class DailyTaskItem : MonoBehaviour
{
    #region 序列化字段

    [SerializeField]
    private UIItem[] _ComRewardList;
    [SerializeField]
    private UIItem[] _VipRewardList;
    [SerializeField]
    private UnityEngine.UI.Text _NameLabel;
    [SerializeField]
    private UnityEngine.UI.Text _DescLabel;
    [SerializeField]
    private UnityEngine.UI.Text _ProgressLabel;
    [SerializeField]
    public UnityEngine.UI.Image _ImgVipGrow;
    [SerializeField]
    private ButtonWithParams _BtnVipGrow;
    [SerializeField]
    private ButtonWithParams _BtnGet;
    [SerializeField]
    private UnityEngine.UI.Text _BtnStateLb;
    [SerializeField]
    private UnityEngine.UI.Image _CompleteImg;
    [SerializeField]
    private GameObject _RedPoint;
    [SerializeField]
    private GameObject _Mask;

    #endregion
    /// <summary>
    /// Set only by a successful RefreshUI; OnBtnGetClick does nothing until this and _mTaskTbl are
    /// set.
    /// </summary>
    private ActiveV2.ActiveItem _mActiveTaskInfo;
    public CFG_TASK _mTaskTbl;
    private Protocl_Vip mVipInfo;

    #region 父类重写=========================
    private void Awake()
    {
        // Must run before the listeners are added, because it assigns the button fields they
        // attach to.
        SerializedPrefab();

        if (_BtnGet)
            _BtnGet.onClick.AddListener(OnBtnGetClick);
        if (_BtnVipGrow)
            _BtnVipGrow.onClick.AddListener(OnBtnVipGrowClick);
        mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
    }
    #endregion

    #region 接口 提供调用=========================
    /// <summary>
    /// Copied from the item's State in RefreshUI and read by the button, reward-mask and click
    /// logic.
    /// </summary>
    public int mState;
    public void RefreshUI(ActiveV2.ActiveItem activeTaskInfo)
    {
        // Any failed lookup logs an error and returns before any field is assigned, so the
        // previous row data stays in place.
        var activeInfo = Singleton<ActiveTableManager>.Instance.GetTable((uint)activeTaskInfo.Id);
        if (activeInfo == null)
        {
            Debug.LogError("CFG_ACTIVE表格信息错误！");
            return;
        }
        var tbl = Singleton<TaskTableManager>.Instance.GetTaskByID(activeInfo.TaskId);
        if (tbl == null || tbl.Type != 4)
        {
            Debug.LogError("CFG_TASK表格信息错误！");
            return;
        }
        var goalTbl = Singleton<TaskGoalTableManager>.Instance.GetTaskGoalByID(tbl.TaskGoalId);
        if (goalTbl == null)
        {
            Debug.LogError("CFG_TASK_GOAL表格信息错误！");
            return;
        }
        _mActiveTaskInfo = activeTaskInfo;
        _mTaskTbl = tbl;
        mState = activeTaskInfo.State;
        // The result of HasChengZhangAbility decides whether state 2 still offers the button or
        // shows the completion mark.
        bool isVip = mVipInfo.HasChengZhangAbility();
        bool isCompleted = mState == 1 || mState == 2;
        if (_NameLabel)
        {
            _NameLabel.SetText(tbl.Name);//任务名字:用目标的名字

        }
        //用activeTask的descripton很可能是空的，所以目前这里用的target表的Description
        if (_DescLabel)//任务描述
        {
            _DescLabel.SetText(goalTbl.Description);
        }

       
        _RedPoint.SetActiveBetter(isCompleted);//红点
        _Mask.SetActiveBetter(mState == 3);
        _ProgressLabel.SetActiveBetter(mState != 3);

       
        RefreshBtnState(isVip);
        //奖励信息
        RefreshRewardList(_ComRewardList, tbl.Rewards.Split('|')[0]);
        RefreshRewardList(_VipRewardList, tbl.Rewards.Split('|')[1]);

        if (_ProgressLabel)
        {
            // Shows CompleteCount over the goal's first count parameter, green when the state is 1
            // or 2 and white otherwise.
            _ProgressLabel.SetText(string.Format(" <color=#{0}>({1})</color>", isCompleted ? 
                "12d914"   //green  
                : "FFFFFF" //white
                , activeTaskInfo.CompleteCount.ToString() + "/" + goalTbl.TaskGoalCountParam.List[0].ToString()));
        }
        if (_BtnStateLb)
        {
            _BtnStateLb.SetText(isCompleted ? "领 取" : "前 往");
        }
        if (_BtnGet)
        {
            // Clearing before adding leaves a single click handler, even though Awake already
            // added one.
            _BtnGet.onClick.RemoveAllListeners();
            _BtnGet.onClick.AddListener(OnBtnGetClick);
        }
    }

    /// <summary>
    /// The button shows for state 0 with a jump target, for state 1, and for state 2 only with VIP.
    /// The completion mark shows for state 3, or for state 2 without VIP, so the button and the
    /// mark are never visible together.
    /// </summary>
    public void RefreshBtnState(bool isVip)
    {
        //是否能操作
        _BtnGet.SetActiveBetter((mState == 0 && !string.IsNullOrEmpty(_mTaskTbl.Jump))
            || mState == 1
            || (mState == 2 && isVip));

        //是否完成 未领取 显示已完成  // 领取人物完成红钩
        _CompleteImg.SetActiveBetter(mState == 3 || (mState == 2 && !isVip));
    }
    #endregion

    #region 功能逻辑 
    /// <summary>
    /// 设置奖励列表
    /// </summary>
    /// <param name="rewardList"></param>
    /// <param name="rewardCfg"></param>
    private void RefreshRewardList(UIItem[] rewardList, string rewardCfg)
    {
        // Fills slot i from reward i and hides slots past the reward count; rewards past the slot
        // count are not shown. Common rewards are masked in states 2 and 3, VIP rewards only in
        // state 3, and the list being filled is identified by comparing references with the
        // fields.
        string[] rewards = rewardCfg.Split('&');
        for (int i = 0; i < rewardList.Length; i++)
        {
            if (rewards.Length > i && !string.IsNullOrEmpty(rewards[i]))
            {
                if (rewardList[i] == null)
                {
                    continue;
                }
                rewardList[i].RefreshUI(Utility.UIntTryParseString(rewards[i].Split('#')[0],0), Utility.IntTryParseString(rewards[i].Split('#')[1],0), true);
                rewardList[i].gameObject.SetActiveBetter(true);

                if (rewardList == this._ComRewardList)
                {
                    rewardList[i].maskGo.SetActiveBetter(mState == 2 || mState == 3);
                }
                else if (rewardList == _VipRewardList)
                {
                    rewardList[i].maskGo.SetActiveBetter(mState == 3);
                }
            }
            else
            {
                rewardList[i].gameObject.SetActiveBetter(false);
            }
        }
    }
    #endregion
    #region 按钮事件
    private void OnBtnVipGrowClick(GameObject go, object arg)
    {
        UIWarGodPrivilegePanel.CreatePanel(34);
    }
    private void OnBtnGetClick(GameObject go, object arg)
    {
        // States 1 and 2 claim the reward, but when the bag has no empty slot, UIItemfromPanel
        // opens for item 1130001 instead of sending the request. State 0 jumps using the integer
        // before the first '.' of Jump, e.g. "12.3" gives 12, and then closes the daily task
        // panel.
        if (_mActiveTaskInfo == null || _mTaskTbl == null)
        {
            return;
        }
        // 为完成任务
        if (mState == 1 || mState == 2)
        {
            var bag = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
            if (bag.EmptyGridCount == 0)
            {
                UIItemfromPanel.CreatePanel(Singleton<ItemTableManager>.Instance.GetTable(1130001u), true);
            }
            else
            {
                Protocl_Task.ReqGetActiveCompleteMessage(_mActiveTaskInfo.Id);
            }
            return;
        }

        // 未完成的任务 打开条件
        if (mState == 0 && !string.IsNullOrEmpty(_mTaskTbl.Jump))
        {
            Utility.JumpByID(Utility.IntTryParseString(_mTaskTbl.Jump.Split('.')[0],0));
            CSingletonBase<UIManager>.Instance.ClosePanel<UIDailyTaskPanel>(true);
        }
    }
    #endregion
    #region 生命周期
/// <summary>
/// Drops the widget references when the object is destroyed.
/// </summary>
public void OnDestroy()
    {
        _ComRewardList = null;
        _VipRewardList = null;
        _NameLabel = null;
        _DescLabel = null;
        _ProgressLabel = null;
        _ImgVipGrow = null;
        _BtnVipGrow = null;
        _BtnGet = null;
        _CompleteImg = null;
        _Mask = null;
        _RedPoint = null;
        _BtnStateLb = null;
    }
    #endregion


    #region 自动生成的UI序列化代码 请勿手动修改

    /// <summary>
    /// Finds each widget by its child path. bt_Grow supplies both the VIP image and its button, and
    /// the red point and label sit under btn_Get. The arrays give two common and three VIP reward
    /// slots.
    /// </summary>
    private void SerializedPrefab()
    {
        _ComRewardList = new UIItem[2];
        _ComRewardList[0] = CGameObjectExtern.GetTransform(transform, "ComRewardItems/UIItem").GetUIItem();
        _ComRewardList[1] = CGameObjectExtern.GetTransform(transform, "ComRewardItems/UIItem (1)").GetUIItem();
        _VipRewardList = new UIItem[3];
        _VipRewardList[0] = CGameObjectExtern.GetTransform(transform, "VipRewardItems/UIItem").GetUIItem();
        _VipRewardList[1] = CGameObjectExtern.GetTransform(transform, "VipRewardItems/UIItem (1)").GetUIItem();
        _VipRewardList[2] = CGameObjectExtern.GetTransform(transform, "VipRewardItems/UIItem (2)").GetUIItem();
        _NameLabel = CGameObjectExtern.GetTransform(transform, "nameLabel").GetComponent<UnityEngine.UI.Text>();
        _DescLabel = CGameObjectExtern.GetTransform(transform, "descLabel").GetComponent<UnityEngine.UI.Text>();
        _ProgressLabel = CGameObjectExtern.GetTransform(transform, "progressLabel").GetComponent<UnityEngine.UI.Text>();
        _ImgVipGrow = CGameObjectExtern.GetTransform(transform, "bt_Grow").GetComponent<UnityEngine.UI.Image>();
        _BtnVipGrow = CGameObjectExtern.GetTransform(transform, "bt_Grow").GetComponent<ButtonWithParams>();
        _BtnGet = CGameObjectExtern.GetTransform(transform, "btn_Get").GetComponent<ButtonWithParams>();
        _CompleteImg = CGameObjectExtern.GetTransform(transform, "completeImg").GetComponent<UnityEngine.UI.Image>();
        _Mask = CGameObjectExtern.GetTransform(transform, "mask").gameObject;
        _RedPoint = CGameObjectExtern.GetTransform(transform, "btn_Get/redpoint").gameObject;
        _BtnStateLb = CGameObjectExtern.GetTransform(transform, "btn_Get/label").GetComponent<UnityEngine.UI.Text>();
        
    }
    #endregion
}
