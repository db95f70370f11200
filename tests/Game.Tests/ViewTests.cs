/*
 * Each test drives the real prefab views against the test server, either through EnterGame or
 * through a fresh server and the login screen. Input goes through GameHarness.Touch path commands,
 * and waits use FramesUntil. Results are read from the Touches.Dump text of the hierarchy, and
 * GameHarness.Received checks the requests sent to the server. Server answers come from the
 * server's replies or from GameHarness.Receive, which hands a message straight to the client.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests that need the prefab's own view (data/prefabs): the mine and the map tips, the city
/// recycle, the sacrifice, the create role's classes and the equip books' sub-tabs,
/// from the start against the server stand-in and its replies.txt, through the town's NPC panel
/// and the main panel.
/// </summary>
[Collection("Engine")]
public class ViewTests
{
    /// <summary>
    /// Touches.Dump renders the object at the given path and its children as text lines naming
    /// components, texts and toggle states, which the asserts search.
    /// </summary>
    static string Dump(string path) => Touches.Dump(path);

    /// <summary>
    /// The panel lookup used to wait for panels to open and to check that they closed.
    /// </summary>
    static UIManager UI => CSingletonBase<UIManager>.Instance;

    [Fact]
    public void TheMineEntersOnItsClipEvent_AndALayerClickAsksForItsPits_WhoseAnswerIsDrawn_AndAnOwnedPitLosesOneStaminaEachPeriod()
    {
        // Disposing the server at the end of the using scope ends this test's session.
        using var server = GameHarness.EnterGame();

        // The NPC panel is open in town after entering the game, so NPC5 can be tapped.
        GameHarness.FramesUntil(() => UI.GetPanel<UINPCPanel>() != null);
        GameHarness.Touch("click UINPCPanel(Clone)/Root/view/NPCGrid/NPC5");
        GameHarness.FramesUntil(() => UI.GetPanel<UIMinePanel>() != null);
        // The panel's "EnterMineMap" clip has to report back before a layer click is taken.
        GameHarness.Frames(20);
        GameHarness.Touch("click layer_second/btn_down");
        // Received fails the test unless the layer click actually sent the multi-mine request.
        GameHarness.Received(server, (int)EMServerEventID.ReqMultiMineInfoMessage);
        Assert.Contains("Text \"1层/3层\"", Dump("UIMinePanel(Clone)/mask/mineRoot/title"));
        const string Pits = "UIMinePanel(Clone)/mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content";
        // Item 1 shows ID 0002 only once the server's answer to that request has been drawn into
        // the pit list.
        GameHarness.FramesUntil(() => Dump(Pits + "/kuangkengItem1").Contains("ID \"0002\""));
        Assert.Contains("powerText", Dump(Pits + "/kuangkengItem0"));

        // A reply with a single PitInfo redraws item 0 with its stamina value of 500 out of 1000.
        GameHarness.Receive((int)EMServerEventID.ResMultiMineInfoMessage, new MineV2.ResMultiMineInfo { PitInfo = { new MineV2.PitInfo { State = 3, RoleCarrer = 2, WristStrengthValue = 500 } } });
        Assert.Contains("Text \"500/1000\"", Dump(Pits + "/kuangkengItem0/info/powerInfo/powerText"));
        // Layer 1's pits consume one stamina a second.
        GameHarness.Frames(45);
        // After 45 frames the shown stamina has dropped by exactly one, from 500 to 499.
        Assert.Contains("Text \"499/1000\"", Dump(Pits + "/kuangkengItem0/info/powerInfo/powerText"));
    }

    [Fact]
    public void ARegionOfTheMapOpensItsTips_WhoseDeliverSendsTheDeliverRowOfThatMap()
    {
        using var server = GameHarness.EnterGame();

        GameHarness.Touch("click bt_AllMap");
        GameHarness.FramesUntil(() => UI.GetPanel<UIMapPanel>() != null);
        GameHarness.Touch("click UIMapPanel(Clone)/root/view/Scroll View/Viewport/Content/2001");
        // Tapping region 2001 opens the tips, which are waited for by their map name line.
        GameHarness.FramesUntil(() => Dump("UIRoot/UIMapInfoTipsPanel(Clone)").Contains("mapName \"<color=#E5C272>地图名称:</color>猪洞\""));
        string tips = Dump("UIRoot/UIMapInfoTipsPanel(Clone)");
        Assert.Contains("mapLevel \"<color=#E5C272>推荐等级:</color>10级\"", tips);
        Assert.Contains("Value \"黑野猪、白野猪(首领)\"", tips);
        Assert.Contains("value \"木剑、青铜剑、装备精华、背包扩展石\"", tips);
        // The deliver tap is made only once the character's fight value has reached 1200.
        GameHarness.FramesUntil(() => CSingletonBase<CSceneManager>.Instance.Character.FightValue == 1200);
        GameHarness.Touch("click UIMapInfoTipsPanel(Clone)/root/BG/deliverBtns/btnTongqianTP");
        // Received returns the sent request as JSON text, so the deliver row id is checked as a
        // substring.
        Assert.Contains("\"DeliverId\":1", GameHarness.Received(server, (int)EMServerEventID.ReqDeliverByConfigMessage));
        // The answer (67010) closes the tips and puts the map grid and the NPCs on the new map.
        GameHarness.FramesUntil(() => Dump("UIRoot/UIMainPanel(Clone)/Root/Map/MapGrid/bt_map11").Contains("Text \"猪洞\""));
        // The character's map id becomes 2001 only after the deliver answer has been handled.
        Assert.Equal(2001, CSingletonBase<CSceneManager>.Instance.Character.MapID);
        Assert.Null(UI.GetPanel<UIMapInfoTipsPanel>());
        Assert.Null(UI.GetPanel<UINPCPanel>());
    }

    [Fact]
    public void TheCityRecycleListsAQualityARow_AndRecyclesARow()
    {
        using var server = GameHarness.EnterGame();

        GameHarness.FramesUntil(() => UI.GetPanel<UINPCPanel>() != null);
        GameHarness.Touch("click UINPCPanel(Clone)/Root/view/NPCGrid/NPC3");
        const string Rows = "UICityRecyclePanel(Clone)/Root/view/Boss/Scroll View/Viewport/Content";
        // Each quality row shows its count, here 1 normal piece and 2 epic pieces.
        GameHarness.FramesUntil(() => Dump(Rows).Contains("name \"普通装备:  1\""));
        Assert.Contains("name \"史诗装备:  2\"", Dump(Rows));
        GameHarness.Touch("click " + Rows + "/quality1/bg");
        GameHarness.Received(server, (int)EMServerEventID.ReqRecycleEquipmentMessage);
        // Recycling the quality1 row drops its count from 1 to 0 once the server answers.
        GameHarness.FramesUntil(() => Dump(Rows).Contains("name \"普通装备:  0\""));
    }

    [Fact]
    public void TheSacrificeShowsTheRingsRollsPercent_AndSaveGiveUpAndRetryOnlyAfterARoll()
    {
        using var server = GameHarness.EnterGame();

        GameHarness.Touch("toggle tg_Role on");
        // The item slot UIItem_4 appears only after the role panel is drawn.
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIItem_4"));
        GameHarness.Touch("click UIItem_4");
        GameHarness.FramesUntil(() => UI.GetPanel<UIEquipTipsPanel>() != null);
        GameHarness.Touch("click UIEquipTipsPanel(Clone)/root/BG/UIAttributeItem/Viewport/Content/basic/btnBuild");
        GameHarness.FramesUntil(() => UI.GetPanel<UIQuenchingPanel>() != null);
        GameHarness.Touch("click UIQuenchingPanel(Clone)/root/event/toggle2");
        GameHarness.FramesUntil(() => UI.GetPanel<UISacrificePanel>() != null);
        const string Event = "UIRoot/UISacrificePanel(Clone)/root/event";
        // The sacrifice panel shows the ring's roll value together with its percent before any
        // roll.
        Assert.Contains("12(30%)", Dump("UIRoot/UISacrificePanel(Clone)/root/qullitytext"));
        // The save, give-up and retry buttons are absent until a roll has been made.
        Assert.DoesNotContain("btn_save", Dump(Event));
        Assert.DoesNotContain("btn_giveup", Dump(Event));
        Assert.DoesNotContain("btn_no", Dump(Event));

        GameHarness.Touch("click highlevelSelect");
        GameHarness.Touch("click equipList/Scroll View/Viewport/Content/Item");
        GameHarness.Touch("click UISacrificePanel(Clone)/root/normalBtn");
        GameHarness.Received(server, (int)EMServerEventID.ReqEquipSacrificeMessage);
        // The buttons appear only after the sacrifice request has been answered.
        GameHarness.FramesUntil(() => Dump(Event).Contains("btn_save [button]"));
        Assert.Contains("btn_giveup [button]", Dump(Event));
        Assert.Contains("btn_no [button]", Dump(Event));
    }

    [Fact]
    public void TappedClassesAndBookSubTabsLeaveOneOn()
    {
        // A fresh server is started here instead of EnterGame, because this test goes through
        // login and role creation itself.
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.StartGame(server);
        GameHarness.Touch("type InputAccount tester");
        GameHarness.Touch("click BtnLogin");
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIRolePanel"));
        GameHarness.Touch("click tg_second");
        // The lit class tapped again stays lit.
        foreach (string tap in new[] { "tg_Master", "tg_Taoist", "tg_Taoist" }) GameHarness.Touch("click " + tap);
        string classes = Dump("Root/CreateRole/CareerRoot");
        // Exactly one class toggle line is on after Master, then Taoist twice, are tapped.
        Assert.Single(classes.Split('\n'), line => line.Contains("[toggle on]"));
        Assert.Contains("tg_Taoist [toggle on]", classes);

        GameHarness.Touch("type Input_RoleName 新角色");
        GameHarness.Touch("click btnCreateRole");
        GameHarness.FramesUntil(() => UI.GetPanel<UIMainPanel>() != null);
        GameHarness.Touch("toggle tg_Role on");
        GameHarness.Frames(2);
        GameHarness.Touch("click btnEquipBooks");
        const string Tabs = "UIEquipBooksPanel(Clone)/root/view/content/menuTab2/";
        GameHarness.FramesUntil(() => UI.GetPanel<UIEquipBooksPanel>() != null);
        GameHarness.Touch("click " + Tabs + "menu1/Toggle");
        // Tapping sub-tab menu1 turns menu0 off, so only one sub-tab stays on.
        Assert.Contains("[toggle off]", Dump(Tabs + "menu0"));
    }
}
