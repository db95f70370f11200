using UnityEngine;
using Xunit;

/// <summary>
/// The panel framework: a closed panel is gone, a sprite is set at once, a drag passes the view's
/// position, and the login panel keeps the server picked.
/// </summary>
[Collection("Engine")]
public class UIFrameworkTests
{
    static UIManager Manager => CSingletonBase<UIManager>.Instance;

    [Fact]
    public void AClosedPanelIsGone_SoThePlayHallOpensAnewEachTime()
    {
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.EnterGame(server);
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
    public void ASingleBuff_ShowsItsIconAtOnce()
    {
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.EnterGame(server);
        GameHarness.FramesUntil(() => Touches.Dump().Contains("MainPlayer(Clone)"));

        GameHarness.Receive(70002, new FightV2.BufferInfo { RoleId = 10001, BufferConfigId = 101 });
        Assert.Contains("Item", Touches.Dump("MainPlayer(Clone)/bufflist"));
    }

    [Fact]
    public void TheBattleLog_ScrollsOnItsOwnOnlyWhenADragEndsAtItsBottom()
    {
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.EnterGame(server);
        const string Log = "UIRoot/UIMainPanel(Clone)/Root/Message/bg/ScrollView_WarReport";
        ScrollRectEnhanced scroll = Manager.GetPanel<UIMainPanel>().transform.Find("Root/Message/bg/ScrollView_WarReport").GetComponent<ScrollRectEnhanced>();
        // A 300 high log in its 100 high view: a drag that ends at its bottom hides the new-message button,
        // one that ends in its middle leaves the log where it is and shows the button at the next line.
        scroll.content.sizeDelta = new Vector2(100, 300);
        scroll.content.anchoredPosition = new Vector2(0, 100);
        scroll.OnEndDrag(null);
        Assert.DoesNotContain("newMessage", Touches.Dump(Log));

        scroll.content.anchoredPosition = Vector2.zero;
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
