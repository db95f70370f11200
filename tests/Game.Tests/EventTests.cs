/*
 * Drives the game through GameHarness, mostly against a test server started per test. Most tests
 * enter the game, then feed server messages either straight into the message handler
 * (GameHarness.Receive) or over the socket (server.Send). They press the UI with Touch and pump
 * frames until a panel exists or the dumped text of a UI path matches. What the client sent is
 * checked through the server's log lines, which start with "recv <id> ". The first test needs no
 * server: it builds two dispatchers and raises an event directly. All tests share the xUnit
 * "Engine" collection, so they do not run in parallel with the other tests of that collection.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Events raised under one name and awaited under another: two listeners of one dispatcher, tasks and achievements,
/// a closed panel and the escrow boss list, the log panel, a death;
/// from the start against the server stand-in and its replies.txt.
/// </summary>
[Collection("Engine")]
public class EventTests
{
    /// <summary>
    /// A property rather than a field, so the singleton is read at each use, after the test has
    /// started the game.
    /// </summary>
    static UIManager UI => CSingletonBase<UIManager>.Instance;

    static string Dump(string path) => Touches.Dump(path);

    /// <summary>
    /// Counts every request with this id the server logged; the trailing space keeps id 12 from
    /// also matching lines of id 123.
    /// </summary>
    static int Count(GameServer.Server server, int id) => server.Log.Count(line => line.StartsWith("recv " + id + " "));

    // Two listeners of one dispatcher

    [Fact]
    public void DroppingItsOwnListenersOfAnId_LeavesAnotherListenerOfTheIdHearing()
    {
        const int id = (int)EMClientEventID.ResBagChangeMessage;
        CEventHandlerMgr mine = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
        CEventHandlerMgr other = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
        int heardMine = 0, heardOther = 0;
        // Both managers are built with the ClientEvent dispatch type and listen on the same id.
        mine.RegisterEvent(id, (e, data) => heardMine++);
        other.RegisterEvent(id, (e, data) => heardOther++);

        // Only mine's listeners are dropped, and the event is then raised through mine; the
        // expected (0, 1) means other's listener must still hear it, so raising through one
        // ClientEvent manager reaches listeners registered through the other.
        mine.UnregisterAllSameIDEvent(id);
        mine.ProcessEvent(id);
        // Clears other's listener so it does not outlive the test; the counters were already
        // captured in locals.
        other.UnregisterAllEvent();
        Assert.Equal((0, 1), (heardMine, heardOther));
    }

    // Tasks

    [Fact]
    public void TheMainTaskOpensItsPanel_AndItsClaimBringsTheNextMainTask()
    {
        using var server = GameHarness.EnterGame();
        const string task = "UIRoot/UIMainPanel(Clone)/Root/Message/bt_Task";
        // The task button's label must first show the starting main task at 5/5 before it is
        // pressed.
        GameHarness.FramesUntil(() => Dump(task).Contains("label \"初入江湖 <color=#d93824>5/5</color>\""));

        GameHarness.Touch("click bt_Task");
        GameHarness.FramesUntil(() => UI.GetPanel<UITaskItemPanel>() != null);
        Assert.Contains("ProgressLabel \"<color=#12d914>5/5</color>\"", Dump("UIRoot/UITaskItemPanel(Clone)"));

        // Confirm must send the submit request; Received waits until the server logged it, and the
        // next label check waits for the reply that brings the following task at 1/3.
        GameHarness.Touch("click UITaskItemPanel(Clone)/root/view/btn_Confirm");
        GameHarness.Received(server, (int)TaskV2.MessageId.ReqSubmitTask);
        GameHarness.FramesUntil(() => Dump(task).Contains("label \"小有所成 <color=#d93824>1/3</color>\""));
    }

    // Achievements

    [Fact]
    public void OnlyTheClaimableAchievementSendsItsClaim_AndGoOnAnUnfinishedOneLeavesThePanel()
    {
        using var server = GameHarness.EnterGame();
        const string rows = "UIRoot/UIAchievementPanel(Clone)/root/view/ScrollView/Viewport/Content/";
        // The achievement panel is reached through the play tab, then its achievement button.
        GameHarness.Touch("toggle tg_Playing on");
        GameHarness.FramesUntil(() => UI.GetPanel<UIPlayPanel>() != null);
        GameHarness.Touch("click Play_Achievement/btn");
        // Item1 shows "前往", so it is the unfinished row; row Item carries no mask, so it is the
        // claimable one.
        GameHarness.FramesUntil(() => Dump(rows + "Item1").Contains("前往"));
        Assert.DoesNotContain("mask", Dump(rows + "Item"));

        // The claim from the claimable row must carry its AchievementId 1.
        GameHarness.Touch("click " + rows + "Item/btn_Get");
        Assert.Contains("\"AchievementId\":1", GameHarness.Received(server, (int)Cmd.ReqAchievementReward));
        GameHarness.Touch("click " + rows + "Item1/btn_Get");
        // Ten frames let the second click take effect before the panel check and the count check.
        GameHarness.Frames(10);
        Assert.Null(UI.GetPanel<UIAchievementPanel>());
        // Still one claim: the unfinished row's button leaves the panel without sending a second
        // ReqAchievementReward.
        Assert.Equal(1, Count(server, (int)Cmd.ReqAchievementReward));
    }

    // A closed panel, the escrow boss list

    [Fact]
    public void ClosingTheCitySwitchOrTheMine_ShowsTheNPCsAgain()
    {
        using var server = GameHarness.EnterGame();
        const string npcs = "UIRoot/UIMainPanel(Clone)/Root/panelRoot/UINPCPanel(Clone)/Root/view";
        GameHarness.FramesUntil(() => UI.GetPanel<UINPCPanel>() != null);
        GameHarness.Touch("click NPC4");
        GameHarness.FramesUntil(() => UI.GetPanel<UICitySwitchPanel>() != null);
        // While the city switch panel is open the NPC list is not in the dump.
        Assert.DoesNotContain("NPC1", Dump(npcs));

        GameHarness.Touch("click UICitySwitchPanel(Clone)/root/view/btnClose");
        GameHarness.Frames(2);
        // After closing, both the city info line and the NPCs come back within two frames; the
        // same is then checked for the mine panel reached through NPC5.
        Assert.Contains("cityInfo \"凡人境的主城\"", Dump(npcs));
        Assert.Contains("NPC1", Dump(npcs));

        GameHarness.Touch("click NPC5");
        GameHarness.FramesUntil(() => UI.GetPanel<UIMineNPCPanel>() != null);
        Assert.DoesNotContain("NPC1", Dump(npcs));
        GameHarness.Touch("click UIMineNPCPanel(Clone)/Root/event/btn_close");
        GameHarness.Frames(2);
        Assert.Contains("cityInfo \"凡人境的主城\"", Dump(npcs));
        Assert.Contains("NPC5", Dump(npcs));
    }

    [Fact]
    public void AMineLevelOfFewerVeins_HidesTheSlotsTheLastLevelFilled()
    {
        using var server = GameHarness.EnterGame();
        GameHarness.FramesUntil(() => UI.GetPanel<UINPCPanel>() != null);
        GameHarness.Touch("click NPC5");
        GameHarness.FramesUntil(() => UI.GetPanel<UIMinePanel>() != null);
        // Path of the mine slots inside the mine panel's scrolling list.
        const string Pits = "UIMinePanel(Clone)/mask/mineRoot/tielianMask/window/kuangkengLS/Viewport/Content";
        // Level 2 shows nine veins a page, level 4 four (cfg_pit).
        foreach ((string level, int veins) in new[] { ("layer_second", 9), ("layer_forth", 4) })
        {
            // Each level button is pressed only after the panel's animation has ended, and the
            // page is handed in only once the move's animation has ended too.
            GameHarness.FramesUntil(() => !UI.GetPanel<UIMinePanel>().IsAnimPlaying);
            GameHarness.Touch("click " + level + "/btn_down");
            GameHarness.FramesUntil(() => !UI.GetPanel<UIMinePanel>().IsAnimPlaying);
            // One page per level, pits numbered 0 up to veins − 1, all in state 1: nine slots for
            // level 2, then four for level 4.
            MineV2.ResMultiMineInfo page = new MineV2.ResMultiMineInfo();
            for (int i = 0; i < veins; i++)
            {
                page.PitInfo.Add(new MineV2.PitInfo { Pitid = i, State = 1 });
            }
            GameHarness.Receive((int)EMServerEventID.ResMultiMineInfoMessage, page);
        }
        // After the level 4 page, kuangkengItem3 (the fourth slot, pit id 3) shows "0004", and
        // kuangkengItem4 onward, filled by the nine-pit page of level 2, must no longer be in the
        // dump.
        Assert.Contains("\"0004\"", Dump(Pits + "/kuangkengItem3"));
        Assert.DoesNotContain("kuangkengItem4", Dump(Pits));
    }

    [Fact]
    public void TickingAKilledBossInTheEscrowList_SavesTheSettings()
    {
        using var server = GameHarness.EnterGame();
        CountV2.ResCountData kills = new CountV2.ResCountData();
        // A count record handed in as if the server sent it; the test's name reads it as the boss
        // having been killed.
        kills.CountList.Add(new CountV2.CountInfo { CountType = 307, Key = 30001, CountNum = 1 });
        GameHarness.Receive((int)EMServerEventID.ResCountDataMessage, kills);
        // A fight value of 1200 is awaited before the escrow panel is opened.
        GameHarness.FramesUntil(() => CSingletonBase<CSceneManager>.Instance.Character.FightValue == 1200);
        GameHarness.Touch("click bt_Trusteeship");
        GameHarness.FramesUntil(() => UI.GetPanel<UIEscrowAssistantPanel>() != null);

        // Ticking the first boss row must send the role settings at once, read back through the
        // settings message's parser.
        GameHarness.Touch("toggle killBoss/Scroll View/Viewport/Content/0/checkToggle on");
        Assert.Equal(new long[] { 3000110 }, GameHarness.Received(server, (int)EMServerEventID.ReqSaveRoleSettingsMessage, RoleV2.SaveRoleSettingsMsg.Parser).RoleSettings);   // 白野猪 on, fight kill
    }

    [Fact]
    public void ASavedInstantKillThatNoLongerQualifies_IsSavedAsFightKill()
    {
        // The role's saved settings hold 白野猪 off with instant kill, which needs a sword level it lacks.
        string replies = Path.GetTempFileName();
        // Copies the shipped replies with RoleSettings inserted into the role record right after
        // its Sex field; if that exact text is not found, the copy is unchanged.
        File.WriteAllText(replies, File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "replies.txt"))
            .Replace("\"Name\":\"侠客\",\"Level\":1,\"Career\":1,\"Sex\":1,", "\"Name\":\"侠客\",\"Level\":1,\"Career\":1,\"Sex\":1,\"RoleSettings\":[3000101],"));
        using var server = new GameServer.Server(replies);
        // The file is deleted before Start, so the server must already have read it while being
        // constructed.
        File.Delete(replies);
        server.Start();
        GameHarness.EnterGame(server);
        CountV2.ResCountData kills = new CountV2.ResCountData();
        kills.CountList.Add(new CountV2.CountInfo { CountType = 307, Key = 30001, CountNum = 1 });
        GameHarness.Receive((int)EMServerEventID.ResCountDataMessage, kills);
        GameHarness.FramesUntil(() => CSingletonBase<CSceneManager>.Instance.Character.FightValue == 1200);
        GameHarness.Touch("click bt_Trusteeship");
        GameHarness.FramesUntil(() => UI.GetPanel<UIEscrowAssistantPanel>() != null);

        GameHarness.Touch("toggle killBoss/Scroll View/Viewport/Content/0/checkToggle on");
        // Ticking that row yields the same single setting as with no saved settings: the saved
        // instant kill is not kept.
        Assert.Equal(new long[] { 3000110 }, GameHarness.Received(server, (int)EMServerEventID.ReqSaveRoleSettingsMessage, RoleV2.SaveRoleSettingsMsg.Parser).RoleSettings);   // 白野猪 on, fight kill
    }

    // A death

    [Fact]
    public void TheCharactersDeath_AddsItsLineToTheBattleLog()
    {
        using var server = GameHarness.EnterGame();
        // The death is handed in only once the player object exists in the scene.
        GameHarness.FramesUntil(() => Touches.Dump().Contains("MainPlayer(Clone)"));
        GameHarness.Receive((int)EMServerEventID.ResObjectDeadTimeMessage, new MapV2.ResObjectDeadTime { Id = 10001 });
        // Checked right after Receive with no frame pumped, so the battle log line must be added
        // while the message is handled.
        Assert.Contains("侠客</color>力战不支", Dump("UIRoot/UIMainPanel(Clone)/Root/Message/bg/ScrollView_WarReport"));
    }

    // The log panel

    [Fact]
    public void TheOpenLogPanel_GetsALinePerReceivedMessage()
    {
        using var server = GameHarness.EnterGame();
        // The log panel is created by hand and awaited, since it is not part of the main panel.
        UI.CreatePanel<UILogPanel>();
        GameHarness.FramesUntil(() => UI.GetPanel<UILogPanel>() != null);

        // Sent over the socket rather than through Receive, so the message takes the client's
        // network path.
        server.Send((int)EMServerEventID.ResAnnounceMessage, new ChatV2.ResAnnounce { Announce = "公告" });
        Text log = UI.Root.Find("UILogPanel(Clone)/Scroll View/Viewport/Content/LbLog").GetComponent<Text>();
        // Each received message is expected as its name, ">>>>>>", then its numeric id.
        GameHarness.FramesUntil(() => log.text.Contains("ResAnnounceMessage>>>>>>" + (int)EMServerEventID.ResAnnounceMessage));
    }
}
