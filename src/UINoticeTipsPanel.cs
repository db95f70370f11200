/*
 * Shows a notice text in a top-layer panel with a close button. The static CreatePanel reuses an
 * open instance and only replaces its text, or creates the panel and sets the text in the creation
 * callback. The close button and ClosePanel both close it through the UI manager.
 */
using UnityEngine;
using UnityEngine.UI;

public class UINoticeTipsPanel : UIBase
{
    [SerializeField]
    private Text _LbNoticeInfo;

    [SerializeField]
    private ButtonWithParams _BtnCloseObj;

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Top;
        }
    }

    protected override void Init()
    {
        AddCollider(true, true);

        // The close button is wired only when its reference is set, so a prefab without it still
        // initialises.
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
    }

    public override void Show()
    {
    }

    public void RefreshUI(string _notice)
    {
        CGameObjectExtern.SetText(_LbNoticeInfo, _notice);
    }

    protected void RegisterMessage()
    {
    }

    #region 事件处理

    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// 创建公告面板
    /// </summary>
    /// <param name="_notice"></param>
    public static void CreatePanel(string _notice)
    {
        // Repeated calls while the panel is open overwrite the displayed notice instead of opening
        // a second panel.
        UINoticeTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UINoticeTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(_notice);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UINoticeTipsPanel>((f) =>
        {
            mPanel = f as UINoticeTipsPanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI(_notice);
            }

        });
    }

    /// <summary>
    /// 创建公告面板并选中子面板
    /// </summary>
    /// <param name="type" ></param>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Forwards type to SelectChildPanel on the open or newly created instance.
        UINoticeTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UINoticeTipsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UINoticeTipsPanel>((f) =>
        {
            mPanel = f as UINoticeTipsPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }


    /// <summary>
    /// 关闭公告面板
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UINoticeTipsPanel>();
    }
    #endregion

    #region 生命周期回调
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _LbNoticeInfo = null;
        _BtnCloseObj = null;
    }

    #endregion

    public override void SerializedPrefab()
    {
        // The notice Text lives on the scroll view's Content node; both lookups depend on these
        // exact prefab paths.
        _LbNoticeInfo = transform.GetTransform("root/BG/Scroll View/Viewport/Content").GetComponent<Text>();
        _BtnCloseObj = transform.GetTransform("root/BG/btnClose").GetComponent<ButtonWithParams>();
    }
}
