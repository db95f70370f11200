/*
 * One arena reward box driven by a CFG_ARENA_REWARDBOX goal. isGet means the progress count has
 * reached tbl.Goal, and isOpen mirrors the claim info's HasGet. RefreshUI shows exactly one of
 * three images from these two flags. Clicking a reached, unopened box requests the reward; every
 * other click hands the box config to UIArenaPanel.
 */
using UnityEngine;
using ArenaV2;
using UnityEngine.UI;
using TABLE;

public class Arena_RewardBox : UITempItemBase
{
    private ButtonWithParams btn;
    private Image img_noGet;
    private Image img_noOpen;
    private Image img_open;
    private Text t_day;

    private CFG_ARENA_REWARDBOX tbl;
    public ChallengeRewardInfo info;
    public int num
    {
        get
        {
            return tbl.Goal;
        }
    }

    private bool isOpen;
    private bool isGet;

    public Arena_RewardBox(Transform root, params object[] args) : base(root, args)
    {
    }

    protected override void InitCom()
    {
        img_noGet = root.Find("img_noget").GetComponent<Image>();
        img_noOpen = root.Find("img_noopen").GetComponent<Image>();
        img_open = root.Find("img_open").GetComponent<Image>();
        t_day = root.Find("t_day").GetComponent<Text>();
        btn = root.GetComponent<ButtonWithParams>();
        btn.onClick.RemoveAllListeners();
        btn.onClick.AddListener(OnBtnClick);
        
    }

    protected override void InitInfo()
    {
        info = args[0] as ChallengeRewardInfo;
        // The args hold the claim info at 0 (may be null), the progress count at 1 and the box
        // config at 2.
        long num = Utility.LongTryParseObject(args[1]);
        tbl = args[2] as CFG_ARENA_REWARDBOX;
        if (info != null)
        {
            // With null info, isOpen keeps its previous value, which is false on a new box.
            isOpen = info.HasGet;
        }
        // For example, with Goal 5 a count of 3 shows img_noGet, while a count of 5 with HasGet
        // false shows img_noOpen.
        isGet = num >= tbl.Goal;
        t_day.SetText(string.Format("{0}", tbl.Goal));
        RefreshUI();
    }


    /// <summary>
    /// Reuses the tbl from InitInfo, so it must be called after construction; here args[1] has to
    /// be a boxed long for the cast to succeed.
    /// </summary>
    public void RefreshInfo(params object[] args)
    {
        info = args[0] as ChallengeRewardInfo;
        long num = (long)args[1];
        if (info != null)
        {
            isOpen = info.HasGet;
        }
        isGet = num >= tbl.Goal;
        RefreshUI();
    }

    /// <summary>
    /// Takes a reward response, so the goal is treated as reached and isOpen follows the returned
    /// HasGet.
    /// </summary>
    public override void OnReset(params object[] args)
    {
        ResArenaReward resArenaReward = args[0] as ResArenaReward;
        isOpen = resArenaReward.Info.HasGet;
        isGet = true;
        RefreshUI();
    }

    private void OnBtnClick(GameObject arg0, object arg1)
    {
        if (isGet && !isOpen)
        {
            UIArenaPanelController.ReqArenaRewardMessage(num);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.GetPanel<UIArenaPanel>()?.OnBtn_Box(arg0, tbl);
        }
    }

    private void RefreshUI()
    {
        img_noGet.SetActiveBetter(!isGet);
        img_noOpen.SetActiveBetter(isGet && !isOpen);
        img_open.SetActiveBetter(isGet && isOpen);
    }
}
