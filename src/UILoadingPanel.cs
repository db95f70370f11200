using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 加载界面: loads the tables (the replace-resource table first; its completion starts all the
/// others and moves the update state to enterGame), shows how many are in, and opens the login
/// panel once every table is loaded.
/// </summary>
public class UILoadingPanel : UIBase
{
    public override UILayerEnum PanelLayer { get { return UILayerEnum.Top; } }

    private Slider _SliderProgress;
    private Text _LbProgress;

    protected override void Init()
    {
        CSingletonBase<TableLoader>.Instance.PreLoadTables();
    }

    public override void Show()
    {
    }

    private void Update()
    {
        float progress = TableLoadState.Requested == 0 ? 0f : (float)TableLoadState.Loaded / TableLoadState.Requested;
        _SliderProgress.value = progress;
        _LbProgress.text = string.Format("{0}%", (int)(progress * 100));
        if (CSingletonBaseInClient<CVersionMgr>.Instance.mCheckUpdateState == UpdateDataState.enterGame && TableLoadState.AllLoaded)
        {
            enabled = false;
            CSingletonBase<UIManager>.Instance.CreatePanel<UILoginPanel>();
            CSingletonBase<UIManager>.Instance.ClosePanel<UILoadingPanel>();
        }
    }

    public override void SerializedPrefab()
    {
        _SliderProgress = Utility.Get<Slider>(transform, "Slider");
        _LbProgress = Utility.Get<Text>(transform, "Slider/LbProgress");
    }
}
