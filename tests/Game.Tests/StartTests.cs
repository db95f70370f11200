using UnityEngine;
using Xunit;

/// <summary>
/// The start as the host runs it: GameEntrance.Initialize, tables, the server list from the web
/// stand-in, login, role creation, entering the game and the heartbeat into the server time, against the server stand-in on loopback.
/// </summary>
[Collection("Engine")]
public class StartTests
{
    [Fact]
    public void Start_LogsInCreatesARole_AndTheMainPanelShowsItsNameAndLevel()
    {
        GameHarness.Reset();
        Singleton<CServerTime>.Instance.ClientTime = 0;
        using var server = new GameServer.Server();
        server.Start();
        CVersionMgr.Instance.ClientParams.CenterServerURL = "http://127.0.0.1:" + server.HttpPort + "/";
        typeof(CGameManager).Assembly.GetType("GameEntrance").GetMethod("Initialize").Invoke(null, null);

        GameHarness.FramesUntil(() => Touches.Dump().Contains("本地1服"));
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
}
