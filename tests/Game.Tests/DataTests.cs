using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules on the shipped tables, replies.txt and the host's version switches,
/// from the start against the server stand-in (role 侠客, level 1, mortal level 1, no reincarnation).
/// </summary>
[Collection("Engine")]
public class DataTests
{
    /// <summary>
    /// RoleTabs has no UIRoot prefix and is used only in touch lines, while RolePage starts at
    /// UIRoot and is used only to dump panels opened under the role page.
    /// </summary>
    const string RoleTabs = "UIBagPanel(Clone)/root/view/tarObj/Scroll View/Viewport/Content/";
    const string RolePage = "UIRoot/UIBagPanel(Clone)/root/view/panelRoot/";

    /// <summary>
    /// The UI manager singleton, read after frames to see whether a panel is open; the tests treat
    /// a null from GetPanel as a closed panel.
    /// </summary>
    static UIManager UI => CSingletonBase<UIManager>.Instance;

    static void Run(string line)
    {
        GameHarness.Touch(line);
        GameHarness.Frames(4);
    }

    static bool Got(GameServer.Server server, int id) => server.Log.Any(line => line.StartsWith("recv " + id + " "));

    [Fact]
    public void TheReincarnationTabOfANewRole_AndTheKnifesSkill_Show_AndTheKnifesHelpExplainsIt()
    {
        using var server = GameHarness.EnterGame();
        // Opens the role page, then its tab Toggle (5), then the reincarnation tab inside it.
        Run("toggle tg_Role on");
        Run("toggle " + RoleTabs + "Toggle (5) on");
        Run("toggle lunhuiTab on");
        // The level text fills in over later frames, so it is polled; a new role shows the
        // no-reincarnation label.
        GameHarness.FramesUntil(() => Touches.Dump(RolePage + "UIExtentPanel(Clone)").Contains("levelText \"未转\""));

        // Toggle (4), btn_right and the skill toggle bring up the divine troops panel with the
        // skill text checked next.
        Run("toggle " + RoleTabs + "Toggle (4) on");
        Run("click Root/event/btn_right");
        Run("toggle Root/event/toggle/skill on");
        // The chance and the true damage of 刀刀切割 are its buff's hundredths of a percent.
        Assert.Contains("<color=#12d914>5%</color>几率", Touches.Dump(RolePage + "UIDivineTroopsPanel(Clone)"));
        // The explain button opens the help panel, whose title must name the knife's skill.
        Run("click Root/event/UIOpenExplain");
        Assert.Contains("t_title \"命运之刃\"", Touches.Dump("UIRoot/UIExplainPanel(Clone)"));
    }

    [Fact]
    public void TheRolesRealmLabelSpellsMortalLevelTenWithoutATrailingZero()
    {
        using var server = GameHarness.EnterGame();
        GameHarness.Receive((int)EMServerEventID.ResGetRoleMortalLevelMessage, new RoleV2.ResGetRoleMortalLevel { MortalLevel = 10 });
        Run("toggle tg_Role on");
        Assert.Contains("extent \"凡人境·一十重\"", Touches.Dump("UIRoot/UIBagPanel(Clone)/root/view/euqipObj"));
    }

    [Fact]
    public void TheMerchantsTotalsAreTheEquipmentsValuesAtItsRate_AndClearingItsBagAsksForItsAdvert()
    {
        using var server = GameHarness.EnterGame();
        Run("toggle tg_Role on");
        Run("toggle " + RoleTabs + "Toggle (1) on");
        Run("toggle owerCarrer on");
        Run("toggle batterEquip on");
        // Two epic rings of 500 silver and 10 essence each, at the merchant's rate of 80%.
        string epic = RolePage + "UIMapRecyclePanel(Clone)/root/Black/Recycle/list/recycleItem3";
        // Polled because the totals arrive over later frames: 2 rings × 500 silver × 80% gives 800
        // gold, and 2 × 10 essence × 80% gives the 16 checked next.
        GameHarness.FramesUntil(() => Touches.Dump(epic).Contains("gold \"800\""));
        Assert.Contains("equip \"16\"", Touches.Dump(epic));

        // The version shows ads: clearing the merchant's bag takes an advert, not ingots.
        Assert.Contains("Adv", Touches.Dump(RolePage + "UIMapRecyclePanel(Clone)/root/Black/Bag/clearInfo/btnClear"));
        Run("click clearInfo/btnClear");
        // Waits for the advert request that the clear button sent, decodes it with the parser and
        // checks its advert type.
        Assert.Equal((int)ADVType.ClearMapRecycleCount, GameHarness.Received(server, (int)Network.MSG_TYPE.RESADVERTTYPE, BagV2.ReqAdvertType.Parser).Type);
    }

    [Fact]
    public void AFullBagsSourcePanel_GoesToTheShopForTheExpansionStone()
    {
        // Set before the game starts; the guide tests below set the same key and value.
        PlayerPrefs.SetString("GuideStepKey#10001", "1");
        using var server = GameHarness.EnterGame();
        // The NPC panel opens over its own frames after entering, so the test waits for it before
        // clicking NPC1.
        GameHarness.FramesUntil(() => UI.GetPanel<UINPCPanel>() != null);
        Run("click NPC1");
        // The ironsmith panel is ready once its essence text reads 1000.
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIIronsmithPanel(Clone)").Contains("t_essence \"1000\""));
        GameHarness.Receive((int)BagV2.MessageId.ResBagInfo, new BagV2.ResBagInfo { MaxGridCount = 40 });   // no grid left
        // With the bag reply handled, making an item finds no room, so btn_make opens the
        // item-source panel; its Go button must then open the shop and toggle the shop tab on in
        // the main panel's function bar.
        Run("click UIIronsmithPanel(Clone)/root/event/menuGrid/btn_make");
        Run("click UIItemfromPanel(Clone)/root/BG/fromInfo/Scroll View/Viewport/Content/Item/btnGo");
        Assert.NotNull(UI.GetPanel<UIShopPanel>());
        Assert.Contains("tg_Shop [toggle on]", Touches.Dump("UIRoot/UIMainPanel(Clone)/Root/Function"));
    }

    [Fact]
    public void TheIngotShopShowsItsPrices_AndRefusesABuyAboveTheIngotsHeld_ForARecharge()
    {
        using var server = GameHarness.EnterGame();
        Run("toggle tg_Shop on");
        Run("toggle UIShopPanel(Clone)/root/view/tarObj/Scroll View/Viewport/Content/Toggle (1) on");
        // The goods of tab Toggle (1) are listed once a price of 880 shows.
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIShopPanel(Clone)").Contains("price \"880\""));

        Run("click UIShopPanel(Clone)/root/view/Scroll View/Viewport/Content/Item2/btnBuy");
        Run("click UIDrugBuyPanel(Clone)/root/view/menuObj/btn1");
        Assert.Contains("itemName \"元宝\"", Touches.Dump("UIRoot/UIItemfromPanel(Clone)"));
        Assert.False(Got(server, (int)StoreV2.MessageId.ReqBuyItem));
        // The source panel's buy button then leads to the recharge panel, which is polled because
        // it can open over several frames.
        Run("click UIItemfromPanel(Clone)/root/BG/buyItemInfo/Bg/btnBuy");
        GameHarness.FramesUntil(() => UI.GetPanel<UIRechargePanel>() != null);
    }

    [Fact]
    public void ABuySendsItsStoreIdAndCount_ItsAnswerRedrawsTheGold_AndTheExchangeAndArenaTabsListTheirGoods()
    {
        using var server = GameHarness.EnterGame();
        const string Tabs = "UIShopPanel(Clone)/root/view/tarObj/Scroll View/Viewport/Content/";
        const string Goods = "UIRoot/UIShopPanel(Clone)/root/view/Scroll View/Viewport/Content";
        Run("toggle tg_Shop on");
        // Waits for the default tab's goods to list the row clicked next.
        GameHarness.FramesUntil(() => Touches.Dump(Goods).Contains("金创药"));
        Run("click " + Goods + "/Item/btnBuy");
        // Two presses of btnAdd take the count from 1 to 3, so the request must carry Count 3 and
        // StoreId 3001001. The match ends at the comma, so other fields may follow in the logged
        // JSON.
        Run("click UIDrugBuyPanel(Clone)/root/view/selcetCountObj/btnAdd");
        Run("click UIDrugBuyPanel(Clone)/root/view/selcetCountObj/btnAdd");
        Run("click UIDrugBuyPanel(Clone)/root/view/menuObj/btn1");
        Assert.Contains("{\"StoreId\":3001001,\"Count\":3,", GameHarness.Received(server, (int)StoreV2.MessageId.ReqBuyItem));
        // The count dialog closes as soon as the request is sent, before any answer comes.
        Assert.Null(UI.GetPanel<UIDrugBuyPanel>());
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIShopPanel(Clone)/root/view/stuffObj/Gold").Contains("\"99900\""));

        // Toggle (3) and Toggle (4) are the exchange and arena tabs; each is polled until one of
        // its known goods appears.
        Run("toggle " + Tabs + "Toggle (3) on");
        GameHarness.FramesUntil(() => Touches.Dump(Goods).Contains("兑换券X10"));
        Run("toggle " + Tabs + "Toggle (4) on");
        GameHarness.FramesUntil(() => Touches.Dump(Goods).Contains("挑战令"));
    }

    [Fact]
    public void ASkillShortOfExperienceOpensTheResearchDialogWithItsPill()
    {
        using var server = GameHarness.EnterGame();
        Run("toggle tg_Role on");
        Run("toggle " + RoleTabs + "Toggle (3) on");
        // Item1's skill lacks experience, so level-up opens the research dialog, whose count input
        // starts at 1.
        Run("click UISkillPanel(Clone)/root/Black/Scroll View/Viewport/Content/Item1/btnLevelUp");
        Assert.Contains("numInput [input \"1\"]", Touches.Dump("UIRoot/UISkillResearchTipsPanel(Clone)"));
    }

    [Fact]
    public void ASkillsInfoListsItsLevels_ItsSkinIsForSale_AndAPillFillsItsExperience_ThenItLevelsUp()
    {
        using var server = GameHarness.EnterGame();
        const string Skill = "UISkillPanel(Clone)/root/Black/Scroll View/Viewport/Content/Item1";
        Run("toggle tg_Role on");
        Run("toggle " + RoleTabs + "Toggle (3) on");
        // The info button of the row Item lists one row per level; the checks need the level 1 and
        // level 3 rows and a damage +30 line.
        Run("click UISkillPanel(Clone)/root/Black/Scroll View/Viewport/Content/Item/btnInfo");
        string rows = Touches.Dump(RolePage + "UISkillPanel(Clone)/root/Black/Scroll View/Viewport/Content/Item/SkillInfoTips/Scroll View/Viewport/Content");
        Assert.Contains("level \"1级\"", rows);
        Assert.Contains("level \"3级\"", rows);
        Assert.Contains("info \"伤害+30\"", rows);

        // btnSpecial on Item1 opens the skin content with a price of 30.
        Run("click " + Skill + "/btnSpecial");
        Assert.Contains("Text \"¥ 30\"", Touches.Dump(RolePage + "UISkillPanel(Clone)/root/Black/SkinContent"));

        Run("click " + Skill + "/btnLevelUp");
        Run("click UISkillResearchTipsPanel(Clone)/root/BG/btnUse");
        // Using the pill sends one request, decoded here: item 4060001, count 1 and a single
        // client parameter 9102, the same skill id as in the answer below.
        BagV2.UseItemByItemIdRequest pill = GameHarness.Received(server, (int)EMServerEventID.ReqUseItemByItemIdMessage, BagV2.UseItemByItemIdRequest.Parser);
        Assert.Equal((4060001, 1, 9102), (pill.ItemId, pill.Count, Assert.Single(pill.ClientParams)));
        GameHarness.FramesUntil(() => Touches.Dump(RolePage + Skill).Contains("exp \"经验:140/100\""));
        Run("click " + Skill + "/btnLevelUp");
        Run("click UISkillLevelUpTipsPanel(Clone)/root/BG/btnLevelUp");
        GameHarness.Received(server, (int)EMServerEventID.ReqLevelUpSkillMessage);
        // The level-up answer is handed in directly: level 2 with 40 experience, which is 140
        // minus the 100 needed. The row's skill info must then read damage +25.
        GameHarness.Receive((int)EMServerEventID.ResOneSkillChangeMessage, new SkillV2.ResOneSkillChange { SkillBean = new SkillV2.SkillBean { SkillId = 9102, Level = 2, Exp = 40 } });
        GameHarness.FramesUntil(() => Touches.Dump(RolePage + Skill).Contains("skillInfo \"伤害+25\""));
    }

    [Fact]
    public void ADailyTasksGoButtonJumpsToTheFightTab()
    {
        using var server = GameHarness.EnterGame();
        Run("toggle tg_Playing on");
        Run("click Play_DailyTask/btn");
        // Polled until the task list shows its go-button text.
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIDailyTaskPanel(Clone)").Contains("前 往"));
        // Item1's go button must close the daily task panel and switch the main panel to the fight
        // tab.
        Run("click UIDailyTaskPanel(Clone)/root/view/ScrollView/Viewport/Content/Item1/btn_Get");
        Assert.Null(UI.GetPanel<UIDailyTaskPanel>());
        Assert.Contains("tg_Fight [toggle on]", Touches.Dump("UIRoot/UIMainPanel(Clone)/Root/Function"));
    }

    [Fact]
    public void GivingUpAnArenaDuel_ShowsTheResultPanelOfTheLoss()
    {
        using var server = GameHarness.EnterGame();
        Run("toggle tg_Playing on");
        Run("click Play_Arena/btn");
        // The arena's challenge list is ready once a btn_free shows in the dump, and the free
        // challenge opens the player fight panel.
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIArenaPanel(Clone)").Contains("btn_free"));
        Run("click UIArenaPanel(Clone)/root/view/challenge/list/Item/btn_free");
        GameHarness.FramesUntil(() => UI.GetPanel<UIPlayerFightPanel>() != null);

        // btn_no gives up the duel and btn1 of the public tips panel confirms it; the result panel
        // must then show the fail image.
        Run("click UIPlayerFightPanel(Clone)/root/event/btn_no");
        Run("click UIRoot/UIPublicTipsPanel(Clone)/root/BG/menuObj/btn1");
        GameHarness.FramesUntil(() => UI.GetPanel<UIFightResultPanel>() != null);
        Assert.Contains("img_fail", Touches.Dump("UIRoot/UIFightResultPanel(Clone)"));
    }

    [Fact]
    public void TheArenasStoreButton_OpensTheShopOnTheArenaStore()
    {
        using var server = GameHarness.EnterGame();
        Run("toggle tg_Playing on");
        Run("click Play_Arena/btn");
        GameHarness.FramesUntil(() => UI.GetPanel<UIArenaPanel>() != null);
        // The store button must open the shop on Toggle (4), the same tab the buy test above uses
        // for the arena goods.
        Run("click UIArenaPanel(Clone)/root/view/challenge/btn_shop");
        GameHarness.FramesUntil(() => UI.GetPanel<UIShopPanel>() != null);
        Assert.Contains("Toggle (4) [toggle on]", Touches.Dump("UIRoot/UIShopPanel(Clone)"));
    }

    [Fact]
    public void ANewSkillFromABookGuidesToItsSetting_AndTheNextOneGetsTheFollowingGuide()
    {
        PlayerPrefs.SetString("GuideStepKey#10001", "1");
        using var server = GameHarness.EnterGame();
        for (int i = 0; i < 2; i++)
        {
            Run("toggle tg_Role on");
            server.Send((int)EMServerEventID.ResSkillBookUseMessage, new SkillV2.SkillBean { SkillId = 9102, Level = 1 });
            GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIGuidePanel(Clone)").Contains("学会新技能，点击前往设置"));
            Run("click UIGuidePanel(Clone)/ClickCollider");
            GameHarness.FramesUntil(() => UI.GetPanel<UIGuidePanel>() == null);
        }
    }

    [Fact]
    public void ASkillBookAnswerWithTheBagClosed_OpensNoGuide()
    {
        PlayerPrefs.SetString("GuideStepKey#10001", "1");
        using var server = GameHarness.EnterGame();
        // The same answer, with no role page opened, must still leave the guide panel closed after
        // four frames.
        GameHarness.Receive((int)EMServerEventID.ResSkillBookUseMessage, new SkillV2.SkillBean { SkillId = 9102, Level = 1 });
        GameHarness.Frames(4);
        Assert.Null(UI.GetPanel<UIGuidePanel>());
    }

    [Fact]
    public void ARoleAbove22_IsGuidedFromItsWornEquipToTheTipsBuild()
    {
        PlayerPrefs.SetString("GuideStepKey#10001", "1");
        using var server = GameHarness.EnterGame();
        // The role wears item 2000301 at equip index 1; after that, a level change to 23 for uid
        // 10001 starts the equipment guide.
        GameHarness.Receive((int)EMServerEventID.ResAllEquipMessage, new EquipV2.ResAllEquip { EquipList = { new EquipV2.EquipsChange { EquipIndex = 1, ChangeEquip = new BagV2.BagItemInfo { Lid = 520, ItemId = 2000301, Count = 1 } } } });
        GameHarness.Receive((int)EMServerEventID.ResPlayerLevelChangeMessage, new RoleV2.ResPlayerLevelChange { Uid = 10001, CurLevel = 23 });
        // Each collider click moves the guide on by one step: the build prompt, then the worn
        // equipment, then the build button. Each text is polled because the guide redraws over
        // frames.
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIGuidePanel(Clone)").Contains("点击角色，打造装备"));
        Run("click UIGuidePanel(Clone)/ClickCollider");
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIGuidePanel(Clone)").Contains("点击身上的装备"));
        Run("click UIGuidePanel(Clone)/ClickCollider");
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIGuidePanel(Clone)").Contains("点击打造，提升装备"));
    }
}
