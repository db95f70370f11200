using UnityEngine.UI;

/// <summary>
/// 日志界面: shows the messages its controller records while the panel is open.
/// </summary>
public class UILogPanel : UIBase
{
    private UILogPanelController mPanelController;
    private Text _LbLog;

    protected override void Init()
    {
        mPanelController = new UILogPanelController(this);
    }

    public void AddNewMessage(string title, string info, bool alreadyUnCode)
    {
        _LbLog.text += title + "\n" + info + "\n";
    }

    public override void SerializedPrefab()
    {
        _LbLog = Utility.Get<Text>(transform, "Scroll View/Viewport/Content/LbLog");
    }

    protected override void OnDestroy()
    {
        mPanelController.UnregisterMessage();
        base.OnDestroy();
    }
}
