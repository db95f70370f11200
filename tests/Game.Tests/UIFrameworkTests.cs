using UnityEngine;
using Xunit;

/// <summary>
/// The panel framework: a closed panel is gone, a panel open already comes to the front, a sprite is
/// set at once, a drag passes the view's velocity, and the login panel keeps the server picked.
/// </summary>
[Collection("Engine")]
public class UIFrameworkTests
{
    static UIManager Manager => CSingletonBase<UIManager>.Instance;

    [Fact]
    public void AClosedPanelIsGone_SoThePlayHallOpensAnewEachTime()
    {
        using var server = GameHarness.EnterGame();
        for (int i = 0; i < 3; i++)
        {
            GameHarness.Touch("toggle tg_Playing on");
            GameHarness.Frames(2);
            UIPlayPanel hall = Manager.GetPanel<UIPlayPanel>();
            Assert.Contains("Play_Arena", Touches.Dump("UIRoot/UIPlayPanel(Clone)"));
            GameHarness.Touch("toggle tg_Fight on");
            GameHarness.Frames(1);
            Assert.True(hall == null);
        }
    }

    [Fact]
    public void ThePlayHallTappedAgainWhileOpen_StillAsksForTheGuideBackToTheFight_OfARoleOfLevel3To10()
    {
        PlayerPrefs.SetString("GuideStepKey#10001", "1");
        using var server = GameHarness.EnterGame();
        GameHarness.Touch("click tg_Playing");
        GameHarness.FramesUntil(() => Manager.GetPanel<UIPlayPanel>() != null);   // guide 8, asked too, closes unrecorded at level 1
        server.Send((int)EMServerEventID.ResPlayerLevelChangeMessage, new RoleV2.ResPlayerLevelChange { Uid = 10001, CurLevel = 5 });
        GameHarness.FramesUntil(() => CSingletonBase<CSceneManager>.Instance.Character.Level == 5);

        // A tap on the toggle that is on raises its change again: the open hall is asked for, then guide 8.
        GameHarness.Touch("click tg_Playing");
        GameHarness.FramesUntil(() => Touches.Dump("UIRoot/UIGuidePanel(Clone)").Contains("点击战斗，继续挂机升级"));
        GameHarness.Touch("click UIGuidePanel(Clone)/ClickCollider");
        Assert.Null(Manager.GetPanel<UIGuidePanel>());
        Assert.Contains("tg_Fight [toggle on]", Touches.Dump("UIRoot/UIMainPanel(Clone)/Root/Function"));
    }

    [Fact]
    public void ASingleBuff_ShowsItsIconAtOnce()
    {
        using var server = GameHarness.EnterGame();
        GameHarness.FramesUntil(() => Touches.Dump().Contains("MainPlayer(Clone)"));

        GameHarness.Receive((int)EMServerEventID.ResAddBufferMessage, new FightV2.BufferInfo { RoleId = 10001, BufferConfigId = 101 });
        Assert.Contains("Item", Touches.Dump("MainPlayer(Clone)/bufflist"));
    }

    [Fact]
    public void TheBattleLog_ScrollsOnItsOwnOnlyWhenADragEndsWithoutAFlickUp()
    {
        using var server = GameHarness.EnterGame();
        const string Log = "UIRoot/UIMainPanel(Clone)/Root/Message/bg/ScrollView_WarReport";
        ScrollRectEnhanced scroll = Manager.GetPanel<UIMainPanel>().transform.Find("Root/Message/bg/ScrollView_WarReport").GetComponent<ScrollRectEnhanced>();
        // A drag that ends at rest hides the new-message button; one that ends in a flick upward leaves
        // the log where it is and shows the button at the next line.
        scroll.OnEndDrag(null);
        Assert.DoesNotContain("newMessage", Touches.Dump(Log));

        scroll.velocity = new Vector2(0, 500);
        scroll.OnBeginDrag(null);
        scroll.OnEndDrag(null);
        ChatV2.BattleReportInfo report = new ChatV2.BattleReportInfo { AnnounceId = 60001 };
        report.Params.Add("侠客");
        report.Params.Add("白野猪");
        GameHarness.Receive((int)ChatV2.ChatMessageID.MIResBattleReportId, report);
        GameHarness.FramesUntil(() => Touches.Dump(Log).Contains("newMessage"));
    }

    [Fact]
    public void TheLoginPanel_KeepsThePickedServer_WhenTheServerListIsAnsweredAgain()
    {
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.StartGame(server);
        // The web service's answer with a second server, read anew (as each login request reads it).
        string list = "[[1],[[\"本地1服\",\"127.0.0.1\",4,0,1],[\"本地2服\",\"127.0.0.1\",4,1,2]],[],[]]";
        CSingletonBase<HttpRequest>.Instance.InitServerListInfo(list);
        GameHarness.Touch("pick DropdownServer 1");
        CSingletonBase<HttpRequest>.Instance.InitServerListInfo(list);
        Assert.Contains("DropdownServer [dropdown 1 \"本地2服\"]", Touches.Dump());
    }
}
