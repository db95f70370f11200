/*
 * Shows an achievement list built from the goals table and the server's achievement states. Init
 * groups all goals by Type and registers the reply handler. Show only sends the open request; the
 * reply reaches ResOpenAchievementPanelMessage, which indexes states by Id and calls InitItemList.
 * InitItemList picks at most one goal per type, orders the rows by state bucket and hands them to
 * a loop scroll view whose callback fills each AchievementItem. RefreshContectPos lets a rebuild
 * keep the scroll position.
 */
using UnityEngine;
using System.Collections.Generic;
using AchievementV2;
using UnityEngine.Events;

public class UIAchievementPanel : UIBase
{
    [SerializeField]
    private LoopScrollView _ItemsSV;
    [SerializeField]
    private Transform _ItemsContent;
    
    [SerializeField]
    private ButtonWithParams _BtnClose;

    /// <summary>
    /// Goals grouped by Type, built once in Init and read by each InitItemList.
    /// </summary>
    private Dictionary<int, List<TABLE.CFG_GOALS>> AchievementGoalsDic;

    #region Unity Protected function

    #endregion

    #region Public Function
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }

    /// <summary>
    /// When the reply holds duplicate Ids, the first entry is kept; data[0] is expected to be a
    /// ResOpenAchievementPanel.
    /// </summary>
    public void ResOpenAchievementPanelMessage(int eventID, object[] data)
    {
        if (data != null && data.Length > 0)
        {
            IList<AchievementInfo> infos = (data[0] as ResOpenAchievementPanel).AchievementInfo;
            Dictionary<int, AchievementInfo> dic = new Dictionary<int, AchievementInfo>();
            for (int i = 0; i < infos.Count; i++)
            {
                if (!dic.ContainsKey(infos[i].Id))
                {
                    dic.Add(infos[i].Id, infos[i]);
                }
            }

            InitItemList(dic);
        }
    }
    [HideInInspector]
    private Vector2 mContentVec;
    private bool isMove = false;
    /// <summary>
    /// Saves the content position and sets isMove, so from then on each ShowItemSV restores it
    /// after the view is rebuilt.
    /// </summary>
    public void RefreshContectPos()
    {
        if (_ItemsContent)
        {
            mContentVec = new Vector2(_ItemsContent.localPosition.x, _ItemsContent.localPosition.y);
            isMove = true;
        }
    }
    #endregion

    #region Private Function

    private void ShowItemSV(List<LoopTempInfo> tempInfoList)
    {
        // Show rebuilds the rows, so the saved position is applied afterwards.
        _ItemsSV.Show(tempInfoList.Count, UpdateAchievementItem, tempInfoList);
        if (_ItemsContent && isMove)
            _ItemsContent.localPosition = mContentVec;
    }

    /// <summary>
    /// arg3 is the row payload from InitItemList: the achievement record, the goal record and the
    /// server info.
    /// </summary>
    private void UpdateAchievementItem(GameObject arg1, int arg2, object[] arg3)
    {
        InitAchievementItem(arg1.transform, arg3 != null && arg3.Length > 0 ? arg3[0] as TABLE.CFG_ACHIEVEMENT : null, (arg3[1] as TABLE.CFG_GOALS), (arg3[2] as AchievementInfo));
    }

    void InitAchievementItem(Transform trans, TABLE.CFG_ACHIEVEMENT tbl, TABLE.CFG_GOALS tbl_goal, AchievementInfo info)
    {
        if (trans == null)
            return;

        // Reuses the AchievementItem already on the pooled row, or adds one the first time.
        AchievementItem ai = trans.GetComponent<AchievementItem>();
        (ai ?? trans.gameObject.AddComponent<AchievementItem>()).RefreshUI(tbl, tbl_goal, info);
    }

    /// <summary>
    /// Fills dic with a Param-sorted list for each type in AchievementGoalsDic that dic does not
    /// already hold; types already present keep their list.
    /// </summary>
    Dictionary<int, List<TABLE.CFG_GOALS>> SortAchievementDic(Dictionary<int, List<TABLE.CFG_GOALS>> dic)
    {
        foreach (var item in AchievementGoalsDic.Keys)
        {
            if (!dic.ContainsKey(item))
            {
                dic[item] = SortGoalListByParam(AchievementGoalsDic[item]);
            }
        }

        return dic;
    }

    /// <summary>
    /// Sorts by fetching again: the Params are sorted ascending and each one is looked up with
    /// GetGoalByParam. The passed list is cleared and refilled in place, so the caller's list
    /// changes too. Params 30, 10 and 20 become the goals for 10, 20 and 30.
    /// </summary>
    List<TABLE.CFG_GOALS> SortGoalListByParam(List<TABLE.CFG_GOALS> list)
    {
        List<long> nList = new List<long>();
        for (int i = 0; i < list.Count; i++)
        {
            nList.Add(list[i].Param);
        }

        nList.Sort();

        list.Clear();
        for (int i = 0; i < nList.Count; i++)
        {
            list.Add(GoalsTableManager.Instance.GetGoalByParam(nList[i]));
        }

        return list;
    }

    #region 初始化功能  
    /// <summary>
    /// RegisterMessage and InitAchievementDic run here so the handler exists and
    /// AchievementGoalsDic is filled before a reply arrives.
    /// </summary>
    protected override void Init()
    {
        AddCollider(true);

        RegisterMessage();

        InitAchievementDic();

        if (_BtnClose)
        {
            _BtnClose.onClick.AddListener(OnBtnCloseClick);
        }
    }

    /// <summary>
    /// Only sends the request; the list is drawn when the reply arrives.
    /// </summary>
    public override void Show()
    {
        Protocl_Achievement.ReqOpenAchievementPanelMessage();
    }

    /// <summary>
    /// Each goal joins the list for its Type, and the list is created the first time that Type
    /// appears.
    /// </summary>
    private void InitAchievementDic()
    {
        List<TABLE.CFG_GOALS> list = GoalsTableManager.Instance.GetAllGoals();

        AchievementGoalsDic = new Dictionary<int, List<TABLE.CFG_GOALS>>();

        for (int i = 0; i < list.Count; i++)
        {
            TABLE.CFG_GOALS temp = list[i];

            if (!AchievementGoalsDic.ContainsKey(temp.Type))
            {
                AchievementGoalsDic.Add(temp.Type, new List<TABLE.CFG_GOALS>());
            }

            AchievementGoalsDic[temp.Type].Add(temp);
        }

        AchievementGoalsDic = SortAchievementDic(AchievementGoalsDic);
    }

    /// <summary>
    /// For each type, goals are walked in list order and matched to achievements by goal id; goals
    /// with no server info are skipped. State 2 files the row in bucket 1 and state 1 in bucket 2,
    /// and either ends that type. State 3 goes to bucket 3 only for the type's last goal, so each
    /// type gives at most one row.
    /// </summary>
    public void InitItemList(Dictionary<int, AchievementInfo> dic)
    {
        List<LoopTempInfo> tempInfoList = new List<LoopTempInfo>();
        Dictionary<int, List<object[]>> tempDic = new Dictionary<int, List<object[]>>();

        foreach (var key in AchievementGoalsDic.Keys)
        {
            for (int i = 0; i < AchievementGoalsDic[key].Count; i++)
            {
                TABLE.CFG_GOALS temp = AchievementGoalsDic[key][i];
                TABLE.CFG_ACHIEVEMENT tbl = AchievementTableManager.Instance.GetAchievementByGoalID((uint)temp.Id);

                if (dic.ContainsKey(tbl.Id))
                {
                    if (dic[tbl.Id].State == 2)
                    {
                        if (!tempDic.ContainsKey(1))
                            tempDic.Add(1, new List<object[]>());

                        tempDic[1].Add(new object[] { tbl, temp, dic[tbl.Id] });
                        break;
                    }
                    else if (dic[tbl.Id].State == 1)
                    {
                        if (!tempDic.ContainsKey(2))
                            tempDic.Add(2, new List<object[]>());

                        tempDic[2].Add(new object[] { tbl, temp, dic[tbl.Id] });
                        break;
                    }
                    else if (dic[tbl.Id].State == 3)
                    {
                        if (i == AchievementGoalsDic[key].Count - 1)
                        {
                            if (!tempDic.ContainsKey(3))
                                tempDic.Add(3, new List<object[]>());

                            tempDic[3].Add(new object[] { tbl, temp, dic[tbl.Id] });
                        }
                    }
                }
            }
        }

        // The buckets are flattened in order 1, 2, 3 with a running index. Types A (state 1), B
        // (state 2) and C (last goal in state 3) display as B, A, C.
        int index = 0;
        for (int i = 1; i <= 3; i++)
        {
            if (tempDic.ContainsKey(i))
            {
                for (int j = 0; j < tempDic[i].Count; j++)
                {
                    object[] tempObj = tempDic[i][j];

                    tempInfoList.Add(LoopTempInfo.GetData(index, new object[] { tempObj[0], tempObj[1], tempObj[2] }));
                    index++;
                }
            }
        }

        ShowItemSV(tempInfoList);
    }

    /// <summary>
    /// Achievement_Panel replies are routed to ResOpenAchievementPanelMessage.
    /// </summary>
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent((ushort)EChildSystem.Achievement_Panel, ResOpenAchievementPanelMessage);
    }

    /// <summary>
    /// Closes through the static ClosePanel, which goes through UIManager.
    /// </summary>
    private void OnBtnCloseClick(GameObject go, object arg)
    {
        ClosePanel();
    }
    #endregion
    
    #endregion

    #region MonoBehaviour Function

    #endregion

    #region Static Function

    //外部使用接口
    public static void CreatePanel()
    {
        UIManager mgr = CSingletonBase<UIManager>.Instance;
        mgr.CreatePanel<UIAchievementPanel>();
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIAchievementPanel>();
    }

    #endregion

    #region Destroy 

    /// <summary>
    /// Drops the widget references after the base teardown.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();

        _ItemsContent = null;
        _BtnClose = null;
        _ItemsSV = null;
    }
    #endregion

    /// <summary>
    /// Binds the serialized fields by hierarchy path under the panel root.
    /// </summary>
    public override void SerializedPrefab()
    {
        _ItemsContent = base.transform.GetTransform("root/view/ScrollView/Viewport/Content").GetComponent<RectTransform>();
        _BtnClose = base.transform.GetTransform("root/event/btn_close").GetComponent<ButtonWithParams>();
        _ItemsSV = base.transform.GetTransform("root/view/ScrollView").GetComponent<LoopScrollView>();
    }
}
