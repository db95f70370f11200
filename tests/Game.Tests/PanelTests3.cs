using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Google.Protobuf;
using MapV2;
using UnityEngine;
using Xunit;

/// <summary>
/// Panels of the main screen (jobs 3, 4, 17 to 19): entered from the start as the program enters a
/// map, replies handed on as the network hands them, requests read off a loopback listener.
/// </summary>
[Collection("Engine")]
public class PanelTests3 : IDisposable
{
    const long RoleId = 10001;
    readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
    NetworkStream server;

    static UIManager UI => CSingletonBase<UIManager>.Instance;

    public void Dispose()
    {
        CNetwork.Instance.CloseNetwork();
        server?.Dispose();
        listener.Stop();
    }

    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Thread.Sleep(2);
            Headless.Frame();
        }
    }

    static void Receive(int id, IMessage message)
    {
        Singleton<CNetMessageHandler>.Instance.HandlerMessage(id, message.ToByteArray());
    }

    static string Dump(string path) => Touches.Dump(path);

    static void Touch(string line) => Assert.Equal("", Touches.Run(line));

    /// <summary>Starts the game connected to the listener, enters map 1001 (the tables' town) and returns its main panel.</summary>
    UIMainPanel EnterGame()
    {
        Headless.Reset();
        new GameObject("GameEntrance").AddComponent<CGameManager>();
        for (int i = 0; i < 300 && UI.GetPanel<UILoginPanel>() == null; i++)
        {
            Headless.Frame();
        }
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        CGameManager.Instance.CurSelectServerInfo = new ServerInfo { Domain = "127.0.0.1", Port = port };
        CNetwork.Instance.Connect("127.0.0.1", port);
        server = listener.AcceptTcpClient().GetStream();
        server.ReadTimeout = 5000;
        // Signed in as the sign-in stand-in leaves it; the login reply opens the role panel.
        CSDKCallBack.LoginName = "tester";
        CSDKCallBack.Sign = string.Empty;
        UserV2.ResLogin login = new UserV2.ResLogin { UserId = 1 };
        login.RoleList.Add(new RoleV2.RoleToOtherInfo { RoleId = RoleId, RoleName = "hero", Level = 12, Career = 1 });
        Receive(1007, login);
        Frames(2);
        Receive(8002, new RoleV2.ResPlayerBasicInfo { RoleId = RoleId, Name = "hero", Level = 12, Career = 1, Hp = 500, MaxHp = 500, MapId = 1001, X = 2, Y = 2 });
        Receive(67018, new ResTryEnterMap { Mid = 1001, Line = 1 });
        Frames(5);
        Receive(67009, new ResPlayerEnterMap { Lid = RoleId, Hp = 500, X = 2, Y = 2 });
        Frames(3);
        return Assert.IsType<UIMainPanel>(UI.GetPanel<UIMainPanel>());
    }

    /// <summary>The body of the next frame the client sends with this id (others are passed over).</summary>
    byte[] Sent(int id)
    {
        byte[] result = null;
        Thread reader = new Thread(() =>
        {
            try
            {
                while (result == null)
                {
                    byte[] head = new byte[8];
                    server.ReadExactly(head, 0, 8);
                    byte[] body = new byte[((head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3]) - 4];
                    server.ReadExactly(body, 0, body.Length);
                    if (((head[4] << 24) | (head[5] << 16) | (head[6] << 8) | head[7]) == id)
                    {
                        result = body;
                    }
                }
            }
            catch (IOException)
            {
            }
        });
        reader.Start();
        for (int i = 0; i < 500 && reader.IsAlive; i++)
        {
            Frames(1);
        }
        reader.Join();
        Assert.NotNull(result);
        return result;
    }

    [Fact]
    public void Job3_ADroppedConnection_ShowsTheReconnectPanel_AndReconnectingLogsInAgain()
    {
        EnterGame();
        Singleton<CNetMessageHandler>.Instance.HandlerMessage(259, new byte[0]);
        Frames(3);
        Assert.NotNull(UI.GetPanel<UIReconnectPanel>());

        Touch("click UIReconnectPanel(Clone)/BG/btnReconnect");
        TcpClient again = listener.AcceptTcpClient();
        server.Dispose();
        server = again.GetStream();
        server.ReadTimeout = 5000;

        Assert.Equal(1, UserV2.ReqLogin.Parser.ParseFrom(Sent(1001)).Reconnect);
        Assert.Null(UI.GetPanel<UIReconnectPanel>());
    }

    [Fact]
    public void Job4_TheMainPanel_ShowsTheRoleAndTheBossRowsOfTheTables_AndRedrawsTheFightValue()
    {
        EnterGame();
        string main = Dump("UIRoot/UIMainPanel(Clone)");
        Assert.Contains("txt_Name \"hero\"", main);
        Assert.Contains("txt_Level \"12级\"", main);
        Assert.Contains("bossName \"<color=#FFFFFF>白野猪</color>\"", main);
        Assert.Contains("mapName \"<color=#FFFFFF>猪洞</color>\"", main);

        Receive((int)RoleV2.RoleMessageId.MIResTotalFightValueChangeId, new RoleV2.ResTotalFightValueChange { TotalFightValue = 4321 });
        Assert.Contains("txt_Fight \"4321\"", Dump("UIRoot/UIMainPanel(Clone)/Root/Title"));
    }

    [Fact]
    public void Job17_AMapCellOfTheMainPanel_SendsTheEnterRequestOnceTheSliderIsFull()
    {
        EnterGame();
        Assert.Contains("Text \"猪洞\"", Dump("UIRoot/UIMainPanel(Clone)/Root/Map/MapGrid/bt_map12"));

        Touch("click bt_map12");
        Frames(1);
        Assert.NotNull(UI.GetPanel<UISliderPanel>());

        Assert.Equal(2001, DuplicateV2.ReqEnterDuplicate.Parser.ParseFrom(Sent(71002)).DuplicateId);
        Assert.Null(UI.GetPanel<UISliderPanel>());
    }

    [Fact]
    public void Job18_TheMailList_ShowsItsTitles_AndOpeningAMailSendsTheReadRequestAndShowsItsContent()
    {
        EnterGame();
        Touch("click bt_Setting");
        Frames(2);
        Touch("click btnMail");
        Frames(2);
        MailV2.MailList list = new MailV2.MailList();
        list.Mails.Add(new MailV2.MailInfo { MailId = 7, Title = "welcome", Content = "hello there", State = 0, SendTime = 1000 });
        list.Mails.Add(new MailV2.MailInfo { MailId = 8, Title = "old news", Content = "read", State = 1, SendTime = 500 });
        Receive(36002, list);
        Frames(1);
        string mails = Dump("UIRoot/UIMailPanel(Clone)");
        Assert.Contains("title \"welcome\"", mails);
        Assert.Contains("title \"old news\"", mails);

        Touch("click UIMailPanel(Clone)/root/BG/Scroll View/Viewport/Content/" + FirstRow());
        Frames(2);
        Assert.Equal(new long[] { 7 }, MailV2.MailIdMsg.Parser.ParseFrom(Sent((int)_EPacketProtoCmd.C_SS_REQ_READ_MAIL)).MailIds);
        Assert.Contains("hello there", Dump("UIRoot/UIMailInfoPanel(Clone)"));
    }

    static string FirstRow()
    {
        Transform content = UI.GetPanel<UIMailPanel>().transform.Find("root/BG/Scroll View/Viewport/Content");
        for (int i = 0; i < content.childCount; i++)
        {
            if (content.GetChild(i).gameObject.activeSelf)
            {
                return content.GetChild(i).name;
            }
        }
        return "";
    }

    [Fact]
    public void Job19_TheGMPanel_OpensOnTheFifthClickOfAWhitelistedUser_AndSendsTheTypedCommand()
    {
        EnterGame();
        CSingletonBase<HttpRequest>.Instance.isWhiteUser = true;
        Touch("click bt_Setting");
        Frames(2);
        for (int i = 0; i < 5; i++)
        {
            Assert.Null(UI.GetPanel<UIGMCommandPanel>());
            Touch("click btnGM");
            Frames(1);
        }
        Frames(2);
        Assert.NotNull(UI.GetPanel<UIGMCommandPanel>());

        Touch("type UIGMCommandPanel(Clone)/root/view/if_gm @level 30");
        Touch("click UIGMCommandPanel(Clone)/root/event/btn_excute");
        Assert.Equal("@level 30", ChatV2.ReqGM.Parser.ParseFrom(Sent(6001)).Command);
    }
}
