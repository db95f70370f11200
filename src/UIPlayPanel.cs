/*
 * Builds a hub panel with three entries, one per activity type, and opens the matching activity
 * panel when an entry is chosen. Init first sends requests for achievement and daily-task data,
 * creates the item dictionary and binds red-point indicators to the achievement and daily-task
 * entries. Show then wraps each entry's GameObject in a Play_Item keyed by its activity type. The
 * static helpers go through the UIManager singleton and reuse an already open instance where one
 * exists. SerializedPrefab fills the serialized references by hierarchy path, and adds the
 * red-point components to the entry objects as it does so.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 玩法大厅
/// </summary>
public class UIPlayPanel : UIBase
{
    [SerializeField] private GameObject arenaGo;
    [SerializeField] private GameObject achievementGo;
    [SerializeField] private GameObject dailyTaskGo;
    [SerializeField] private Text t_arena;
    [SerializeField] public UIRedpoint _AchievementRedpoint;
    [SerializeField] public UIRedpoint _DailyTaskRedpoint;
    /// <summary>
    /// Maps each activity type to the Play_Item wrapping its entry. It is created empty in Init and
    /// filled in Show, so Show relies on Init having run first.
    /// </summary>
    private Dictionary<EActivityType, Play_Item> itemDic = null; 

    public override UILayerEnum PanelLayer => UILayerEnum.Panel;

    protected override void Init()
    {
        //请求成就面板信息
        Protocl_Achievement.ReqOpenAchievementPanelMessage();
        //请求日常任务信息
        Protocl_Task.ReqGetAllActiveInfoMessage();
        
        itemDic = new Dictionary<EActivityType, Play_Item>();
        
        RegisterMessage();
        BindRedpoint();
    }

    public override void Show()
    {
        // Each Play_Item gets the entry's transform plus an argument array holding its activity
        // type and a uint value. Dictionary.Add accepts each key only once, so a key that is
        // already present makes the call throw.
        itemDic.Add(EActivityType.Arena, new Play_Item(arenaGo.transform, new object[]{EActivityType.Arena , 17u}));
        itemDic.Add(EActivityType.Achievement, new Play_Item(achievementGo.transform, new object[]{EActivityType.Achievement, 27u}));
        itemDic.Add(EActivityType.DailyTask, new Play_Item(dailyTaskGo.transform, new object[]{EActivityType.DailyTask , 25u}));
    }

    /// <summary>
    /// Gives each red-point component the single event ID it listens to, then calls its Init. A
    /// component that is missing fails Unity's object check and is skipped, so that entry gets no
    /// red-point setup.
    /// </summary>
    void BindRedpoint()
    {
        if (_AchievementRedpoint)
        {
            _AchievementRedpoint.redpointListArr = new[]
            {
                EMRedPointEventID.RedpointAchievement , 
            };
            _AchievementRedpoint.Init();
        }

        if (_DailyTaskRedpoint)
        {
            _DailyTaskRedpoint.redpointListArr = new[]
            {
                EMRedPointEventID.RedpointDailyTask , 
            };
            _DailyTaskRedpoint.Init();
        }
    }

    protected void RegisterMessage()
    {

    }
    
    /// <summary>
    /// 跳转
    /// </summary>
    /// <param name="type"></param>
    public void OnBtnItemClick(EActivityType type)
    {
        // Only these three activity types open a panel; any other type falls through and does
        // nothing.
        switch (type)
        {
            case EActivityType.Arena:
                UIArenaPanel.CreatePanel();
                break;
            case EActivityType.Achievement:
                UIAchievementPanel.CreatePanel();
                break;
            case EActivityType.DailyTask:
                UIDailyTaskPanel.CreatePanel();
                break;
        }
    }

    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIPlayPanel>();
    }

    /// <summary>
    /// If the panel is already open, the child selection is applied at once. Otherwise it is
    /// applied in the creation callback once UIManager hands back the new instance. If that
    /// instance is not a UIPlayPanel, the as-cast yields null and nothing is selected.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIPlayPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIPlayPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIPlayPanel>((f) =>
            {
                mPanel = f as UIPlayPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {   
        CSingletonBase<UIManager>.Instance.ClosePanel<UIPlayPanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        arenaGo = null;
        achievementGo = null;
        dailyTaskGo = null;
        _AchievementRedpoint = null;
        _DailyTaskRedpoint = null;
    }

    /// <summary>
    /// Resolves each entry by its path under the scroll view content. The achievement and
    /// daily-task paths are resolved a second time so a UIRedpoint can be added to the same objects
    /// that achievementGo and dailyTaskGo point at.
    /// </summary>
    public override void SerializedPrefab()
    {
        arenaGo = CGameObjectExtern.GetTransform(transform, "root/view/Scroll View/Viewport/Content/Play_Arena").gameObject;
        achievementGo = CGameObjectExtern.GetTransform(transform, "root/view/Scroll View/Viewport/Content/Play_Achievement").gameObject;
        dailyTaskGo = CGameObjectExtern.GetTransform(transform, "root/view/Scroll View/Viewport/Content/Play_DailyTask").gameObject;
        _AchievementRedpoint = CGameObjectExtern.GetTransform(transform, "root/view/Scroll View/Viewport/Content/Play_Achievement").gameObject.AddComponent<UIRedpoint>();
        _DailyTaskRedpoint = CGameObjectExtern.GetTransform(transform, "root/view/Scroll View/Viewport/Content/Play_DailyTask").gameObject.AddComponent<UIRedpoint>();
    }
    
    
}
