/*
 * Drives wearing, taking off, new-gear tips, quench, refine, remodel, sacrifice, forging, equip
 * books, decompose, rune books and bag growth against GameServer.Server. The test opens a server
 * itself and passes it to OpenTips, or takes one from GameHarness.EnterGame. What the client sent
 * is read back from that server with GameHarness.Received, either as text for a substring check or
 * parsed with a message parser. Replies come from the server or are injected with server.Send or
 * GameHarness.Receive. Most steps wait with FramesUntil on a dump string instead of counting
 * frames, since an answer lands a variable number of frames later.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Equipment, quench and remodel, equip books and rune books, from the start
/// against the server stand-in and its replies.txt: the role's bag holds a wooden sword (grid 0) and a
/// flame rune ring (grid 4), opened from the role's bag panel.
/// </summary>
[Collection("Engine")]
public class EquipmentTests
{
    /// <summary>
    /// Tips panel path from the UI root; its menu buttons' labels show which action the tips offer.
    /// </summary>
    const string Tips = "UIRoot/UIEquipTipsPanel(Clone)";
    /// <summary>
    /// Parent of the worn-equipment slots; a worn piece's cell shows up here as
    /// UIItem_&lt;slot&gt;.
    /// </summary>
    const string Slots = "UIRoot/UIBagPanel(Clone)/root/view/euqipObj/equipItems";

    /// <summary>
    /// Shorthand for a subtree's dump; Touches.Dump() with no path dumps the whole UI.
    /// </summary>
    static string Dump(string path) => Touches.Dump(path);

    /// <summary>Enters the game, opens the role's bag and taps a grid or slot, up to its equipment tips.</summary>
    static void OpenTips(GameServer.Server server, string item)
    {
        // Start must run before EnterGame so the harness can connect to this server.
        server.Start();
        GameHarness.EnterGame(server);
        GameHarness.Touch("toggle tg_Role on");
        // Waiting for 9/40 makes sure the bag reply is drawn before a grid is tapped.
        GameHarness.FramesUntil(() => Dump("UIRoot/UIBagPanel(Clone)/root/view/bagItemObj").Contains("gridCount \"9/40\""));
        GameHarness.Touch("click " + item);
        // The check runs over the whole UI dump, because the tips panel opens outside the bag
        // panel.
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIEquipTipsPanel"));
    }

    [Fact]
    public void WearingABagSwordFillsTheWeaponSlot_AndTakingItOffSendsThatSlotAndEmptiesIt()
    {
        using var server = new GameServer.Server();
        OpenTips(server, "UIItem_0");
        // The left button offers wearing for a piece in the bag.
        Assert.Contains("Text \"装  备\"", Dump(Tips + "/root/BG/menuObj/btnLeft"));

        GameHarness.Touch("click UIEquipTipsPanel(Clone)/root/BG/menuObj/btnLeft");
        // The put-on request sends slot Index 1 and the bag lid 501 as EquipId.
        Assert.Contains("{\"Index\":1,\"EquipId\":501}", GameHarness.Received(server, (int)EMServerEventID.ReqPutOnTheEquipMessage));
        GameHarness.FramesUntil(() => Dump(Slots).Contains("UIItem_0"));
        // One grid fewer is used, 9 down to 8, since the sword left the bag.
        Assert.Contains("gridCount \"8/40\"", Dump("UIRoot/UIBagPanel(Clone)/root/view/bagItemObj/menuObj"));

        // The worn sword's tips offer taking it off, which sends its slot.
        GameHarness.Touch("click equipItems/UIItem_0");
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIEquipTipsPanel"));
        // The same left button now offers taking off.
        Assert.Contains("Text \"卸  下\"", Dump(Tips + "/root/BG/menuObj/btnLeft"));
        GameHarness.Touch("click UIEquipTipsPanel(Clone)/root/BG/menuObj/btnLeft");
        // Taking off sends only the slot index, 1, the slot the sword was worn into.
        Assert.Equal(1, GameHarness.Received(server, (int)EMServerEventID.ReqPutOffTheEquipMessage, EquipV2.ReqPutOffEquip.Parser).Index);
        GameHarness.FramesUntil(() => !Dump(Slots).Contains("UIItem_0"));
    }

    [Fact]
    public void ANewGearsTip_IsAcceptedWhenTheIronsmithPanelCloses()
    {
        using var server = GameHarness.EnterGame();
        UIManager ui = CSingletonBase<UIManager>.Instance;
        // The NPC panel marks the scene ready before the server pushes anything.
        GameHarness.FramesUntil(() => ui.GetPanel<UINPCPanel>() != null);
        // A composed bronze sword fills the empty weapon slot: its tip counts five seconds down.
        BagV2.ResBagChange composed = new BagV2.ResBagChange { Action = 31005 };
        composed.ItemList.Add(new BagV2.BagItemInfo { Lid = 701, ItemId = 2000301, Count = 1, BagIndex = 9 });
        server.Send((int)BagV2.MessageId.ResBagChange, composed);
        GameHarness.FramesUntil(() => ui.GetPanel<UIEquipTipsMPanel>() != null);

        GameHarness.Touch("click NPC1");
        GameHarness.FramesUntil(() => ui.GetPanel<UIIronsmithPanel>() != null);
        GameHarness.Touch("click UIIronsmithPanel(Clone)/root/event/btnClose");
        // Closing the ironsmith panel closes the new-gear tip too.
        Assert.Null(ui.GetPanel<UIEquipTipsMPanel>());
        // The tip was accepted, not dropped: a put-on request for lid 701 went out.
        Assert.Contains("\"EquipId\":701", GameHarness.Received(server, (int)EMServerEventID.ReqPutOnTheEquipMessage));
    }

    [Fact]
    public void AComposedPieceAlreadyWorn_IsPassedOver_AndTheNextNewGearsTipStays()
    {
        using var server = GameHarness.EnterGame();
        UIManager ui = CSingletonBase<UIManager>.Instance;
        GameHarness.FramesUntil(() => ui.GetPanel<UINPCPanel>() != null);
        // Slot 1 already wears lid 701 before the composed change arrives.
        GameHarness.Receive((int)EMServerEventID.ResAllEquipMessage, new EquipV2.ResAllEquip { EquipList = { new EquipV2.EquipsChange { EquipIndex = 1, ChangeEquip = new BagV2.BagItemInfo { Lid = 701, ItemId = 2000301, Count = 1 } } } });
        // The worn bronze sword comes first, then a cloth armour for the empty armour slot.
        BagV2.ResBagChange composed = new BagV2.ResBagChange { Action = 31005 };
        composed.ItemList.Add(new BagV2.BagItemInfo { Lid = 701, ItemId = 2000301, Count = 1, BagIndex = 9 });
        composed.ItemList.Add(new BagV2.BagItemInfo { Lid = 702, ItemId = 2000201, Count = 1, BagIndex = 10 });
        GameHarness.Receive((int)BagV2.MessageId.ResBagChange, composed);
        GameHarness.FramesUntil(() => ui.GetPanel<UIEquipTipsMPanel>() != null);
        // The tip shows the armour (lid 702), so the already-worn 701 was skipped rather than
        // shown.
        Assert.Contains("布衣", Dump("UIRoot/UIEquipTipsMPanel(Clone)/root/BG/t_name"));

        // Button 1 of the tip accepts it, sending put-on for lid 702.
        GameHarness.Touch("click UIEquipTipsMPanel(Clone)/root/BG/btn1");
        Assert.Contains("\"EquipId\":702", GameHarness.Received(server, (int)EMServerEventID.ReqPutOnTheEquipMessage));
    }

    [Fact]
    public void Quench_ALockedAttributeDoublesTheStoneCostAndGoesWithTheRequest_AndTheSavedRollReplacesTheOld()
    {
        using var server = new GameServer.Server();
        // Grid 4 holds the rune ring, whose tips offer btnBuild.
        OpenTips(server, "UIItem_4");
        GameHarness.Touch("click btnBuild");
        const string View = "UIRoot/UIQuenchingPanel(Clone)/root/view";
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIQuenchingPanel"));
        // cfg_quench row of a rune level 1 ring: 1000 gold and 1 stone of the 3 held, luck 2 of 10.
        string view = Dump(View);
        Assert.Contains("costGold \"<color=#12D914>1000</color>\"", view);
        Assert.Contains("costItem \"<color=#12D914>3</color>/1\"", view);
        Assert.Contains("value \"<color=#D93824>2</color>/10\"", view);

        GameHarness.Touch("toggle " + View + "/attrObj/attribute1/Scroll View/Viewport/Content/Item/state on");
        // Locking one attribute takes the stone cost from 1 to 2, still shown against the 3 held.
        Assert.Contains("costItem \"<color=#12D914>3</color>/2\"", Dump(View));
        GameHarness.Touch("click UIQuenchingPanel(Clone)/root/event/btnRefine");
        EquipV2.ReqQuenchingEquipInfo quench = GameHarness.Received(server, (int)EMServerEventID.ReqQuenchingEquipMessage, EquipV2.ReqQuenchingEquipInfo.Parser);
        // Exactly one locked attribute goes with the request.
        BagV2.ItemAttribute locked = Assert.Single(quench.LockAttribute);
        // The request carries the ring's id 505 and the locked type 5 with value 5. ReduceYuanBao
        // stays 0 because no auto-buy was chosen.
        Assert.Equal((505L, 5, 5, 0), (quench.Id, locked.Type, locked.Num, quench.ReduceYuanBao));
        // The new roll is drawn in attribute2, next to the old one in attribute1.
        GameHarness.FramesUntil(() => Dump(View + "/attrObj/attribute2").Contains("攻击:7"));

        GameHarness.Touch("click UIQuenchingPanel(Clone)/root/event/btnSave");
        GameHarness.FramesUntil(() => Dump(View + "/attrObj/attribute1").Contains("攻击:7"));
        // Saving moves the roll to attribute1 and leaves attribute2 with no attack line.
        Assert.DoesNotContain("攻击", Dump(View + "/attrObj/attribute2"));
    }

    [Fact]
    public void Refine_AutoBuyingAMissingStone_ChecksTheIngotsHeld()
    {
        using var server = new GameServer.Server();
        // Grid 3 is the piece this refine test works on.
        OpenTips(server, "UIItem_3");
        GameHarness.Touch("click btnBuild");
        const string Stone = "UIRoot/UIRefiningPanel(Clone)/root/view/t_stone";
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIRefiningPanel"));
        // The first refine rolls an attack; the stones are then gone, which the next answer recounts.
        GameHarness.Touch("click UIRefiningPanel(Clone)/root/event/btn_refine");
        // The first answer still counts 3 stones; the test then removes them itself.
        GameHarness.FramesUntil(() => Dump(Stone).Contains(">3</color>/1"));
        // Lid 509 is the stone stack being removed.
        GameHarness.Receive((int)BagV2.MessageId.ResBagChange, new BagV2.ResBagChange { RemovedIdList = { 509 } });
        BagV2.BagItemInfo rolled = new BagV2.BagItemInfo { Lid = 504, ItemId = 2000301, Count = 1, BagIndex = 3 };
        rolled.RateAttribute.Add(new BagV2.ItemAttribute { Type = 5, Num = 4 });
        // A refine reply for lid 504 with an attack roll of 4.
        GameHarness.Receive((int)EMServerEventID.ResRefinEquipMessage, rolled);
        // The stone count is redrawn from the bag, now 0 of 1 needed.
        Assert.Contains(">0</color>/1", Dump(Stone));

        // Auto-buy pays 4 of the 500 ingots for the stone: the refine (its roll not kept) goes out with ReduceYuanBao.
        GameHarness.Touch("toggle UIRefiningPanel(Clone)/root/view/tg_auto on");
        GameHarness.Touch("click UIRefiningPanel(Clone)/root/event/btn_refine");
        // Auto-buying asks for confirmation first.
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIPublicTipsPanel"));
        GameHarness.Touch("click UIPublicTipsPanel(Clone)/root/BG/menuObj/btn1");
        // Waits until the server log holds two entries with message id 13029, so the second refine
        // has arrived.
        GameHarness.FramesUntil(() => server.Log.Count(line => line.StartsWith("recv 13029 ")) == 2);
        EquipV2.ReqRefinEquipInfo refine = GameHarness.Received(server, (int)EMServerEventID.ReqRefinEquipMessage, EquipV2.ReqRefinEquipInfo.Parser);
        // Id 504 and ReduceYuanBao 1 mark the auto-buy; the quench request without it sent 0.
        Assert.Equal((504, 1), (refine.Id, refine.ReduceYuanBao));
    }

    [Fact]
    public void Remodel_CostsByTheRingsQuality_AndTheSavedRuneReplacesTheOld()
    {
        using var server = new GameServer.Server();
        OpenTips(server, "UIItem_4");
        GameHarness.Touch("click btnBuild");
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIQuenchingPanel"));
        // The quench panel leads to the remodel panel of a ring above quality 3.
        GameHarness.Touch("click UIQuenchingPanel(Clone)/root/event/toggle3");
        const string View = "UIRoot/UIRemodelingPanel(Clone)/root/view";
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIRemodelingPanel"));
        // cfg_remold row of quality 4: 4000 gold and 4 of the 5 fruits held, luck 1 of 40.
        string view = Dump(View);
        Assert.Contains("costGold \"<color=#12D914>4000</color>\"", view);
        Assert.Contains("costItem \"<color=#12D914>5</color>/4\"", view);
        Assert.Contains("value \"<color=#D93824>1</color>/40\"", view);

        GameHarness.Touch("click UIRemodelingPanel(Clone)/root/event/btnRefine");
        // Remodel sends only the ring's id, 505.
        Assert.Equal(505, GameHarness.Received(server, (int)EMServerEventID.ReqRemodelingEquipMessage, EquipV2.ReqRemodelingEquipInfo.Parser).Id);
        // The rolled rune shows in attribute2 before it is saved.
        GameHarness.FramesUntil(() => Dump(View + "/attrObj/attribute2").Contains("坚守符文"));
        GameHarness.Touch("click UIRemodelingPanel(Clone)/root/event/btnSave");
        GameHarness.FramesUntil(() => Dump(View + "/equipObj").Contains("坚守符文"));
        // After the save the ring shows the new rune, and attribute1 shows life 70.
        Assert.Contains("生命:70", Dump(View + "/attrObj/attribute1"));
        // The luck count moves from 1 to 2 of 40 after the remodel.
        Assert.Contains("value \"<color=#D93824>2</color>/40\"", Dump(View));
    }

    /// <summary>
    /// Shared by both sacrifice tests: the ring's tips, then the quench panel, then its tab 2,
    /// which opens the sacrifice panel.
    /// </summary>
    static void OpenSacrifice(GameServer.Server server)
    {
        OpenTips(server, "UIItem_4");
        GameHarness.Touch("click btnBuild");
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIQuenchingPanel"));
        GameHarness.Touch("click UIQuenchingPanel(Clone)/root/event/toggle2");
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UISacrificePanel"));
    }

    [Fact]
    public void Sacrifice_AHighLevelSaveKeepsTheLockedAttributesOldBonus_AndTakesTheNewRollForTheRest()
    {
        using var server = new GameServer.Server();
        OpenSacrifice(server);
        // The second ring is the offering; the attack bonus (2) is locked, the life bonus (10) is not.
        GameHarness.Touch("click UISacrificePanel(Clone)/root/sacrificeFrame/highlevelSelect");
        GameHarness.Touch("click equipList/Scroll View/Viewport/Content/Item");
        // Locks the first row of the current attributes, the attack bonus.
        GameHarness.Touch("click curAttribute1/gridcontain/Viewport/Content/locks/Item/btn");
        GameHarness.Touch("click UISacrificePanel(Clone)/root/highLevelBtn");
        // (18) marks the new roll drawn in curAttribute2.
        GameHarness.FramesUntil(() => Dump("UIRoot/UISacrificePanel(Clone)/root/attributesFrame/curAttribute2").Contains("(18)"));
        GameHarness.Touch("click UISacrificePanel(Clone)/root/event/btn_save");
        EquipV2.ReqSaveEquipSacrifice save = GameHarness.Received(server, (int)EMServerEventID.ReqSaveEquipSacrificeMessage, EquipV2.ReqSaveEquipSacrifice.Parser);
        // Type 5 keeps its locked old value 2, and type 1 takes the new 18 in place of its old 10,
        // in that order.
        Assert.Equal(new[] { (5, 2), (1, 18) }, save.Item.RateHighAttribute.Select(a => (a.Type, a.Num)).ToArray());
    }

    /// <summary>
    /// Both the give-up button and the close button lead to the same confirm and request.
    /// </summary>
    [Theory]
    [InlineData("UISacrificePanel(Clone)/root/event/btn_giveup")]
    [InlineData("UISacrificePanel(Clone)/root/closebt")]
    public void Sacrifice_GivingUpAResultTellsTheServer(string button)
    {
        using var server = new GameServer.Server();
        OpenSacrifice(server);
        GameHarness.Touch("click UISacrificePanel(Clone)/root/sacrificeFrame/highlevelSelect");
        GameHarness.Touch("click equipList/Scroll View/Viewport/Content/Item");
        // The normal button rolls here, where the save test used the high-level one.
        GameHarness.Touch("click UISacrificePanel(Clone)/root/normalBtn");
        GameHarness.FramesUntil(() => Dump("UIRoot/UISacrificePanel(Clone)/root/attributesFrame/curAttribute2").Contains("(18)"));
        GameHarness.Touch("click " + button);
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIPublicTipsPanel"));
        GameHarness.Touch("click UIPublicTipsPanel(Clone)/root/BG/menuObj/btn1");
        // Only the abandon request's arrival is checked; its body is not parsed.
        GameHarness.Received(server, (int)EMServerEventID.ReqAbandonEquipSacrificeMessage);
    }

    [Fact]
    public void TheIronsmithShowsTheServersForgeList_ForgesTheChosenPiece_AndItsAnswerSpendsTheEssenceShown()
    {
        using var server = GameHarness.EnterGame();
        GameHarness.FramesUntil(() => CSingletonBase<UIManager>.Instance.GetPanel<UINPCPanel>() != null);
        GameHarness.Touch("click NPC1");
        const string Smith = "UIRoot/UIIronsmithPanel(Clone)/root/view";
        // 1000 essence is drawn only after the server's forge list has arrived.
        GameHarness.FramesUntil(() => Dump(Smith).Contains("t_essence \"1000\""));
        Assert.Contains("青铜剑", Dump(Smith));
        // The forge cost of the quality 3 piece: the second entry of its cfg_buildequip row.
        Assert.Contains("value \"<color=#12D914>100</color>\"", Dump(Smith + "/img_consume"));
        GameHarness.Touch("click UIIronsmithPanel(Clone)/root/event/menuGrid/btn_make");
        // Forging sends the table id 2000301 as EquipId, whereas put-on sends a bag lid.
        Assert.Contains("{\"EquipId\":2000301}", GameHarness.Received(server, (int)MessageIDEnum.CS_REQ_BEQUIP));
        // Essence drops from 1000 to 900, by the 100 shown as the cost.
        GameHarness.FramesUntil(() => Dump(Smith).Contains("t_essence \"900\""));
    }

    [Fact]
    public void EquipBooks_ShowTheServersBooks_AndAChangedBookRedrawsItsTierAttributeAndTheTotals()
    {
        using var server = GameHarness.EnterGame();
        GameHarness.Touch("toggle tg_Role on");
        // Two frames let the bag panel, and with it btnEquipBooks, come up.
        GameHarness.Frames(2);
        GameHarness.Touch("click btnEquipBooks");
        // Opening the books panel sends the books request before anything is drawn.
        GameHarness.Received(server, (int)EMServerEventID.ReqGetEquipBooksMessage);
        const string Books = "UIRoot/UIEquipBooksPanel(Clone)/root/view";
        // A score of 10 marks the server's books as drawn.
        GameHarness.FramesUntil(() => Dump(Books).Contains("图鉴积分:10"));
        string books = Dump(Books);
        Assert.Contains("titleName \"木剑\"", books);
        Assert.Contains("level \"Lv.1\"", books);
        // No tier yet: the first tier's value as a preview, nothing in the totals.
        Assert.Contains("basicAttr \"<color=#FFFFFF>固定伤害：5</color>\"", books);

        EquipbooksV2.EquipBooksChangedMsg changed = new EquipbooksV2.EquipBooksChangedMsg { BooksScore = 30, BooksFight = 90 };
        // Intensity 1 and EqualityLevel 2 select the values checked below.
        changed.BooksInfo = new EquipbooksV2.EquipBooksInfo { EquipId = 9001, Intensity = 1, EqualityLevel = 2 };
        changed.BooksInfo.Equips.Add(new EquipbooksV2.EquipBooksEquipInfo { ConfigId = 2000101, HasEquip = true });
        changed.BooksInfo.Equips.Add(new EquipbooksV2.EquipBooksEquipInfo { ConfigId = 2000301, HasEquip = true });
        // Pushed from the server, as a change arriving unasked.
        server.Send((int)EMServerEventID.ResEquipBooksChangedMessage, changed);
        GameHarness.FramesUntil(() => Dump(Books).Contains("图鉴积分:30"));
        books = Dump(Books);
        // Tier 2 reads the second cfg_equip_books value, intensify 1 the first bonus (5 in ten-thousandths),
        // and the next intensify costs the second cost entry.
        Assert.Contains("固定伤害：10(+0.05%)", books);
        Assert.Contains("costInfo \"消耗:   <color=#00ff00>50</color>\"", books);
        // The totals: a row for each attribute type 0 to 9, the book's fixed damage (4) among them.
        const string Totals = Books + "/allAttr/Scroll View/Viewport/Content/";
        // Item4 is the fifth row, type 4, fixed damage; its total of 10 equals the book's tier 2
        // value.
        Assert.Contains("value \"10\"", Dump(Totals + "Item4"));
        // The unnumbered Item row is type 0.
        Assert.Contains("title \"生命\"", Dump(Totals + "Item"));
        // Item9 is the last row, type 9.
        Assert.Contains("title \"伤害减免\"", Dump(Totals + "Item9"));
    }

    [Fact]
    public void DecomposingTheWoodenSword_SendsItAndTakesItOutOfTheBag()
    {
        using var server = new GameServer.Server();
        OpenTips(server, "UIItem_0");
        // The right button of the wooden sword's tips offers decomposing.
        Assert.Contains("Text \"分  解\"", Dump(Tips + "/root/BG/menuObj/btnRight"));
        GameHarness.Touch("click UIEquipTipsPanel(Clone)/root/BG/menuObj/btnRight");
        BagV2.ResolveInfo resolve = GameHarness.Received(server, (int)EMServerEventID.ReqResolveItemMessage, BagV2.ResolveInfo.Parser);
        // ItemId carries the lid 501, and Count is 1.
        Assert.Equal((501, 1), (resolve.ItemId, resolve.Count));
        // One grid freed, 9 down to 8.
        GameHarness.FramesUntil(() => Dump("UIRoot/UIBagPanel(Clone)/root/view/bagItemObj/menuObj").Contains("gridCount \"8/40\""));
    }

    [Fact]
    public void RuneBooks_FromARingsTips_ListEachTabsGradeOfRunes()
    {
        using var server = new GameServer.Server();
        OpenTips(server, "UIItem_4");
        // The ring's tips open the rune books.
        GameHarness.Touch("click btnBooks");
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIRuneBooksPanel"));
        const string Content = "UIRoot/UIRuneBooksPanel(Clone)/root/view/content";

        // The third tab lists only the flame runes' grade.
        GameHarness.Touch("toggle UIRuneBooksPanel(Clone)/root/event/tabMenuG/Toggle (2) on");
        string runes = Dump(Content);
        Assert.Contains("烈焰符文", runes);
        Assert.DoesNotContain("攻击符文", runes);
        // Each attribute is its own colored line ending in a newline, the last one included.
        Assert.Contains("t_attribute \"<color=#00ff00>攻击:8</color>\\n<color=#00ff00>生命:60</color>\\n\"", runes);

        // The first tab switches the list over to attack runes only.
        GameHarness.Touch("toggle UIRuneBooksPanel(Clone)/root/event/tabMenuG/Toggle on");
        runes = Dump(Content);
        Assert.Contains("攻击符文", runes);
        Assert.DoesNotContain("烈焰符文", runes);
    }

    [Fact]
    public void AddingGridsForIngots_RedrawsTheBagsAndThePanelsCounts()
    {
        using var server = GameHarness.EnterGame();
        GameHarness.Touch("toggle tg_Role on");
        const string Bag = "UIRoot/UIBagPanel(Clone)/root/view/bagItemObj/menuObj";
        GameHarness.FramesUntil(() => Dump(Bag).Contains("gridCount \"9/40\""));
        GameHarness.Touch("click btnAddGrid");
        // The add-grid panel shows 40 of a 90 maximum.
        GameHarness.FramesUntil(() => Touches.Dump().Contains("背包容量上限(40/90)"));
        GameHarness.Touch("click UIBagAddGridPanel(Clone)/root/BG/GameObject/btnIngot");
        // Paying in ingots sends type 2.
        Assert.Equal(2, GameHarness.Received(server, (int)EMServerEventID.ReqAddEquipMaxCountMessage, BagV2.AddBagGridRequest.Parser).Type);
        // The reply grows the bag by ten grids, 40 to 50, while 9 stay used.
        GameHarness.FramesUntil(() => Dump(Bag).Contains("gridCount \"9/50\""));
        // The add-grid panel redraws its own count to 50/90 as well.
        Assert.Contains("背包容量上限(50/90)", Touches.Dump());
    }
}
