using UnityEngine;
using Xunit;

/// <summary>
/// The panel framework: a panel opens from its prefab bound by its own SerializedPrefab, its button
/// reaches its handler, the manager's closes remove exactly the panels they name, and a red point
/// follows the state the server's messages set.
/// </summary>
[Collection("Engine")]
public class UIFrameworkTests
{
    static UIManager Manager => CSingletonBase<UIManager>.Instance;

    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Headless.Frame();
        }
    }

    static void StartGame()
    {
        GameHarness.Reset();
        new GameObject("GameEntrance").AddComponent<CGameManager>();
        Frames(2);
    }

    [Fact]
    public void CreatePanel_ShowsThePanelBoundToItsWidgets_AndItsButtonClosesIt()
    {
        StartGame();
        bool confirmed = false;
        UIPublicTipsPanel.CreatePanel("bag full", "tips", () => confirmed = true);
        Frames(2);

        Assert.NotNull(Manager.GetPanel<UIPublicTipsPanel>());
        Assert.Contains("\"bag full\"", Touches.Dump("UIRoot/UIPublicTipsPanel(Clone)"));
        Assert.Equal("", Touches.Run("click UIRoot/UIPublicTipsPanel(Clone)/root/BG/menuObj/btn1"));
        Frames(1);

        Assert.True(confirmed);
        Assert.Null(Manager.GetPanel<UIPublicTipsPanel>());
        Assert.DoesNotContain("UIPublicTipsPanel", Touches.Dump());
    }

    [Fact]
    public void CloseAllPanel_ClosesEveryPanelButTheNamedOne()
    {
        StartGame();
        UIPublicTipsPanel.CreatePanel("bag full", "tips", null);
        Manager.CreatePanel<UIWaitingPanel>();
        Frames(2);

        Manager.CloseAllPanel(typeof(UIWaitingPanel).Name);
        Frames(1);

        Assert.Null(Manager.GetPanel<UIPublicTipsPanel>());
        Assert.NotNull(Manager.GetPanel<UIWaitingPanel>());
    }

    [Fact]
    public void TheMailRedPointOfTheMainPanel_ShowsForTheServersUnreadMail_AndGoesWhenTheListHasItRead()
    {
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.EnterGame(server);
        const string Setting = "UIRoot/UIMainPanel(Clone)/Root/Map/bt_Setting";
        // The server answers the mail list request of the start with one unread mail.
        GameHarness.FramesUntil(() => Touches.Dump(Setting).Contains("redpoint"));
        Assert.True(CSingletonBase<RedpointManager>.Instance.RedpointStates[(int)EMRedPointEventID.RedpointHaveNewEmail]);

        MailV2.MailList mails = new MailV2.MailList();
        mails.Mails.Add(new MailV2.MailInfo { MailId = 1, Title = "欢迎", State = 1 });
        GameHarness.Receive((int)EMServerEventID.ResMailListMessage, mails);
        GameHarness.Frames(1);
        Assert.False(CSingletonBase<RedpointManager>.Instance.RedpointStates[(int)EMRedPointEventID.RedpointHaveNewEmail]);
        Assert.DoesNotContain("redpoint", Touches.Dump(Setting));
    }
}
