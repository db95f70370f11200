/*
 * Shows the daily activity panel: a list of tasks, four reward chests unlocked by activity points,
 * and a VIP card status area. Init registers the server and VIP events and requests the activity
 * data. Nothing is drawn until OnResDailyTaskInfoMessage stores the reply in _mActiveInfo and
 * calls RefreshUI. RefreshUI rebuilds the task list, then the chest states, then the card status,
 * so the card tint reaches the freshly built task items. Clicking a chest either sends a claim
 * request or opens a reward popup beside it, and clicking the popup background hides it again.
 */
using System.Collections.Generic;
using ActiveV2;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class UIDailyTaskPanel : UIBase
{
    #region 模块信息
    public override UILayerEnum PanelLayer { get { return UILayerEnum.Panel; } }
    #endregion

    #region 界面组件
    [SerializeField]
    private ButtonWithParams _BtnClose;

    [SerializeField]
    private UIGridContainer _DailyTaskGC;

    [SerializeField]
    Transform[] _BoxRewardList;

    [SerializeField]
    private UIGridContainer _BoxDetailGC;

    [SerializeField]
    private ButtonWithParams _BoxDetailBg;

    [SerializeField]
    Slider _ProgressSlider;

    [SerializeField]
    Text _ActiveValue;

    [SerializeField]
    private Text _VipTimeLabel;

    [SerializeField]
    private GameObject _VipTipsObj;

    [SerializeField]
    private ButtonWithParams _BtnGetVip;
    #endregion


    #region 数据定义
    /// <summary>
    /// Latest activity snapshot from the server; it stays null until the first reply, and every
    /// refresh reads from it.
    /// </summary>
    ActiveInfo _mActiveInfo;
    #endregion

    /// <summary>
    /// The data request goes out after RegisterMessage has attached the reply handler, so the
    /// response has a listener waiting for it.
    /// </summary>
    protected override void Init()
    {
        AddCollider();
        RegisterMessage();
        Protocl_Task.ReqGetAllActiveInfoMessage();
        if (_BtnClose) { _BtnClose.onClick.AddListener(OnBtnCloseClick);}
        if (_BoxDetailBg) { _BoxDetailBg.onClick.AddListener(OnBoxDetailBgClick); }
        if (_BtnGetVip) { _BtnGetVip.onClick.AddListener(OnBtnGetVipClick); }
    }
    /// <summary>
    /// Left empty because the content is driven by the server reply rather than by showing the
    /// panel.
    /// </summary>
    public override void Show() {}
    public void RefreshUI()
    {
        // Skips the refresh while no reply has arrived, since the task list and chest steps
        // dereference the snapshot.
        if (_mActiveInfo == null) return;
        InitDailyTaskGCList();        //刷新GC列表
        RefreshBoxRewardList();    //刷新激活度宝箱奖励
        RefreshCardBtn(0, null);
        // Activity points are mapped onto the slider by dividing by 100, so 45 points sets the
        // value to 0.45.
        if (_ProgressSlider)      
            _ProgressSlider.value = _mActiveInfo.ActiveNumber / 100f;   //刷新激活度进度条
        if (_ActiveValue)         
            _ActiveValue.SetText(_mActiveInfo.ActiveNumber.ToString()); //刷新激活度数值
    }
    /// <summary>
    /// Pairs each chest transform with the reward table row of the same index, so the table must
    /// hold at least as many rows as there are chests. A null chest or null row logs an error and
    /// stops the loop, leaving the later chests unrefreshed.
    /// </summary>
    private void RefreshBoxRewardList()
    {
        List<CFG_ACTIVE_REWARD> allActiveRewardTbl = Singleton<ActiveRewardTableManager>.Instance.GetAllActiveRewardInfo();
        for (int i = 0; i < _BoxRewardList.Length; i++)
        {       
            var item = _BoxRewardList[i];
            if(item == null || allActiveRewardTbl[i] == null) { Debug.LogError("报空！");return; }
            ButtonWithParams btn = item.GetComponent<ButtonWithParams>();
            Image imgNogoet = item.Find("img_noget").GetComponent<Image>();
            Image imgNoopen = item.Find("img_noopen").GetComponent<Image>();
            Image imgOpen = item.Find("img_open").GetComponent<Image>();
            Text txtActive = item.Find("t_active").GetComponent<Text>();
            // A chest counts as reached once the points meet its Bonus threshold, and as claimed
            // when bit Id of the Reward mask is set. For example, Id 2 tests mask 4, so a Reward
            // of 5 (binary 101) counts as claimed.
            bool open = _mActiveInfo.ActiveNumber >= allActiveRewardTbl[i].Bonus;
            bool get = ((_mActiveInfo.Reward & (1 << (int)allActiveRewardTbl[i].Id)) != 0);
            // Exactly one state image shows: img_noget below the threshold, img_noopen when
            // reached but unclaimed, and img_open when reached and claimed.
            imgNogoet.SetActiveBetter(!open);
            imgNoopen.SetActiveBetter(open && !get);
            imgOpen.SetActiveBetter(open && get);
            txtActive.SetText(allActiveRewardTbl[i].Bonus.ToString());
            if (btn)
            {
                // Clearing the listeners first stops handlers stacking up, since this runs on
                // every data refresh.
                btn.onClick.RemoveAllListeners();
                btn.onClick.AddListener(OnBoxItemClick);
                // OnBoxItemClick reads this array by position: table row, transform, reached flag,
                // claimed flag.
                btn.param = new object[] { allActiveRewardTbl[i], btn.transform, open, get };
            }  
        }       
    }
    /// <summary>
    /// The locals named get and receive hold the reached and claimed flags from the array. The
    /// popup list is filled in every case, but a reached and unclaimed chest then sends a claim
    /// request instead of showing the popup.
    /// </summary>
    void OnBoxItemClick(GameObject go, object data)
    {
        if (data == null) return;
        object[] datas = data as object[];
        CFG_ACTIVE_REWARD activeRewardTbl = datas[0] as CFG_ACTIVE_REWARD;
        Transform trans = datas[1] as Transform;
        bool get = (bool)datas[2];
        bool receive = (bool)datas[3];
        InitBoxDetailGCList(activeRewardTbl);
        if (get && !receive)
        {
            Protocl_Task.ReqGetActiveRewardsMessage((int)activeRewardTbl.Id);
            return;
        }
        // These offsets place the popup relative to the chest. A chest at x 100 gives x 60, which
        // is positive, so the container goes to 140 and is mirrored with scale -1. A chest at x 20
        // gives -20, so the container goes to -20 unflipped. Each item gets the same scale, so the
        // two flips cancel and the icons read normally.
        float x = trans.localPosition.x - 40;
        float y = trans.localPosition.y - 350;
        _BoxDetailBg.SetActiveBetter(true);
        _BoxDetailGC.transform.localScale = new Vector3(x <= 0 ? 1 : -1, 1);
        _BoxDetailGC.transform.localPosition = new Vector3(x <= 0 ? x : x + 80, y);
        foreach (GameObject boxDetailItem in _BoxDetailGC.controlList)
        {
            boxDetailItem.transform.localScale = new Vector3(x <= 0 ? 1 : -1, 1);
        }
    }

    #region 通讯事件处理 
    /// <summary>
    /// The VIP refresh event calls RefreshCardBtn directly, so a card change repaints the panel
    /// without a new data request.
    /// </summary>
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent((int)CPLUSPLUS_MSG_TYPE.CPLUSPLUS_MSG_ACTIVE_GET_INFO_V2_RES, OnResDailyTaskInfoMessage);
        ClientEvent.RegisterEvent((int)CALLTYPE.CALLTPYE_REFRESH_VIP, RefreshCardBtn);
    }

    /// <summary>
    /// 初始化日常任务列表
    /// </summary>
    private void InitDailyTaskGCList()
    {
        // An empty or missing task list returns early and leaves the previous grid content
        // untouched.
        var allTask = _mActiveInfo.ActiveProgress;
        if (allTask == null || allTask.Count <= 0) return;
        List<ActiveItem> _newAllTask = new List<ActiveItem>();
        // Tasks are ordered by state as DONE, GOON, NOT, then COMPLETE. Tasks in any other state
        // are dropped, and null entries are skipped.
        int[] arr = {(int)FINISH_TYPE.DONE, (int)FINISH_TYPE.GOON, (int)FINISH_TYPE.NOT,(int)FINISH_TYPE.COMPLETE };
        for (int i = 0; i < 4; i++)  // 先分类  再添加已完成
        {
            for (int n = 0; n < allTask.Count; n++)
            {
                if (allTask[n] == null) continue;
                if (allTask[n].State == arr[i]) _newAllTask.Add(allTask[n]);
            }
        }
        // The control count is set before controlList is indexed, and the indexing relies on the
        // grid then holding at least this many entries.
        _DailyTaskGC.MaxCount = _newAllTask.Count;      //设置实际生成个数
        for (int i = 0; i < _newAllTask.Count; i++)
        {
            if (_newAllTask[i] != null)
                InitDailyTaskGCItem(_DailyTaskGC.controlList[i].transform, _newAllTask[i]);    // 刷新数据
        }

    }
    private void InitDailyTaskGCItem(Transform trans, ActiveItem activeTaskInfo)           //初始化每日任务的GC的数据
    {
        if (trans == null) return;
        // Reuses the item component on a recycled grid cell, adding one the first time the cell is
        // filled.
        DailyTaskItem dailyTaskItem = trans.GetComponent<DailyTaskItem>() ?? trans.gameObject.AddComponent<DailyTaskItem>();
        dailyTaskItem.RefreshUI(activeTaskInfo);
      
    }

    void InitBoxDetailGCList(CFG_ACTIVE_REWARD activeRewardTbl)
    {
        // Each '&'-separated entry becomes one grid cell, read as an item id before '#' and a
        // count after it. An empty entry, such as the one left by a trailing '&', hides its cell.
        if (activeRewardTbl == null) return;
        string[] rewards = activeRewardTbl.Rewards.Split('&');     //奖励CFG_activeReward表 reward 字段   例如：1032016#0&1032016#0&1032016#0
        _BoxDetailGC.MaxCount = rewards.Length;
        for (int i = 0; i < _BoxDetailGC.MaxCount; i++)
        {
            UIItem item = _BoxDetailGC.controlList[i].transform.GetUIItem();
            if (rewards.Length > i && rewards[i]!="")
            {
                if(item == null) continue;
                item.RefreshUI(Utility.UIntTryParseString(rewards[i].Split('#')[0]), Utility.IntTryParseString(rewards[i].Split('#')[1]),true);
                item.gameObject.SetActiveBetter(true);
            }
            else
            {
                item.gameObject.SetActiveBetter(false);
            }
        }

    }

    private void OnResDailyTaskInfoMessage(int eventID, object[] data)
    {
        // Empty or wrongly typed payloads are ignored, which keeps the previous snapshot on
        // screen.
        if (data == null || data.Length == 0) return;
        ActiveInfo activeInfo = data[0] as ActiveInfo;
        if (activeInfo == null) return;
        _mActiveInfo = activeInfo;
        RefreshUI();
    }
    
    void RefreshCardBtn(int eventID, object[] data)
    {
        // The arguments are ignored, which is why RefreshUI can call this with 0 and null. Whether
        // the player holds the CARDTYPE_RES_ANHAO card decides three things: whether the time
        // label or the tips object shows, whether each task item's _ImgVipGrow is tinted gold or
        // gray, and the button state passed to each item.
        Color goldColor = new Color(1f, 0.8156863f, 0f);
        Color gray = new Color(0.3882353f, 0.3882353f, 0.3882353f);
        bool have = (CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip).HaveCardByKind((int)CARDTYPE.CARDTYPE_RES_ANHAO);
        _VipTimeLabel.SetActiveBetter(have);  _VipTipsObj.SetActiveBetter(!have);
        // Only cells that already carry a DailyTaskItem are updated.
        foreach (var activeItemGC in _DailyTaskGC.controlList)
        {
            if (activeItemGC == null) continue;
            DailyTaskItem dailyTaskItem = activeItemGC.transform.GetComponent<DailyTaskItem>();
            if (dailyTaskItem != null)
            {
                dailyTaskItem._ImgVipGrow.color = have ? goldColor : gray;
                dailyTaskItem.RefreshBtnState(have);
            }
        }
    }

    #endregion

    #region 静态工厂
    /// <summary>
    /// 创建
    /// </summary>
    /// <param name="parentRoot">父对象</param>
    public static void CreatePanel(Transform parentRoot = null)
    {
        // An open panel is reparented only when a parent is given; otherwise nothing changes. A
        // new panel is created through a callback, and the parent is applied there once the panel
        // exists.
        UIDailyTaskPanel _mSelfPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDailyTaskPanel>();
        if (_mSelfPanel != null)
        {
            if (parentRoot)
            {
                _mSelfPanel.transform.SetParent(parentRoot);
                return;
            }
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIDailyTaskPanel>((f) =>
            {
                _mSelfPanel = f as UIDailyTaskPanel;
                if (_mSelfPanel != null && parentRoot)
                {
                    _mSelfPanel.transform.SetParent(parentRoot);
                }
            });
        }
        
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIDailyTaskPanel>();
    }


    #endregion
    #region 移除事件监听
    protected override void OnDestroy()
    {
        // Clears the bound references after the base cleanup has run.
        base.OnDestroy();     
        _BtnClose = null;
        _DailyTaskGC = null;
        _BoxRewardList = null;
        _BoxDetailGC = null;
        _BoxDetailBg = null;
        _ProgressSlider = null;
        _ActiveValue = null;
        _VipTimeLabel = null;
        _VipTipsObj = null;
        _BtnGetVip = null;
    }
    #endregion
    #region 按钮事件
    private void OnBtnCloseClick(GameObject go, object data)
    {
        ClosePanel();
    }
    public void OnBoxDetailBgClick(GameObject go, object data) { _BoxDetailBg.SetActiveBetter(false);  }
    public void OnBtnGetVipClick(GameObject go, object data)
    {
        UIWarGodPrivilegePanel.CreatePanel(34);
    }
    #endregion

    #region 代码绑定
    /// <summary>
    /// Binds every field by hierarchy path under the panel root. The four chests are fixed here,
    /// and their order decides which reward table row each one shows.
    /// </summary>
    public override void SerializedPrefab()
    {
        _BtnClose = CGameObjectExtern.GetTransform(transform, "root/event/btn_close").GetComponent<ButtonWithParams>();
        _DailyTaskGC = CGameObjectExtern.GetTransform(transform, "root/view/ScrollView/Viewport/Content").GetComponent<UIGridContainer>();
        _BoxRewardList = new Transform[4];
        _BoxRewardList[0] = CGameObjectExtern.GetTransform(transform, "root/view/box/boxGC/boxTemp");
        _BoxRewardList[1] = CGameObjectExtern.GetTransform(transform, "root/view/box/boxGC/boxTemp (1)");
        _BoxRewardList[2] = CGameObjectExtern.GetTransform(transform, "root/view/box/boxGC/boxTemp (2)");
        _BoxRewardList[3] = CGameObjectExtern.GetTransform(transform, "root/view/box/boxGC/boxTemp (3)");
        _BoxDetailGC = CGameObjectExtern.GetTransform(transform, "root/view/boxrewards/list").GetComponent<UIGridContainer>();
        _BoxDetailBg = CGameObjectExtern.GetTransform(transform, "root/view/boxrewards").GetComponent<ButtonWithParams>();
        _ProgressSlider = CGameObjectExtern.GetTransform(transform, "root/view/box/Slider").GetComponent<Slider>();
        _ActiveValue = CGameObjectExtern.GetTransform(transform, "root/view/box/UIItem/count").GetComponent<Text>();
        _VipTimeLabel = CGameObjectExtern.GetTransform(transform, "root/view/box/vipTime").GetComponent<Text>();
        _VipTipsObj = CGameObjectExtern.GetTransform(transform, "root/view/vipTips").gameObject;
        _BtnGetVip = CGameObjectExtern.GetTransform(transform, "root/view/vipTips/btn_Get").GetComponent<ButtonWithParams>();
    }
    #endregion
}
