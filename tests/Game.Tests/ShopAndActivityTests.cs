/*
 * Tests the shop, recharge, offline benefit, sign-in, arena and rank panels. Each test opens a
 * panel through its static CreatePanel or a touch and reads the request the panel sent off a
 * LoopbackServer with server.Sent. It then hands the server's reply in with GameHarness.Receive
 * and checks the resulting UI through Touches.Dump or the reply of Touches.Run. EnterGame logs a
 * role in with a bag of given coins. xUnit builds a new class instance for every test, so each
 * test gets its own LoopbackServer, and Dispose closes it. Billing puts itself in the CSDKManager
 * singleton by reflection, so pay calls are recorded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using UnityEngine;
using Xunit;

/// <summary>
/// Panels of the shop, recharge, recycle, activities and arena, opened as the program opens
/// them, their requests read off a loopback server and the server's replies handed on as the
/// network hands them.
/// </summary>
[Collection("Engine")]
public class ShopAndActivityTests : IDisposable
{
    /// <summary>
    /// Made fresh with each test instance and closed in Dispose.
    /// </summary>
    readonly LoopbackServer server = new LoopbackServer();

    static UIManager Manager => CSingletonBase<UIManager>.Instance;

    /// <summary>
    /// Runs the click through Touches, then two frames so that handlers and redraws take effect
    /// before the caller looks. It returns the Touches reply, which the tests compare against.
    /// </summary>
    static string Click(string path)
    {
        string result = Touches.Run("click " + path);
        GameHarness.Frames(2);
        return result;
    }

    /// <summary>
    /// Starts the game until the tables are loaded, connects to the loopback server and logs a
    /// level 10 role in with a bag of 20 free cells and the given coins.
    /// </summary>
    void EnterGame(params (int item, long count)[] coins)
    {
        GameHarness.StartToLogin();
        // The connection is made after the game reaches login, so the messages below arrive on a
        // live client.
        server.Connect();
        GameHarness.Receive((int)EMServerEventID.ResPlayerBasicInfoMessage, new RoleV2.ResPlayerBasicInfo { RoleId = 10001, Name = "hero", Level = 10, Career = 1, Sex = 1, Hp = 100, MaxHp = 100 });
        BagV2.ResBagInfo bag = new BagV2.ResBagInfo { EmptyGridCount = 20, MaxGridCount = 20 };
        // Each (item, count) pair becomes one coin entry; with no arguments the coin list stays
        // empty.
        foreach (var coin in coins)
        {
            bag.CoinList.Add(new BagV2.CoinInfo { ItemId = coin.item, Count = coin.count });
        }
        GameHarness.Receive((int)BagV2.MessageId.ResBagInfo, bag);
        // Two frames let the bag and role info settle before a panel is opened.
        GameHarness.Frames(2);
    }

    public void Dispose()
    {
        server.Dispose();
    }

    /// <summary>Billing of the test's own, in the SDK facade's place once made: it keeps the orders the game hands it and pays none.</summary>
    sealed class Billing : CAndroidSDKManager
    {
        /// <summary>
        /// Every order handed to Pay, in call order.
        /// </summary>
        public readonly List<PyParams> Orders = new List<PyParams>();

        public Billing()
        {
            // Sets the private static mInstance field of CSDKManager to this object, so later SDK
            // lookups reach it. A test must build Billing before the click that pays.
            typeof(CSDKManager).GetField("mInstance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, this);
        }

        public override void Pay(PyParams data)
        {
            // The order is only recorded; nothing is paid and no reply is sent back.
            Orders.Add(data);
        }
    }

    [Fact]
    public void Shop_ListsTheStoreTheServerOpens_AndAnEntryOfItsDailyLimitUsedUpHasNoBuyButton()
    {
        // The role gets 1000 of coin 1080001.
        EnterGame((1080001, 1000));
        UIShopPanel.CreatePanel();
        GameHarness.Frames(2);

        // Opening the shop sends one open-store request, whose class id must be the gold store's.
        Assert.Equal((int)StoreType.Gold, server.Sent((int)StoreV2.MessageId.ReqOpenStoreById, StoreV2.ReqOpenStoreById.Parser).StoreClassId);
        StoreV2.ResOpenStoreById open = new StoreV2.ResOpenStoreById { StoreClassId = (int)StoreType.Gold };
        open.StoreInfo.Add(new StoreV2.StoreInfo { StoreId = 3001001 });
        // The second entry has DayBuyNum 5 and the first has none, so only the second shows a
        // used-up limit.
        open.StoreInfo.Add(new StoreV2.StoreInfo { StoreId = 3001002, DayBuyNum = 5 });
        GameHarness.Receive((int)EMServerEventID.ResOpenStoreByIdMessage, open);
        GameHarness.Frames(2);

        string shop = Touches.Dump("UIRoot/UIShopPanel(Clone)");
        Assert.Contains("金创药", shop);
        // The second entry's daily limit of 5 is used up: sold out, no buy button.
        Assert.Contains("回城石", shop);
        // The remaining count drawn after the limit label is 0.
        Assert.Contains("限购:</color>0", shop);
        // Item1 is the second entry; with no buy button the click returns an error.
        Assert.StartsWith("error:", Touches.Run("click UIShopPanel(Clone)/root/view/Scroll View/Viewport/Content/Item1/btnBuy"));
    }

    [Fact]
    public void Recharge_ShowsTheFirstRechargeBlockApartFromThePacks_AndOneClickHandsBillingOneOrder()
    {
        EnterGame((1070001, 0));
        UIRechargePanel.CreatePanel(1);
        GameHarness.Frames(2);
        // Opening the panel must send a recharge info request; its body is not checked.
        server.Sent((int)ERechargeProtocol.SendRechargeInfo_C2S);
        // The answer, and the same again (the server sends it on every change): each redraws the packs.
        GameHarness.Receive((int)EMServerEventID.ResSendRechargeInfoMessage, new RechargeV2.ResSendRechargeInfo());
        GameHarness.Receive((int)EMServerEventID.ResSendRechargeInfoMessage, new RechargeV2.ResSendRechargeInfo());
        GameHarness.Frames(2);

        const string Content = "UIRechargePanel(Clone)/Root/view/rechargeView/Scroll View/Viewport/Content";
        // The first-recharge block has its own node, apart from the Item rows of the packs.
        Assert.Contains("首充礼包", Touches.Dump(Content + "/firstRecharge"));
        Assert.Contains("\"60元宝\"", Touches.Dump(Content + "/Item"));
        Assert.Contains("首次购买额外获得600元宝", Touches.Dump(Content + "/Item1"));

        // One order, of the 300 ingot pack, for the role.
        Billing billing = new Billing();
        Assert.Equal("", Click(Content + "/Item1/btn_recharge"));
        PyParams order = Assert.Single(billing.Orders);
        // The order carries product id "2", amount "3000" and the role name "hero" given in
        // EnterGame.
        Assert.Equal(("2", "3000", "hero"), (order.product_Id, order.amount, order.app_user_Name));

        // The privilege page's recycle row opens the privilege panel with its row and the achievement row.
        GameHarness.Touch("toggle toggle_privilege on");
        // The click is made on a path relative to the privilege page now showing.
        Click("child_0/btn_getreward");
        string privilege = Touches.Dump("UIRoot/UIPrivilegepanel(Clone)");
        Assert.Contains("回收特权", privilege);
        Assert.Contains("成就特权", privilege);
    }

    [Fact]
    public void Recharge_AfterRedraws_OneClaimClickSendsOneClaim_OneBundleClickHandsBillingOneOrder_AndTheSilverTierTellsItsAmount()
    {
        // This game runs against the harness server, whose Log lists the message ids it receives.
        using var game = GameHarness.EnterGame();
        GameHarness.Touch("click btn_Recharge");
        GameHarness.Received(game, (int)ERechargeProtocol.SendRechargeInfo_C2S);
        // A recharge made, its first-recharge reward not yet claimed; the server tells it again on every change.
        GameHarness.Receive((int)EMServerEventID.ResSendRechargeInfoMessage, new RechargeV2.ResSendRechargeInfo { TotalRechargeCount = 60 });
        GameHarness.Receive((int)EMServerEventID.ResSendRechargeInfoMessage, new RechargeV2.ResSendRechargeInfo { TotalRechargeCount = 60 });
        GameHarness.Touch("click firstRecharge/btn_getreward");
        GameHarness.Touch("toggle toggle_privilege on");
        Billing billing = new Billing();
        GameHarness.Touch("click privilegeView/Scroll View/Viewport/Content/box/btn_getreward");
        // The privilege box's button hands Billing exactly one order, with product id 26.
        Assert.Equal("26", Assert.Single(billing.Orders).product_Id);

        // Opened again, the panel asks for the recharge info after whatever claims went out.
        GameHarness.Touch("click UIRechargePanel(Clone)/Root/event/btn_close");
        GameHarness.Touch("click btn_Recharge");
        // Two recharge info requests are expected: one for the first opening and one for the
        // reopening.
        GameHarness.FramesUntil(() => game.Log.Count(line => line.StartsWith("recv " + (int)ERechargeProtocol.SendRechargeInfo_C2S + " ")) == 2);
        // Two redraws came before the claim click, and the log must hold exactly one claim
        // request.
        Assert.Single(game.Log, line => line.StartsWith("recv " + (int)EMServerEventID.ReqGetFirstRechargeRewardMessage + " "));
        GameHarness.Touch("toggle toggle_silver on");
        // The silver tier's first-recharge node must show the 60 from TotalRechargeCount.
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIRechargePanel(Clone)/Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge").Contains("Text \"累计充值￥60即可领取\""));
    }

    [Fact]
    public void OfflineBenefits_TheHostingPromptOffersToRememberTheDay_AndSkipsAnAutoFightCardHolder()
    {
        EnterGame();
        // OfflineTime is 7260 seconds and MaxTime is 12 hours.
        UIOfflineBenefitsPanel.CreatePanel(new OfflineV2.ResOfflineGiftInfo { OfflineTime = 7260, MaxTime = 12 });
        GameHarness.Frames(2);
        Click("UIOfflineBenefitsPanel(Clone)/root/menuGrid/singleGet");
        // With no card, a single claim first brings up a prompt whose tg_auto toggle starts off.
        Assert.Contains("tg_auto [toggle off]", Touches.Dump("UIRoot/UIPrivilegeTipsPanel(Clone)"));
        // The prompt is closed, so the check after the card arrives sees no leftover panel.
        Click("UIPrivilegeTipsPanel(Clone)/root/BG/titleObj/btn_close");

        // A holder of the kind-3 card (托管助手) is not asked.
        VipV2.ResCardInfo cards = new VipV2.ResCardInfo();
        cards.CardList.Add(new VipV2.CardInfo { Kind = 3 });
        GameHarness.Receive((int)EMServerEventID.ResMonthCardInfoMessage, cards);
        Click("UIOfflineBenefitsPanel(Clone)/root/menuGrid/singleGet");
        // With the kind-3 card, the same click opens no prompt.
        Assert.Null(Manager.GetPanel<UIPrivilegeTipsPanel>());
    }

    [Fact]
    public void OfflineBenefits_ShowTheTimes_TheDoubleAsksForItsAdvert_AndTheSingleSendsItsClaim()
    {
        EnterGame();
        UIOfflineBenefitsPanel.CreatePanel(new OfflineV2.ResOfflineGiftInfo { OfflineTime = 7260, MaxTime = 12, ExNum = 500, GoldNum = 300, EsNum = 2, DiamondNum = 10 });
        GameHarness.Frames(2);

        // Opening the panel sends an offline info request with the DEFAULT choice.
        Assert.Equal((int)chooseType.DEFAULT, server.Sent((int)ProtoID.ReqOfflineInfo, OfflineV2.ReqOfflineInfo.Parser).ChooseType);
        string panel = Touches.Dump("UIRoot/UIOfflineBenefitsPanel(Clone)");
        // 7260 seconds is 7200 + 60, which the panel shows as 2 hours and 1 minute.
        Assert.Contains("\"2小时1分钟\"", panel);
        Assert.Contains("\"12小时\"", panel);

        Assert.Equal("", Click("UIOfflineBenefitsPanel(Clone)/root/menuGrid/doubleGet"));
        // The double claim sends an advert request of type OfflineAward.
        Assert.Equal((int)ADVType.OfflineAward, server.Sent((int)Network.MSG_TYPE.RESADVERTTYPE, BagV2.ReqAdvertType.Parser).Type);
        Click("UIOfflineBenefitsPanel(Clone)/root/menuGrid/singleGet");
        // The single claim sends the SINGLE_REWARD choice.
        Assert.Equal((int)chooseType.SINGLE_REWARD, server.Sent((int)ProtoID.ReqOfflineInfo, OfflineV2.ReqOfflineInfo.Parser).ChooseType);
    }

    [Fact]
    public void SignIn_ShowsTheDayTheServerReports_ADayTakenCannotBeSignedAgain_AndTheNextOneSends()
    {
        EnterGame();
        UISignInPanel.CreatePanel();
        GameHarness.Frames(2);
        // Opening the panel must send a sign info request; its body is not checked.
        server.Sent((int)WelfareV2.MessageId.ReqSignInfo);

        // With Days 3 and RewardGet 2, the panel shows day 3 with a reward of 3 and a disabled
        // sign button.
        GameHarness.Receive((int)EMServerEventID.ResSignInfoMessage, new WelfareV2.ResSignInfo { Days = 3, RewardGet = 2 });
        GameHarness.Frames(2);
        string panel = Touches.Dump("UIRoot/UISignInPanel(Clone)");
        Assert.Contains("\"第3天\"", panel);
        Assert.Contains("金创药x3", panel);
        Assert.Contains("btn_sign [button disabled]", panel);

        // The same day with RewardGet 0 shows a reward of 4 and an enabled button.
        GameHarness.Receive((int)EMServerEventID.ResSignInfoMessage, new WelfareV2.ResSignInfo { Days = 3, RewardGet = 0 });
        GameHarness.Frames(2);
        panel = Touches.Dump("UIRoot/UISignInPanel(Clone)");
        Assert.Contains("金创药x4", panel);
        Assert.Contains("btn_sign [button]", panel);
        Assert.Equal("", Click("UISignInPanel(Clone)/root/event/btn_sign"));
        // Clicking the enabled button sends the sign reward request.
        server.Sent((int)WelfareV2.MessageId.ReqGetSignReward);
    }

    [Fact]
    public void Arena_ListsTheRivals_WithNoChallengeOrderLeftOffersTheOrderStore_AndWithOneChallenges()
    {
        EnterGame();
        UIArenaPanel.CreatePanel();
        GameHarness.Frames(2);
        // Opening the arena sends the arena info request and then an open-store request for store
        // class 37.
        server.Sent((int)EMServerEventID.ReqArenaInfoMessage);
        Assert.Equal(37, server.Sent((int)StoreV2.MessageId.ReqOpenStoreById, StoreV2.ReqOpenStoreById.Parser).StoreClassId);
        StoreV2.ResOpenStoreById orders = new StoreV2.ResOpenStoreById { StoreClassId = 37 };
        orders.StoreInfo.Add(new StoreV2.StoreInfo { StoreId = 3801001 });
        GameHarness.Receive((int)EMServerEventID.ResOpenStoreByIdMessage, orders);
        // ArenaNum 0 leaves no free challenge; ArenaChallengedNum 3 is shown in the challenge
        // count text.
        ArenaV2.ResArenaInfo info = new ArenaV2.ResArenaInfo { NowRank = 5, ArenaIntegral = 1200, ArenaNum = 0, ArenaChallengedNum = 3 };
        info.ArenaDataList.Add(new ArenaV2.ArenaDataInfo { Name = "rival", Career = 2, Level = 12, Rank = 4, ArenaIntegral = 1300, FightPower = 5000 });
        GameHarness.Receive((int)EMServerEventID.ResArenaInfoMessage, info);
        GameHarness.Frames(2);

        string panel = Touches.Dump("UIRoot/UIArenaPanel(Clone)");
        Assert.Contains("\"rival\"", panel);
        Assert.Contains("\"排名：4\"", panel);
        // The challenge count text shows the 3 from ArenaChallengedNum.
        Assert.Contains("\"挑战3次\"", panel);

        // No free challenge and no challenge order: the order store opens instead of a challenge.
        Assert.Equal("", Click("UIArenaPanel(Clone)/root/view/challenge/list/Item/btn"));
        Assert.Contains("挑战令", Touches.Dump("UIRoot/UIDrugBuyPanel(Clone)"));
        Click("UIDrugBuyPanel(Clone)/root/view/btnClose");

        BagV2.ResBagInfo bag = new BagV2.ResBagInfo { EmptyGridCount = 20, MaxGridCount = 20 };
        // One of coin 1150001 is the challenge order that lets the next click challenge.
        bag.CoinList.Add(new BagV2.CoinInfo { ItemId = 1150001, Count = 1 });
        GameHarness.Receive((int)BagV2.MessageId.ResBagInfo, bag);
        GameHarness.Frames(2);
        Assert.Equal("", Click("UIArenaPanel(Clone)/root/view/challenge/list/Item/btn"));
        // The challenge request carries the rival's rank, 4.
        Assert.Equal(4, server.Sent((int)EMServerEventID.ReqChallengeOtherMessage, ArenaV2.ReqChallengeOther.Parser).TargetRank);

        Assert.Equal("", Click("UIArenaPanel(Clone)/root/view/challenge/btn_rank"));
        // The rank button asks for the all-class fight power list and opens the rank panel.
        Assert.Equal((int)RankType.FIGHT_POWER_ALL, server.Sent((int)EMServerEventID.ReqLookRankMessage, RankV2.ReqLookRank.Parser).RankId);
        Assert.NotNull(Manager.GetPanel<UIRankPanel>());
        // The first three ranks fill their own rows, the fourth on the list below them.
        RankV2.ResLookRank rank = new RankV2.ResLookRank { Ranking = 5 };
        foreach (string name in new[] { "甲", "乙", "丙", "丁" })
        {
            rank.RoleRankDataInfos.Add(new RankV2.RoleRankDataInfo { RoleRankInfo = new RankV2.RoleRankInfo { Name = name } });
        }
        GameHarness.Receive((int)EMServerEventID.ResLookRankMessage, rank);
        const string List = "UIRankInfoPanel(Clone)/root/BG/Scroll View/Viewport/Content/";
        Assert.Contains("\"甲\"", Touches.Dump(List + "temp0"));
        Assert.Contains("\"丙\"", Touches.Dump(List + "temp2"));
        // The Item row shows rank 4 for the fourth name.
        Assert.Contains("lv \"4\"", Touches.Dump(List + "Item"));
        Assert.Contains("\"丁\"", Touches.Dump(List + "Item"));
    }

    [Fact]
    public void RankTabs_PickOneClassAtATime_SoTheWarriorsAfterTheMagesAreAskedForAgain()
    {
        EnterGame();
        // Tab 0 is selected when the panel opens.
        UIRankPanel.CreatePanelSelectChildPanel(0);
        GameHarness.Frames(2);
        // The hub's own request first, then the first tab's.
        server.Sent((int)EMServerEventID.ReqLookRankMessage);
        // The first tab asks for the warrior fight power list.
        Assert.Equal((int)RankType.FIGHT_POWER_ZHANSHI, server.Sent((int)EMServerEventID.ReqLookRankMessage, RankV2.ReqLookRank.Parser).RankId);

        const string Tabs = "UIRankInfoPanel(Clone)/root/BG/tabGrid/";
        GameHarness.Touch("toggle " + Tabs + "Item1 on");
        // Switching to Item1 asks for the mage list.
        Assert.Equal((int)RankType.FIGHT_POWER_FASHI, server.Sent((int)EMServerEventID.ReqLookRankMessage, RankV2.ReqLookRank.Parser).RankId);
        GameHarness.Touch("toggle " + Tabs + "Item on");
        // Switching back to the first tab sends the warrior request again.
        Assert.Equal((int)RankType.FIGHT_POWER_ZHANSHI, server.Sent((int)EMServerEventID.ReqLookRankMessage, RankV2.ReqLookRank.Parser).RankId);
    }
}
