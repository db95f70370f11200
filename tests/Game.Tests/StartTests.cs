using UnityEngine;
using UserV2;
using Xunit;

/// <summary>
/// The start as the host runs it: GameEntrance.Initialize, tables, the server list from
/// the web stand-in, login, role creation, entering the game, the heartbeat into the server time, and
/// a dropped connection, reconnect and logout, against the server stand-in on loopback.
/// </summary>
[Collection("Engine")]
public class StartTests
{
    [Fact]
    public void Start_LoadsEveryTable_ThenTheLoginPanelListsTheServers()
    {
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.StartGame(server);

        Assert.Equal("比奇城", Singleton<MapTableManager>.Instance.GetTable(1001u).Name);
        Assert.Null(CSingletonBase<UIManager>.Instance.GetPanel<UILoadingPanel>());
        Assert.Contains("DropdownServer [dropdown 0 \"本地1服\"]", Touches.Dump());
        // The row the web stand-in serves points at the game server's address.
        ServerInfo row = Assert.Single(CSingletonBase<HttpRequest>.Instance.mGameServiceList);
        Assert.Equal(("127.0.0.1", server.Port), (row.Domain, row.Port));
    }

    [Fact]
    public void Login_CreatesARole_AndTheMainPanelShowsItsNameAndLevel_AndTheHeartbeatSetsTheServerTime()
    {
        Singleton<CServerTime>.Instance.ClientTime = 0;
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.StartGame(server);

        GameHarness.Touch("click BtnLogin");
        GameHarness.Frames(2);
        Assert.Contains("请输入账号", Touches.Dump());
        GameHarness.Touch("type InputAccount tester");
        GameHarness.Touch("click BtnLogin");
        GameHarness.FramesUntil(() => Touches.Dump().Contains("UIRolePanel"));

        GameHarness.Touch("click tg_second");
        GameHarness.FramesUntil(() => Touches.Dump().Contains("逍遥客"));
        GameHarness.Touch("type Input_RoleName");
        GameHarness.Touch("click btnCreateRole");
        GameHarness.Frames(2);
        Assert.Contains("请输入角色名", Touches.Dump());
        GameHarness.Touch("type Input_RoleName 新角色");
        GameHarness.Touch("click btnCreateRole");
        GameHarness.FramesUntil(() => CSingletonBase<UIManager>.Instance.GetPanel<UIMainPanel>() != null);
        GameHarness.Frames(2);

        string main = Touches.Dump("UIRoot/UIMainPanel(Clone)");
        Assert.Contains("txt_Name \"新角色\"", main);
        Assert.Contains("txt_Level \"1级\"", main);
        Assert.Contains(server.Log, line => line.StartsWith("recv 1003"));
        GameHarness.FramesUntil(() => Singleton<CServerTime>.Instance.ClientTime != 0);
    }

    [Fact]
    public void ADroppedConnection_KeepsTheOpenPanelUnderTheReconnectPanel_ReconnectLogsInAgain_AndAKickClosesEveryPanelAndLogsOut()
    {
        using var server = GameHarness.EnterGame();
        UIManager ui = CSingletonBase<UIManager>.Instance;
        GameHarness.Touch("click bt_Setting");
        GameHarness.Frames(2);

        server.Drop();
        GameHarness.FramesUntil(() => ui.GetPanel<UIReconnectPanel>() != null);
        // The drop clears the scene's avatars and leaves the open panels under the reconnect panel.
        Assert.Null(CSingletonBase<CSceneManager>.Instance.Character);
        Assert.NotNull(ui.GetPanel<UISettingPanel>());
        int logins = System.Linq.Enumerable.Count(server.Log, line => line.StartsWith("recv 1001"));
        GameHarness.Touch("click btnReconnect");
        GameHarness.FramesUntil(() => ui.GetPanel<UIReconnectPanel>() == null);
        GameHarness.FramesUntil(() => System.Linq.Enumerable.Count(server.Log, line => line.StartsWith("recv 1001")) > logins);
        GameHarness.FramesUntil(() => CSingletonBase<CSceneManager>.Instance.Character != null);

        // The server's disconnect closes every panel below the top layer before its tip is answered.
        server.Send((int)EMServerEventID.ResDisconnectMessage, new DisconnectResponse { Reason = 2 });
        GameHarness.FramesUntil(() => Touches.Dump().Contains("当前账号在其他设备登录"));
        Assert.Null(ui.GetPanel<UISettingPanel>());
        Assert.Null(ui.GetPanel<UIMainPanel>());
        GameHarness.Touch("click UIRoot/UIPublicTipsPanel(Clone)/root/BG/menuObj/btn1");
        GameHarness.FramesUntil(() => ui.GetPanel<UILoginPanel>() != null);
    }
}
