/*
 * Opens the settings panel through the UI manager each time the assigned settings button is
 * clicked, with the listener attached once in Start.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 小地图设置面板
/// </summary>
public class UIMiniMapPanel : MonoBehaviour
{
    public Button btn_Setting;
    void Start()
    {
        btn_Setting.onClick.AddListener(ShowSettingPanel);
    }

    /// <summary>
    /// 显示设置面板
    /// </summary>
    void ShowSettingPanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UISettingPanel>(); ;
    }

}
