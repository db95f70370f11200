/*
 * Tests the main panel and the panels it opens, running the game from the start against a test
 * server and its replies.txt. Most tests enter the game, open a panel by touch, hand in or send
 * server messages, and then check the dumped UI text, the server's log of received requests, or
 * client singletons such as the bag protocol and the red point states. Some tests change what the
 * server answers, either with a temporary replies file or with a copied web directory. The two
 * mail tests share OpenMail, which starts the server they built. Guide tests write the guide key
 * in PlayerPrefs before entering, because that saved state decides which guide shows.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The main panel and the panels it leads to, from the start against the
/// server stand-in and its replies.txt (role 侠客 in town 1001 of the tables).
/// </summary>
[Collection("Engine")]
public class MainPanelTests
{
    static UIManager UI => CSingletonBase<UIManager>.Instance;

    static string Dump(string path) => Touches.Dump(path);

    [Fact]
    public void LogOutInTheSettings_AsksTheServer_AndItsAnswerGoesBackToTheLoginPanel()
    {
        // The using declaration disposes the server when the test returns.
        using var server = GameHarness.EnterGame();

        GameHarness.Touch("click bt_Setting");
        GameHarness.Frames(2);
        GameHarness.Touch("click btnLogOut");
        // Logging out must first send a ReqCommon request; the return to the login panel comes
        // with the server's answer, after which the main panel is gone and roleID is 0.
        GameHarness.Received(server, (int)PlayV2.MessageId.ReqCommon);
        GameHarness.FramesUntil(() => UI.GetPanel<UILoginPanel>() != null);
        Assert.Null(UI.GetPanel<UIMainPanel>());
        Assert.Equal(0, CConstant.roleID);
    }

    [Fact]
    public void ASkillSwitchedOnInTheSettings_StaysOn_WhenTheSkillListMovesItToAnotherSlot()
    {
        using var server = GameHarness.EnterGame();
        const string Slots = "UIRoot/UISettingPanel(Clone)/root/view/Scroll View/Viewport/Content/skillSetting/skillBg";
        GameHarness.Touch("click bt_Setting");
        GameHarness.Frames(2);
        // Switches on the skill in the second slot of the settings panel.
        GameHarness.Touch("toggle skillItemBg (1) on");   // 攻杀剑术

        // The server's list without 基本剑术 moves 攻杀剑术 to the first slot.
        SkillV2.ResSkill skills = new SkillV2.ResSkill();
        skills.SkillList.Add(new SkillV2.SkillBean { SkillId = 9102, Level = 1 });
        GameHarness.Receive((int)EMServerEventID.ResSkillMessage, skills);
        // Closing and reopening the settings rebuilds the slots from the new skill list.
        GameHarness.Touch("click btnCancel");
        GameHarness.Frames(2);
        GameHarness.Touch("click bt_Setting");
        GameHarness.Frames(2);
        Assert.Contains("skillItemBg [toggle on]", Dump(Slots));
    }

    [Fact]
    public void TheStatistics_ShowTheGoldOfTheRun_AndItsRate()
    {
        using var server = GameHarness.EnterGame();
        // The bag protocol is fetched by its type and cast, to read gold and grid counts.
        Protocl_Bag bag = (Protocl_Bag)CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag));
        // Statistics are opened only once the gold of 100000 has arrived and the character is in
        // its map, so that amount is the starting point.
        GameHarness.FramesUntil(() => bag.Gold == 100000 && CSingletonBase<CSceneManager>.Instance.Character.IsEnterMap);
        GameHarness.Touch("click bt_Statistics");
        GameHarness.Frames(2);

        // Gold rises to 100500, so the run's gold shows 100500 − 100000 = 500, and the rate line
        // ends in "/秒".
        BagV2.ResBagChange gold = new BagV2.ResBagChange { Action = 31005 };
        gold.CoinList.Add(new BagV2.CoinInfo { ItemId = 1080001, Count = 100500 });
        GameHarness.Receive((int)BagV2.MessageId.ResBagChange, gold);
        const string Info = "UIRoot/UIStatisticsPanel(Clone)/Root/view/infoContains/";
        Assert.Contains("value \"500\"", Dump(Info + "coin"));
        Assert.Contains("/秒", Dump(Info + "coin_speed"));
    }

    [Fact]
    public void TheMainPanel_ShowsTheRoleAndTheBossRowsOfTheTables_AndRedrawsTheFightValue()
    {
        using var server = GameHarness.EnterGame();

        string main = Dump("UIRoot/UIMainPanel(Clone)");
        Assert.Contains("txt_Name \"侠客\"", main);
        Assert.Contains("txt_Level \"1级\"", main);
        Assert.Contains("bossName \"<color=#FFFFFF>白野猪</color>\"", main);
        Assert.Contains("mapName \"<color=#FFFFFF>猪洞</color>\"", main);

        // The new fight value must be drawn at once, with no frame pumped after Receive.
        GameHarness.Receive((int)RoleV2.RoleMessageId.MIResTotalFightValueChangeId, new RoleV2.ResTotalFightValueChange { TotalFightValue = 4321 });
        Assert.Contains("txt_Fight \"4321\"", Dump("UIRoot/UIMainPanel(Clone)/Root/Title"));

        // A battle report is drawn from its announce row into the chat line.
        ChatV2.BattleReportInfo report = new ChatV2.BattleReportInfo { AnnounceId = 60001 };
        // The two parameters fill the announce row's text, giving "侠客击败了白野猪".
        report.Params.Add("侠客");
        report.Params.Add("白野猪");
        GameHarness.Receive((int)ChatV2.ChatMessageID.MIResBattleReportId, report);
        GameHarness.FramesUntil(() => Dump("UIRoot/UIMainPanel(Clone)/Root/Message").Contains("侠客击败了白野猪"));
    }

    [Fact]
    public void AnAnnouncementArrivingWhileOneScrolls_StartsAtTheRightEdge()
    {
        using var server = GameHarness.EnterGame();
        // Thirty frames let the first, longer announcement scroll away from its start.
        GameHarness.Receive((int)EMServerEventID.ResAnnounceMessage, new ChatV2.ResAnnounce { Announce = "第一条公告，欢迎来到比奇城" });
        GameHarness.Frames(30);
        GameHarness.Receive((int)EMServerEventID.ResAnnounceMessage, new ChatV2.ResAnnounce { Announce = "第二条公告" });
        UIBroadcastPanel broadcast = UI.GetPanel<UIBroadcastPanel>();
        // Compared straight after the second Receive, so the text must be reset to the start point
        // while the message is handled.
        Assert.Equal(broadcast._MoveStartPoint.x, broadcast.transform.Find("Root/NoticeBg/NoticeText").localPosition.x);
    }

    [Fact]
    public void AMapCellOfTheMainPanel_EntersItsMapOnceTheSliderIsFull()
    {
        using var server = GameHarness.EnterGame();
        Assert.Contains("Text \"猪洞\"", Dump("UIRoot/UIMainPanel(Clone)/Root/Map/MapGrid/bt_map12"));

        // Clicking the cell opens the slider panel at once, and the request to enter map 2001
        // follows.
        GameHarness.Touch("click bt_map12");
        GameHarness.Frames(1);
        Assert.NotNull(UI.GetPanel<UISliderPanel>());

        Assert.Contains("\"DuplicateId\":2001", GameHarness.Received(server, (int)EMServerEventID.ReqEnterDuplicateMessage));
        GameHarness.FramesUntil(() => CSingletonBase<CSceneManager>.Instance.Character.MapID == 2001);
        // The slider closes once the character is in map 2001, and the same map name then sits in
        // bt_map11 instead of bt_map12.
        Assert.Null(UI.GetPanel<UISliderPanel>());
        // The grid is redrawn around the map entered.
        Assert.Contains("Text \"猪洞\"", Dump("UIRoot/UIMainPanel(Clone)/Root/Map/MapGrid/bt_map11"));
    }

    [Fact]
    public void TheSpeedKillsAnswer_ShowsItsReportFromTheAnnounceRow_InATip()
    {
        using var server = GameHarness.EnterGame();
        ChatV2.BattleReportInfo report = new ChatV2.BattleReportInfo { AnnounceId = 60001 };
        report.Params.Add("侠客");
        report.Params.Add("白野猪");
        // Sent over the socket; the tip must show the report's text filled from announce row 60001
        // and the "秒杀奖励" title.
        server.Send((int)EMServerEventID.ResSpeedKillBossMessage, new BossV2.ResSpeedKillBoss { Report = report });
        GameHarness.FramesUntil(() => Dump("UIRoot/UIPublicTipsPanel(Clone)").Contains("\"侠客击败了白野猪\""));
        Assert.Contains("\"秒杀奖励\"", Dump("UIRoot/UIPublicTipsPanel(Clone)"));
    }

    [Fact]
    public void TheServersUnreadMail_ShowsItsRedPointAndTitle_AndReadingClearsTheRedPoint()
    {
        // Not started here: OpenMail starts it.
        using var server = new GameServer.Server();
        OpenMail(server);
        const string Setting = "UIRoot/UIMainPanel(Clone)/Root/Map/bt_Setting";
        const string Content = "UIMailPanel(Clone)/root/BG/Scroll View/Viewport/Content";
        // The settings button shows a red point for the unread mail before the list is touched.
        Assert.Contains("redpoint", Dump(Setting));

        GameHarness.Touch("click " + Content + "/Item");
        // Opening the mail sends the read request; after that, the red point is cleared in the
        // mail list, in RedpointManager and on the settings button.
        GameHarness.Received(server, (int)_EPacketProtoCmd.C_SS_REQ_READ_MAIL);
        Assert.Contains("欢迎来到本服", Dump("UIRoot/UIMailInfoPanel(Clone)"));
        Assert.DoesNotContain("redpoint", Dump("UIRoot/UIMailPanel(Clone)"));
        Assert.False(CSingletonBase<RedpointManager>.Instance.RedpointStates[(int)EMRedPointEventID.RedpointHaveNewEmail]);
        Assert.DoesNotContain("redpoint", Dump(Setting));
    }

    [Fact]
    public void ANewRoleGetsTheFirstGuide_AndTheGMPanelOfAWhitelistedUserSendsTheTypedCommand()
    {
        // A web stand-in whose server list names this machine's address (what its checkblack answers) as whitelisted.
        string web = Directory.CreateTempSubdirectory().FullName;
        foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "web")))
        {
            File.Copy(file, Path.Combine(web, Path.GetFileName(file)));
        }
        string list = Path.Combine(web, "serverlist.json");
        File.WriteAllText(list, File.ReadAllText(list).Replace(",[]]", ",[\"127.0.0.1\"]]"));
        using var server = new GameServer.Server(null, web);
        server.Start();
        // Overwrites whatever an earlier test saved under this guide key, so the first guide shows
        // for this role.
        PlayerPrefs.SetString("GuideStepKey#10001", "");
        GameHarness.EnterGame(server);
        // A new level 1 role without equipment gets the first guide, its step text from the tables.
        GameHarness.FramesUntil(() => Dump("UIRoot/UIGuidePanel(Clone)").Contains("点击角色，穿上装备"));
        // The login panel starts the whitelist check beside the server list request; once the list is in, the check
        // it runs finds the address the web stand-in answers among the listed ones.
        CSingletonBase<HttpRequest>.Instance.CheckWhiteInfo();
        GameHarness.FramesUntil(() => CSingletonBase<HttpRequest>.Instance.isWhiteUser);
        GameHarness.Touch("click bt_Setting");
        GameHarness.Frames(2);
        // The GM panel stays closed through the first four clicks and must exist only after the
        // fifth click and two more frames.
        for (int i = 0; i < 5; i++)
        {
            Assert.Null(UI.GetPanel<UIGMCommandPanel>());
            GameHarness.Touch("click btnGM");
            GameHarness.Frames(1);
        }
        GameHarness.Frames(2);
        Assert.NotNull(UI.GetPanel<UIGMCommandPanel>());

        GameHarness.Touch("type UIGMCommandPanel(Clone)/root/view/if_gm @level 30");
        GameHarness.Touch("click UIGMCommandPanel(Clone)/root/event/btn_excute");
        // The typed text must go out verbatim as the GM command, and the command text then shows
        // up in the UI.
        Assert.Contains("\"Command\":\"@level 30\"", GameHarness.Received(server, (int)EMServerEventID.ReqGMMessage));
        GameHarness.FramesUntil(() => Touches.Dump().Contains("@level 30\""));
        Directory.Delete(web, true);
    }

    [Fact]
    public void AFullBagsFirstOpen_ShowsTheRecycleGuide_AfterTheGuideAskedWithItClosed()
    {
        // The replies with the bag full after the shipped bag.
        string replies = Path.GetTempFileName();
        try
        {
            // The copy gets one more reply line, a bag of 40 grids with none empty, placed after
            // the shipped lines.
            File.WriteAllText(replies, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "replies.txt"))
                + "\non 10001 send 10002 BagV2.ResBagInfo {\"MaxGridCount\":40,\"EmptyGridCount\":0}\n");
            using var server = new GameServer.Server(replies);
            server.Start();
            // Records guide 1 as done, so the guide under test is the bag's.
            PlayerPrefs.SetString("GuideStepKey#10001", "1#");
            GameHarness.EnterGame(server);
            Protocl_Bag bag = (Protocl_Bag)CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag));
            // Waits until the appended full-bag reply has replaced the shipped bag state.
            GameHarness.FramesUntil(() => bag.MaxGridCount == 40 && bag.EmptyGridCount == 0);
            GameHarness.Frames(2);   // the panel of the main panel's guide 1 (recorded as done) loads and closes

            // The bag asks for guide 2 while guide 8 (not for level 1: it closes the guide panel) is loading.
            GameHarness.Touch("toggle tg_Role on");
            GameHarness.FramesUntil(() => Dump("UIRoot/UIGuidePanel(Clone)").Contains("背包满了，点击回收"));
        }
        finally
        {
            // The temporary replies file is removed even when an assertion fails; the server is
            // disposed first, since its using block ends inside the try.
            File.Delete(replies);
        }
    }

    /// <summary>Enters the game and opens the mail list from the settings, the server's one mail shown.</summary>
    static void OpenMail(GameServer.Server server)
    {
        // Each caller builds the server unstarted, so starting it is part of this helper.
        server.Start();
        GameHarness.EnterGame(server);
        GameHarness.Touch("click bt_Setting");
        GameHarness.Frames(2);
        GameHarness.Touch("click btnMail");
        GameHarness.FramesUntil(() => Dump("UIRoot/UIMailPanel(Clone)").Contains("title \"欢迎\""));
    }

    [Fact]
    public void DeletingWithOnlyAnUnreadMail_KeepsIt_ClaimingSendsItsIdAndAddsTheIngots_AndOnceClaimedDeletesIt()
    {
        using var server = new GameServer.Server();
        OpenMail(server);
        const string Content = "UIMailPanel(Clone)/root/BG/Scroll View/Viewport/Content";
        GameHarness.Touch("click UIMailPanel(Clone)/root/BG/btnDelete");
        // With only an unread mail, delete removes nothing and shows the "没有可删除的邮件" tip.
        GameHarness.FramesUntil(() => Touches.Dump().Contains("没有可删除的邮件"));
        GameHarness.Touch("click " + Content + "/Item");
        GameHarness.FramesUntil(() => UI.GetPanel<UIMailInfoPanel>() != null);
        GameHarness.Touch("click UIMailInfoPanel(Clone)/root/BG/contentBg/btnGetAll");
        // The claim must carry exactly one mail id, and that id must be 1.
        Assert.Equal(1, Assert.Single(GameHarness.Received(server, (int)EMServerEventID.ReqGetMailItemMessage, MailV2.MailIdMsg.Parser).MailIds));
        // The claim is answered after the deletion asked for none.
        GameHarness.FramesUntil(() => Dump("UIRoot/UIMailInfoPanel(Clone)/root/BG/contentBg").Contains("hasGet"));
        // Claiming keeps the mail listed and adds its ingots to the gold shown, 600.
        Assert.Contains("title \"欢迎\"", Dump(Content));
        Assert.Contains("txt_Gold \"600\"", Dump("UIRoot/UIMainPanel(Clone)/Root/Title"));
        GameHarness.Touch("click UIMailInfoPanel(Clone)/root/BG/btnClose");
        GameHarness.Frames(1);
        GameHarness.Touch("click UIMailPanel(Clone)/root/BG/btnDelete");
        // Once the mail is claimed, delete empties the list.
        GameHarness.FramesUntil(() => !Dump(Content).Contains("title"));
    }
}
