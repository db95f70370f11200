/*
 * Shows one arena opponent row and starts a challenge against that opponent. InitInfo reads the
 * opponent from args[0] and the player's own arena state from args[1]. The player's ArenaNum
 * decides whether the free button or the item-costing button is visible. Both click handlers
 * refuse while the player's NowRank is 0. Otherwise they store the opponent's name, career and
 * level in the static UIPlayerFightPanel.playerFightData, then send the challenge request keyed by
 * the opponent's rank.
 */
using UnityEngine;
using UnityEngine.UI;

public class Arena_ChallengeItem : UITempItemBase
{
    private Protocl_Bag _protocl_Bag;
    private Protocl_Bag protocl_Bag
    {
        get
        {
            // Fetched from CProtoclManager on first access and cached in _protocl_Bag, so later
            // reads skip the lookup.
            return _protocl_Bag ?? (_protocl_Bag = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag);
        }
    }

    private UIImage icon;
    private Text t_lv;
    private Text t_name;
    private Text t_rank;
    private Text t_score;
    private Text t_fight;
    private ButtonWithParams btn;
    private ButtonWithParams btn_free;
    private Text t_order;

    private ArenaV2.ArenaDataInfo info;
    private ArenaV2.ResArenaInfo playerInfo;

    public Arena_ChallengeItem(Transform root, params object[] args) : base(root, args)
    {
    }

    protected override void InitCom()
    {
        icon = root.Find("icon").GetComponent<UIImage>();
        t_lv = root.Find("t_lv").GetComponent<Text>();
        t_name = root.Find("t_name").GetComponent<Text>();
        t_rank = root.Find("t_rank").GetComponent<Text>();
        t_score = root.Find("t_score/text").GetComponent<Text>();
        t_fight = root.Find("t_fight").GetComponent<Text>();
        t_order = root.Find("t_order").GetComponent<Text>();
        btn = root.Find("btn").GetComponent<ButtonWithParams>();
        btn_free = root.Find("btn_free").GetComponent<ButtonWithParams>();
        // Listeners are cleared before adding, so each handler is attached only once per button.
        btn.onClick.RemoveAllListeners();
        btn.onClick.AddListener(OnBtnClick);
        btn_free.onClick.RemoveAllListeners();
        btn_free.onClick.AddListener(OnBtnFreeClick);
    }

    protected override void InitInfo()
    {
        info = args[0] as ArenaV2.ArenaDataInfo;
        playerInfo = args[1] as ArenaV2.ResArenaInfo;
        // When either argument is missing or of another type, the row keeps whatever texts and
        // buttons the prefab had.
        if (info == null || playerInfo == null)
        {
            return;
        }
        icon.SetImage(string.Format("Carrer_{0}", info.Career));
        t_lv.SetText(string.Format("Lv{0}", info.Level));
        t_name.SetText(info.Name);
        t_rank.SetText(string.Format("排名：{0}", info.Rank));
        t_score.SetText(string.Format("{0}", info.ArenaIntegral));
        t_fight.SetText(string.Format("战力：{0}", info.FightPower));
        // With ArenaNum above zero, the free button is shown and t_order plus the paid button are
        // hidden; at zero or below it is the reverse.
        bool isUsed = playerInfo.ArenaNum > 0;
        t_order.SetActiveBetter(!isUsed);
        btn.SetActiveBetter(!isUsed);
        btn_free.SetActiveBetter(isUsed);
    }

    public override void OnReset(params object[] args)
    {
        
    }

    private void OnBtnClick(GameObject go, object arg)
    {
        if(playerInfo.NowRank == 0)
        {
            UIShowTipsInfoPanel.CreatePanel("未上榜，不可进行挑战");
            return;
        }
        // Needs at least one of item 1150001 in the bag. Otherwise it shows a tip and asks an open
        // UIArenaPanel to open its order store, sending no request.
        if (protocl_Bag.GetBagItemInfosCount(1150001) < 1)
        {
            UIShowTipsInfoPanel.CreatePanel("挑战令不足");
            CSingletonBase<UIManager>.Instance.GetPanel<UIArenaPanel>()?.OpenOrderStore();
            return;
        }
        // Set before the request so the fight panel has the opponent's name, career and level to
        // display.
        UIPlayerFightPanel.playerFightData = new UIPlayerFightPanel.PlayerFightData()
        {
            name = info.Name,
            career = info.Career,
            lv = info.Level
        };
        UIArenaPanelController.ReqChallengeOtherMessage(info.Rank);
    }

    /// <summary>
    /// Same flow as OnBtnClick, without the bag item check.
    /// </summary>
    private void OnBtnFreeClick(GameObject go, object arg)
    {
        if (playerInfo.NowRank == 0)
        {
            UIShowTipsInfoPanel.CreatePanel("未上榜，不可进行挑战");
            return;
        }
        UIPlayerFightPanel.playerFightData = new UIPlayerFightPanel.PlayerFightData()
        {
            name = info.Name,
            career = info.Career,
            lv = info.Level
        };
        UIArenaPanelController.ReqChallengeOtherMessage(info.Rank);
    }
}
