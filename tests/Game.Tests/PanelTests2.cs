using System;
using System.IO;
using Google.Protobuf;
using UnityEngine;
using Xunit;

/// <summary>
/// Panels of jobs 12 to 16 (shop, recharge, recycle, activities, arena), opened as the program opens
/// them, their requests read off a loopback server and the server's replies handed on as the
/// network hands them.
/// </summary>
[Collection("Engine")]
public class PanelTests2 : IDisposable
{
    readonly LoopbackServer server = new LoopbackServer();

    static UIManager Manager => CSingletonBase<UIManager>.Instance;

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
        server.Connect();
        GameHarness.Receive(8002, new RoleV2.ResPlayerBasicInfo { RoleId = 10001, Name = "hero", Level = 10, Career = 1, Sex = 1, Hp = 100, MaxHp = 100 });
        BagV2.ResBagInfo bag = new BagV2.ResBagInfo { EmptyGridCount = 20, MaxGridCount = 20 };
        foreach (var coin in coins)
        {
            bag.CoinList.Add(new BagV2.CoinInfo { ItemId = coin.item, Count = coin.count });
        }
        GameHarness.Receive((int)BagV2.MessageId.ResBagInfo, bag);
        GameHarness.Frames(2);
    }

    public void Dispose()
    {
        server.Dispose();
    }

    [Fact]
    public void Shop_ListsTheStoreTheServerOpens_AndBuyingAnEntrySendsItsStoreIdAndCount()
    {
        EnterGame((1080001, 1000));
        UIShopPanel.CreatePanel();
        GameHarness.Frames(2);

        Assert.Equal((int)StoreType.Gold, server.Sent((int)StoreV2.MessageId.ReqOpenStoreById, StoreV2.ReqOpenStoreById.Parser).StoreClassId);
        StoreV2.ResOpenStoreById open = new StoreV2.ResOpenStoreById { StoreClassId = (int)StoreType.Gold };
        open.StoreInfo.Add(new StoreV2.StoreInfo { StoreId = 3001001 });
        open.StoreInfo.Add(new StoreV2.StoreInfo { StoreId = 3001002, DayBuyNum = 5 });
        GameHarness.Receive((int)EMServerEventID.ResOpenStoreByIdMessage, open);
        GameHarness.Frames(2);

        string shop = Touches.Dump("UIRoot/UIShopPanel(Clone)");
        Assert.Contains("金创药", shop);
        // The second entry's daily limit of 5 is used up: sold out, no buy button.
        Assert.Contains("回城石", shop);
        Assert.Contains("限购:</color>0", shop);
        Assert.StartsWith("error:", Touches.Run("click UIShopPanel(Clone)/root/view/Scroll View/Viewport/Content/Item1/btnBuy"));

        Assert.Equal("", Click("UIShopPanel(Clone)/root/view/Scroll View/Viewport/Content/Item/btnBuy"));
        Assert.Contains("金创药", Touches.Dump("UIRoot/UIDrugBuyPanel(Clone)"));
        Click("UIDrugBuyPanel(Clone)/root/view/selcetCountObj/btnAdd");
        Click("UIDrugBuyPanel(Clone)/root/view/selcetCountObj/btnAdd");
        Assert.Equal("", Click("UIDrugBuyPanel(Clone)/root/view/menuObj/btn1"));

        StoreV2.ReqBuyItem buy = server.Sent((int)StoreV2.MessageId.ReqBuyItem, StoreV2.ReqBuyItem.Parser);
        Assert.Equal((3001001, 3), (buy.StoreId, buy.Count));
        Assert.Null(Manager.GetPanel<UIDrugBuyPanel>());
    }

    [Fact]
    public void Recharge_ABuyGoesToBillingWhichAnswersUnpaid_AndNothingIsGranted()
    {
        EnterGame((1070001, 0));
        Protocl_Recharge recharge = (Protocl_Recharge)CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Recharge));
        UIRechargePanel.CreatePanel(1);
        GameHarness.Frames(2);
        server.Sent((int)ERechargeProtocol.SendRechargeInfo_C2S);
        GameHarness.Receive(39002, new RechargeV2.ResSendRechargeInfo());
        GameHarness.Frames(2);

        string panel = Touches.Dump("UIRoot/UIRechargePanel(Clone)");
        Assert.Contains("\"300元宝\"", panel);
        Assert.Contains("首次购买额外获得120元宝", panel);

        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            Assert.Equal("", Click("UIRechargePanel(Clone)/Root/view/rechargeView/Scroll View/Viewport/Content/firstRecharge1/btn_recharge"));
            GameHarness.Frames(10);
        }
        finally
        {
            Console.SetOut(console);
        }

        // The order reached billing, which never reports it paid: no recharge is counted and no
        // ingot comes in.
        Assert.Contains("AndroidFunc pay", log.ToString());
        Assert.Contains("\"product_Id\":\"2\"", log.ToString());
        Assert.Empty(recharge.TotalRechargeDic);
        Assert.Equal(0, ((Protocl_Bag)CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag))).Ingot);
        Assert.Contains("首次购买额外获得120元宝", Touches.Dump("UIRoot/UIRechargePanel(Clone)"));
    }

    [Fact]
    public void OfflineBenefits_TheAdvertDoubleNeverCompletes_SoOnlyTheSingleClaimIsSent()
    {
        EnterGame();
        CVersionMgr version = CSingletonBaseInClient<CVersionMgr>.Instance;
        bool hadAdverts = version.curVersionInfo.HasADV;
        version.curVersionInfo.HasADV = true;
        try
        {
            UIOfflineBenefitsPanel.CreatePanel(new OfflineV2.ResOfflineGiftInfo { OfflineTime = 7260, MaxTime = 12, ExNum = 500, GoldNum = 300, EsNum = 2, DiamondNum = 10 });
            GameHarness.Frames(2);

            Assert.Equal((int)chooseType.DEFAULT, server.Sent((int)ProtoID.ReqOfflineInfo, OfflineV2.ReqOfflineInfo.Parser).ChooseType);
            string panel = Touches.Dump("UIRoot/UIOfflineBenefitsPanel(Clone)");
            Assert.Contains("\"2小时1分钟\"", panel);
            Assert.Contains("\"12小时\"", panel);

            Assert.Equal("", Click("UIOfflineBenefitsPanel(Clone)/root/menuGrid/doubleGet"));
            Assert.Equal((int)ADVType.OfflineAward, server.Sent((int)Network.MSG_TYPE.RESADVERTTYPE, BagV2.ReqAdvertType.Parser).Type);
            GameHarness.Frames(30);
            // The advert never plays to its end: no doubled claim is sent, and the panel stays open.
            Assert.NotNull(Manager.GetPanel<UIOfflineBenefitsPanel>());

            Click("UIOfflineBenefitsPanel(Clone)/root/menuGrid/singleGet");
            Assert.Equal((int)chooseType.SINGLE_REWARD, server.Sent((int)ProtoID.ReqOfflineInfo, OfflineV2.ReqOfflineInfo.Parser).ChooseType);
        }
        finally
        {
            version.curVersionInfo.HasADV = hadAdverts;
        }
    }

    [Fact]
    public void SignIn_ShowsTheDayTheServerReports_ADayTakenCannotBeSignedAgain_AndTheNextOneSends()
    {
        EnterGame();
        UISignInPanel.CreatePanel();
        GameHarness.Frames(2);
        server.Sent((int)WelfareV2.MessageId.ReqSignInfo);

        GameHarness.Receive(27002, new WelfareV2.ResSignInfo { Days = 3, RewardGet = 2 });
        GameHarness.Frames(2);
        string panel = Touches.Dump("UIRoot/UISignInPanel(Clone)");
        Assert.Contains("\"第3天\"", panel);
        Assert.Contains("金创药x3", panel);
        Assert.Contains("btn_sign [button disabled]", panel);

        GameHarness.Receive(27002, new WelfareV2.ResSignInfo { Days = 3, RewardGet = 0 });
        GameHarness.Frames(2);
        panel = Touches.Dump("UIRoot/UISignInPanel(Clone)");
        Assert.Contains("金创药x4", panel);
        Assert.Contains("btn_sign [button]", panel);
        Assert.Equal("", Click("UISignInPanel(Clone)/root/event/btn_sign"));
        server.Sent((int)WelfareV2.MessageId.ReqGetSignReward);
    }

    [Fact]
    public void Arena_ListsTheRivals_WithNoChallengeOrderLeftOffersTheOrderStore_AndWithOneChallenges()
    {
        EnterGame();
        UIArenaPanel.CreatePanel();
        GameHarness.Frames(2);
        server.Sent(37001);
        Assert.Equal(37, server.Sent((int)StoreV2.MessageId.ReqOpenStoreById, StoreV2.ReqOpenStoreById.Parser).StoreClassId);
        StoreV2.ResOpenStoreById orders = new StoreV2.ResOpenStoreById { StoreClassId = 37 };
        orders.StoreInfo.Add(new StoreV2.StoreInfo { StoreId = 3801001 });
        GameHarness.Receive((int)EMServerEventID.ResOpenStoreByIdMessage, orders);
        ArenaV2.ResArenaInfo info = new ArenaV2.ResArenaInfo { NowRank = 5, ArenaIntegral = 1200, ArenaNum = 0, ArenaChallengedNum = 3 };
        info.ArenaDataList.Add(new ArenaV2.ArenaDataInfo { Name = "rival", Career = 2, Level = 12, Rank = 4, ArenaIntegral = 1300, FightPower = 5000 });
        GameHarness.Receive(37002, info);
        GameHarness.Frames(2);

        string panel = Touches.Dump("UIRoot/UIArenaPanel(Clone)");
        Assert.Contains("\"rival\"", panel);
        Assert.Contains("\"排名：4\"", panel);
        Assert.Contains("\"挑战3次\"", panel);

        // No free challenge and no challenge order: the order store opens instead of a challenge.
        Assert.Equal("", Click("UIArenaPanel(Clone)/root/view/challenge/list/Item/btn"));
        Assert.Contains("挑战令", Touches.Dump("UIRoot/UIDrugBuyPanel(Clone)"));
        Click("UIDrugBuyPanel(Clone)/root/view/btnClose");

        BagV2.ResBagInfo bag = new BagV2.ResBagInfo { EmptyGridCount = 20, MaxGridCount = 20 };
        bag.CoinList.Add(new BagV2.CoinInfo { ItemId = 1150001, Count = 1 });
        GameHarness.Receive((int)BagV2.MessageId.ResBagInfo, bag);
        GameHarness.Frames(2);
        Assert.Equal("", Click("UIArenaPanel(Clone)/root/view/challenge/list/Item/btn"));
        Assert.Equal(4, server.Sent(37003, ArenaV2.ReqChallengeOther.Parser).TargetRank);

        Assert.Equal("", Click("UIArenaPanel(Clone)/root/view/challenge/btn_rank"));
        Assert.Equal((int)RankType.FIGHT_POWER_ALL, server.Sent(26001, RankV2.ReqLookRank.Parser).RankId);
        Assert.NotNull(Manager.GetPanel<UIRankPanel>());
    }
}
