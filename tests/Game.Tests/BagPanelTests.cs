/*
 * Drives the bag, item tips, discard, role intensify, skill and compose panels through the game's
 * own code paths. Tests start either from GameHarness.EnterGame, or from EnterGame here, which
 * reaches login, connects the loopback server and feeds a basic info and a bag through Receive.
 * Taps go through Run, and server replies go through Receive. Both pump frames before the test
 * asserts. What the client sent is read back with server.Sent, and what it drew is read with
 * Touches.Dump or a cell's name label. Each test's server is disposed after it, and the Engine
 * collection keeps these tests from running alongside others that share the engine loop and
 * singletons.
 */
using System;
using Google.Protobuf;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Panels of the bag, tips and equipment, role intensify, skills and compose, opened
/// as the program opens them, their requests read off a loopback server and the server's replies
/// handed on as the network hands them.
/// </summary>
[Collection("Engine")]
public class BagPanelTests : IDisposable
{
    /// <summary>
    /// Full path from the UI root to the bag view; its dump carries the used/max gridCount label
    /// the tests wait on.
    /// </summary>
    const string Bag = "UIRoot/UIBagPanel(Clone)/root/view/bagItemObj";
    /// <summary>
    /// No "UIRoot/" prefix here, because ItemName looks this path up from Manager.Root with Find.
    /// </summary>
    const string Grids = "UIBagPanel(Clone)/root/view/bagItemObj/Scroll View/Viewport/Content";
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own loopback server, and
    /// Dispose closes it after that test.
    /// </summary>
    readonly LoopbackServer server = new LoopbackServer();

    /// <summary>
    /// The one UIManager singleton the game uses; every test sees the same instance, which is why
    /// they run one at a time.
    /// </summary>
    static UIManager Manager => CSingletonBase<UIManager>.Instance;

    /// <summary>
    /// Hands the message in as the network would, then pumps two frames so the handlers and redraws
    /// have run before the caller asserts.
    /// </summary>
    static void Receive(int id, IMessage message)
    {
        // The message id comes first, and the handler is picked by that id, not by the message's
        // type.
        GameHarness.Receive(id, message);
        GameHarness.Frames(2);
    }

    /// <summary>
    /// Touches.Run returns an empty string when the touch was carried out, so any other text fails
    /// the test and shows up in the assertion. Eight frames then let the panels the tap opens or
    /// closes settle.
    /// </summary>
    static void Run(string line)
    {
        Assert.Equal("", Touches.Run(line));
        GameHarness.Frames(8);
    }

    /// <summary>
    /// Starts the game until the login panel is up, connects to the loopback server and logs a
    /// warrior of the given level in, with a bag of a wooden sword (grid 0) and five potions (grid 1).
    /// </summary>
    void EnterGame(int level = 10)
    {
        // Login must be up before Connect, and the basic info must come before the bag, the order
        // the server would send them in.
        GameHarness.StartToLogin();
        server.Connect();
        // The level argument is the only thing tests vary here; every call shown uses the default
        // of 10.
        Receive((int)EMServerEventID.ResPlayerBasicInfoMessage, new RoleV2.ResPlayerBasicInfo { RoleId = 10001, Name = "hero", Level = level, Career = 1, Sex = 1, Hp = 100, MaxHp = 100 });
        // 38 empty of 40 matches the two items listed below.
        BagV2.ResBagInfo bag = new BagV2.ResBagInfo { EmptyGridCount = 38, MaxGridCount = 40 };
        bag.ItemList.Add(new BagV2.BagItemInfo { Lid = 501, ItemId = 2000101, Count = 1, BagIndex = 0 });
        bag.ItemList.Add(new BagV2.BagItemInfo { Lid = 502, ItemId = 3000101, Count = 5, BagIndex = 1 });
        // One coin entry of 100000 goes along with the items.
        bag.CoinList.Add(new BagV2.CoinInfo { ItemId = 1080001, Count = 100000 });
        Receive((int)BagV2.MessageId.ResBagInfo, bag);
    }

    public void Dispose()
    {
        // Only the loopback server is owned here; the game's singletons and panels carry over to
        // the next test.
        server.Dispose();
    }

    static string ItemName(string cell)
    {
        // The cell keeps its item's name in its (hidden) name label.
        return Manager.Root.Find(cell + "/name").GetComponent<Text>().text;
    }

    /// <summary>
    /// Uses the harness's own server rather than the loopback one, so its bag fills nine grids, not
    /// the two from EnterGame.
    /// </summary>
    [Fact]
    public void Bag_TheServersBagFillsTheGridsByTableName_TheEquipmentFilterHidesTheRest_AndAnEmptyOrUnknownItemLeavesItsGridEmpty()
    {
        // The harness game is disposed when the test ends; its Log records what the server
        // received.
        using var game = GameHarness.EnterGame();
        // The bag request goes out on the role's basic info; the server's bag and bag change fill 9 of 40 grids.
        GameHarness.Touch("toggle tg_Role on");
        GameHarness.FramesUntil(() => Touches.Dump(Bag).Contains("gridCount \"9/40\""));
        // The log holds a "recv" entry with message id 10001, that is, the request went out.
        Assert.Contains(game.Log, line => line.StartsWith("recv 10001 "));
        // Coin counts are kept per item id in the bag protocol, apart from the grids.
        Assert.Equal(100000, ((Protocl_Bag)CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag))).CoinInfoDic[1080001]);
        // Grid names come from the item table by ItemId, so these labels check the table lookup.
        Assert.Equal("木剑", ItemName(Grids + "/UIItem_0"));
        Assert.Equal("金创药", ItemName(Grids + "/UIItem_1"));

        // The equipment filter keeps grid 0 and drops grid 1 from the dump entirely.
        Run("toggle " + Bag + "/menuObj/tabGrid/btnEquip on");
        string bag = Touches.Dump(Bag);
        Assert.Contains("UIItem_0", bag);
        Assert.DoesNotContain("UIItem_1", bag);
        // Switching back to All makes the next bag replies draw under the unfiltered view.
        Run("toggle " + Bag + "/menuObj/tabGrid/btnAll on");

        // An empty bag empties every grid, and an item no table row has leaves its grid empty.
        Receive((int)BagV2.MessageId.ResBagInfo, new BagV2.ResBagInfo { EmptyGridCount = 40, MaxGridCount = 40 });
        bag = Touches.Dump(Bag);
        // A reply with no items leaves no UIItem_ cell in the view at all.
        Assert.Contains("gridCount \"0/40\"", bag);
        Assert.DoesNotContain("UIItem_", bag);
        BagV2.ResBagInfo unknown = new BagV2.ResBagInfo { EmptyGridCount = 38, MaxGridCount = 40 };
        // ItemId 9999999 has no table row.
        unknown.ItemList.Add(new BagV2.BagItemInfo { Lid = 701, ItemId = 9999999, Count = 1, BagIndex = 0 });
        unknown.ItemList.Add(new BagV2.BagItemInfo { Lid = 702, ItemId = 3000101, Count = 5, BagIndex = 1 });
        Receive((int)BagV2.MessageId.ResBagInfo, unknown);
        bag = Touches.Dump(Bag);
        // The count still reads 2/40 while grid 0 stays empty, so the count and the drawn cells
        // can disagree.
        Assert.Contains("gridCount \"2/40\"", bag);
        Assert.DoesNotContain("UIItem_0", bag);
        Assert.Equal("金创药", ItemName(Grids + "/UIItem_1"));
    }

    [Fact]
    public void ItemTips_OfATappedBagGrid_UsesThatGridsItem()
    {
        EnterGame();
        // Child panel 0 is the bag view that the Bag path points into.
        UIBagPanel.CreatePanelSelectChildPanel(0);
        GameHarness.Frames(3);

        // Grid 1 holds the stack of five, lid 502.
        Run("click " + Bag + "/Scroll View/Viewport/Content/UIItem_1");
        string tips = Touches.Dump("UIRoot/UIItemTipsPanel(Clone)");
        Assert.Contains("title \"金创药\"", tips);
        Assert.Contains("数量:5", tips);

        Run("click UIRoot/UIItemTipsPanel(Clone)/root/BG/menuObj/btn1");
        // Button 1 of the tips sends USE_ITEM, read back parsed.
        BagV2.UseItemRequest use = server.Sent((int)Network.MSG_TYPE.USE_ITEM, BagV2.UseItemRequest.Parser);
        // ItemId carries the bag lid (502), not the table id 3000101.
        Assert.Equal(502, use.ItemId);
        Assert.Equal(1, use.Count);
        // Using the item also closes the tips.
        Assert.Null(Manager.GetPanel<UIItemTipsPanel>());
    }

    [Fact]
    public void DiscardDialog_OfAStackThatLeftTheBag_TakesLaterBagChanges()
    {
        EnterGame();
        // The bag protocol holds the parsed bag; the dialog is opened on its entry for lid 502.
        Protocl_Bag bag = (Protocl_Bag)CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag));
        UIDecomposeTipPanel.CreatePanel(bag.GetAllBagItemInfoList().Find(item => item.cBagItemInfo.Lid == 502), ItemOperateType.Discard);
        GameHarness.Frames(2);
        Assert.NotNull(Manager.GetPanel<UIDecomposeTipPanel>());

        // Lid 502 leaves the bag while its discard dialog is still open.
        Receive((int)BagV2.MessageId.ResBagChange, new BagV2.ResBagChange { RemovedIdList = { 502 } });
        BagV2.ResBagChange added = new BagV2.ResBagChange();
        added.ItemList.Add(new BagV2.BagItemInfo { Lid = 503, ItemId = 3000102, Count = 2, BagIndex = 2 });
        Receive((int)BagV2.MessageId.ResBagChange, added);
        // A later change (lid 503) still reaches the bag list despite the dialog on the removed
        // stack.
        Assert.Contains(bag.GetAllBagItemInfoList(), item => item.cBagItemInfo.Lid == 503);
    }

    [Fact]
    public void RoleIntensify_ShowsTheSlotsLevelAndCost_AndTheUpgradeReplyRedrawsIt()
    {
        EnterGame();
        // Levels arrive before the panel opens, so the first draw already shows slot 0 at +3.
        RoleintensifyV2.RoleIntensifyMsg levels = new RoleintensifyV2.RoleIntensifyMsg();
        levels.Info.Add(new RoleintensifyV2.RoleIntensifyInfo { Position = 0, Level = 3 });
        Receive((int)RoleintensifyV2.MessageId.ResRoleIntensify, levels);
        UIBagPanel.CreatePanelSelectChildPanel(2);
        GameHarness.Frames(3);
        // Opening the intensify child panel sends REQ_ROLEINTENSIFY; only its presence is checked,
        // not its body.
        server.Sent((int)Network.MSG_TYPE.REQ_ROLEINTENSIFY);

        const string Slot = "UIRoot/UIBagPanel(Clone)/root/view/euqipObj/equipItems/UIItem(Clone)";
        // The equipment slot label shows the level as well as the editor panel does.
        Assert.Contains("count \"+3\"", Touches.Dump(Slot));
        const string Edit = "UIRoot/UIBagPanel(Clone)/root/view/panelRoot/UIRoleIntensifyPanel(Clone)/root/view/editorPanel/IntensifyPanel";
        string intensify = Touches.Dump(Edit);
        Assert.Contains("value \"+3\"", intensify);
        // The 400 and 80% are the values the panel draws for slot 0 at level 3; changing those
        // table rows changes these asserts.
        Assert.Contains("value \"400\"", intensify);
        Assert.Contains("value \"80%\"", intensify);

        Run("click " + Edit + "/btnIntensify");
        // The intensify request carries the slot position, here 0.
        Assert.Equal(0, server.Sent((int)EMServerEventID.ReqRoleIntensifyMessage, RoleintensifyV2.RoleIntensifyRequest.Parser).Position);
        // The single-slot reply comes on a different message id from the full list received
        // earlier.
        Receive((int)RoleintensifyV2.RoleintensifyMessageID.MIResRoleIntensifyInfoId, new RoleintensifyV2.RoleIntensifyInfo { Position = 0, Level = 4 });
        Assert.Contains("value \"+4\"", Touches.Dump(Edit));
        // One reply redraws both the editor and the slot label.
        Assert.Contains("count \"+4\"", Touches.Dump(Slot));
    }

    [Fact]
    public void Skills_ListTheCareersSkillsWithTheServersLevels_AndLevelUpSendsTheSkill()
    {
        EnterGame();
        SkillV2.ResSkill skills = new SkillV2.ResSkill();
        skills.SkillList.Add(new SkillV2.SkillBean { SkillId = 9101, Level = 2, Exp = 250 });
        // Only skill 9101 is sent by the server.
        Receive((int)EMServerEventID.ResSkillMessage, skills);
        UIBagPanel.CreatePanelSelectChildPanel(3);
        GameHarness.Frames(3);

        const string List = "UIRoot/UIBagPanel(Clone)/root/view/panelRoot/UISkillPanel(Clone)/root/Black/Scroll View/Viewport/Content";
        string list = Touches.Dump(List);
        Assert.Contains("name \"基本剑术\"", list);
        Assert.Contains("level \"Lv.2\"", list);
        // 250 is the server's Exp, and the 200 beside it does not come from this reply.
        Assert.Contains("exp \"经验:250/200\"", list);
        // A second skill is listed although the server sent none, so rows come from the career's
        // skills, with server levels laid over them.
        Assert.Contains("name \"攻杀剑术\"", list);

        // The row named Item holds skill 9101; its level-up opens a tips panel whose own button
        // confirms.
        Run("click " + List + "/Item/btnLevelUp");
        Run("click UIRoot/UISkillLevelUpTipsPanel(Clone)/root/BG/btnLevelUp");
        Assert.Equal(9101, server.Sent((int)SkillV2.MessageId.ReqLevelUp, SkillV2.SkillIdInfo.Parser).SkillId);
        // The one-skill change reply raises 9101 to level 3 and redraws just that row.
        SkillV2.ResOneSkillChange up = new SkillV2.ResOneSkillChange { SkillBean = new SkillV2.SkillBean { SkillId = 9101, Level = 3 } };
        Receive((int)EMServerEventID.ResOneSkillChangeMessage, up);
        Assert.Contains("level \"Lv.3\"", Touches.Dump(List + "/Item"));
    }

    [Fact]
    public void TheLastSkillsInfo_LiftsTheListOnlyWhileItIsOpen()
    {
        EnterGame();
        UIBagPanel.CreatePanelSelectChildPanel(3);
        GameHarness.Frames(3);
        const string List = "UIRoot/UIBagPanel(Clone)/root/view/panelRoot/UISkillPanel(Clone)/root/Black/Scroll View/Viewport/Content";
        // Content is read as the same RectTransform before and after each tap, so offsetMax.y can
        // be compared directly.
        RectTransform content = (RectTransform)Manager.GetPanel<UISkillPanel>().transform.Find("root/Black/Scroll View/Viewport/Content");
        float top = content.offsetMax.y;

        // Opening the last row lifts the list by its tips; closing it, or opening another row, takes the lift back.
        Run("click " + List + "/Item1/btnInfo");
        // Opening Item1's info raises the top edge by 410.
        Assert.Equal(top + 410f, content.offsetMax.y);
        Run("click " + List + "/Item1/btnInfo");
        Assert.Equal(top, content.offsetMax.y);
        // Item1 opened again, then Item opened: the lift goes back to the starting value instead
        // of staying at +410.
        Run("click " + List + "/Item1/btnInfo");
        Run("click " + List + "/Item/btnInfo");
        Assert.Equal(top, content.offsetMax.y);
    }

    [Fact]
    public void Compose_FromAnItemsTips_ListsItsRecipes_AndComposesTheChosenOne()
    {
        EnterGame();
        UIBagPanel.CreatePanelSelectChildPanel(0);
        GameHarness.Frames(3);
        // The stack of five potions (grid 1) again.
        Run("click " + Bag + "/Scroll View/Viewport/Content/UIItem_1");
        // Button 2 of the item tips opens the compose panel for that item.
        Run("click UIRoot/UIItemTipsPanel(Clone)/root/BG/menuObj/btn2");

        string compose = Touches.Dump("UIRoot/UIComposePanel(Clone)");
        Assert.Contains("\"大金创药\"", compose);
        // The 5 is the five held in grid 1, set against the 3 the recipe asks for.
        Assert.Contains("\"(5/3)\"", compose);

        Run("click btn_compose");
        // The compose button opens a tip panel, and its own button sends the request.
        Run("click UIRoot/UIComposeTipPanel(Clone)/root/event/btn_Compose");
        CompoundV2.ReqCompound request = server.Sent((int)Network.MSG_TYPE.Compose_Item, CompoundV2.ReqCompound.Parser);
        // ConfigId is the recipe's id, and Count 1 means one compose.
        Assert.Equal(9001, request.ConfigId);
        Assert.Equal(1, request.Count);
    }
}
