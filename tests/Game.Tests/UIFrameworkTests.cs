using UnityEngine;
using Xunit;

/// <summary>
/// The panel framework: a panel opens from its prefab bound by its own SerializedPrefab, its button
/// reaches its handler, and the manager's closes remove exactly the panels they name.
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
}
