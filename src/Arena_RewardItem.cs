/*
 * Fills one ranking reward row from a CFG_RANKING_REWARD_COMMON in args[0]. The rank label is
 * either text or a sprite, and the reward list fills a grid with one UIItem per entry.
 */
using UnityEngine;
using TABLE;
using UnityEngine.UI;

public class Arena_RewardItem : UITempItemBase
{
    private Text t_num;
    private UIImage img_num;
    private UIImage img_box;
    private UIGridContainer itemGird;

    public Arena_RewardItem(Transform root, params object[] args) : base(root, args)
    {
    }

    protected override void InitCom()
    {
        t_num = root.Find("num/text").GetComponent<Text>();
        img_num = root.Find("num/img").GetComponent<UIImage>();
        img_box = root.Find("img_box").GetComponent<UIImage>();
        itemGird = root.Find("rank_rewards").GetComponent<UIGridContainer>();
    }

    protected override void InitInfo()
    {
        CFG_RANKING_REWARD_COMMON cfg = args[0] as CFG_RANKING_REWARD_COMMON;
        if(cfg == null)
        {
            return;
        }
        // RankingShowType 1 shows cfg.Show as text, and 2 uses it as a sprite name at native size.
        // Other values leave both objects as they were.
        if(cfg.RankingShowType == 1)
        {
            t_num.SetActiveBetter(true);
            img_num.SetActiveBetter(false);
            t_num.SetText(cfg.Show);
        }
        else if(cfg.RankingShowType == 2)
        {
            t_num.SetActiveBetter(false);
            img_num.SetActiveBetter(true);
            img_num.SetImage(cfg.Show);
            img_num.SetNativeSize();
        }
        img_box.SetActiveBetter(false);
        if(cfg.Reward.List == null)
        {
            return;
        }
        // The loop indexes controlList up to MaxCount, so the grid must hold a control for each
        // reward entry.
        itemGird.MaxCount = cfg.Reward.List.Count;
        for (int j = 0; j < itemGird.MaxCount; j++)
        {
            var awardlist = cfg.Reward.List[j].List;
            // Each entry must be exactly [item id, count]; any other shape leaves that grid slot
            // untouched.
            if (awardlist != null && awardlist.Count == 2)
            {
                var itemid = awardlist[0];
                var itemnum = (int)awardlist[1];
                // Adds a UIItem when the slot has none, so slots with or without the component
                // both end up filled.
                UIItem uIItem = (itemGird.controlList[j]).GetComponent<UIItem>();
                if (uIItem == null)
                {
                    uIItem = itemGird.controlList[j].AddComponent<UIItem>();
                }
                uIItem.RefreshUI(itemid, itemnum);
            }
        }
    }
    
    public override void OnReset(params object[] args)
    {
        
    }
}
