using UnityEngine;
using UserV2;
using Xunit;

/// <summary>
/// The start as the host runs it (jobs 1 to 3): GameEntrance.Initialize, tables, the server list from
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

        Assert.True(TableLoadState.AllLoaded);
        Assert.Equal("比奇城", Singleton<MapTableManager>.Instance.GetTable(1001u).Name);
        Assert.Null(CSingletonBase<UIManager>.Instance.GetPanel<UILoadingPanel>());
        Assert.Contains("DropdownServer [dropdown 0 \"本地1服\"]", Touches.Dump());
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
    public void ADroppedConnection_ShowsTheReconnectPanel_ReconnectLogsInAgain_AndAKickLogsOut()
    {
        using var server = new GameServer.Server();
        server.Start();
        GameHarness.EnterGame(server);

        server.Drop();
        GameHarness.FramesUntil(() => CSingletonBase<UIManager>.Instance.GetPanel<UIReconnectPanel>() != null);
        int logins = System.Linq.Enumerable.Count(server.Log, line => line.StartsWith("recv 1001"));
        GameHarness.Touch("click btnReconnect");
        GameHarness.FramesUntil(() => CSingletonBase<UIManager>.Instance.GetPanel<UIReconnectPanel>() == null);
        GameHarness.FramesUntil(() => System.Linq.Enumerable.Count(server.Log, line => line.StartsWith("recv 1001")) > logins);

        server.Send(1017, new DisconnectResponse { Reason = 2 });
        GameHarness.FramesUntil(() => Touches.Dump().Contains("当前账号在其他设备登录"));
        GameHarness.Touch("click UIRoot/UIPublicTipsPanel(Clone)/root/BG/menuObj/btn1");
        GameHarness.FramesUntil(() => CSingletonBase<UIManager>.Instance.GetPanel<UILoginPanel>() != null);
        Assert.Null(CSingletonBase<UIManager>.Instance.GetPanel<UIMainPanel>());
    }
}
