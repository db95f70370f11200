/*
 * Scrolls one announcement line leftward across its parent and closes the panel once the text has
 * left the area. RefreshBroadcast sets the text and derives start and end x from the parent width
 * and the text's preferred width. FixedUpdate then moves the text Speed units per physics step.
 * CreatePanel reuses an open instance, reparenting only when a root is given, and restarts the
 * scroll with the new text.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIBroadcastPanel : UIBase
{

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }


    #region Define

    [SerializeField]
    private GameObject _NoticeBg;
    [SerializeField]
    private Text _NoticeText;

    public Vector3 Speed;
    public float _MoveEndPoint;
    public Vector2 _MoveStartPoint;
    public float _ParentWidth;
    public float _SelfWidth;

    #endregion Define

    #region Base
    protected override void Init()
    {
        // Applied once per FixedUpdate, so the scroll rate follows the physics step rate, not the
        // frame rate.
        Speed = new Vector3(2, 0, 0);
    }

    public override void Show()
    {
    }

    public void RefreshBroadcast(string _Announcement)
    {
        if (_NoticeText == null || string.IsNullOrEmpty(_Announcement))
        {
            return;
        }
        _NoticeText.SetText(string.Format(_Announcement));
        _ParentWidth = _NoticeText.transform.parent.GetComponent<RectTransform>().rect.width;
        _SelfWidth = _NoticeText.preferredWidth;
        // A left pivot makes localPosition.x the text's left edge, so both bounds are written in
        // terms of edges.
        _NoticeText.transform.GetComponent<RectTransform>().pivot = new Vector2(0, 0.5f);
        // Example: parent width 800, text width 300 gives start x 400 and end x -700, a travel of
        // 1100 units, which is 550 fixed steps at Speed 2.
        _MoveEndPoint = -_ParentWidth / 2 - _SelfWidth;
        _MoveStartPoint = new Vector2(_ParentWidth / 2, 0);
        _NoticeText.transform.localPosition = _MoveStartPoint;
    }

    void FixedUpdate()
    {
        // Moves only while the text is active in the hierarchy; reaching the end point closes the
        // panel through the static ClosePanel.
        if (_NoticeText.gameObject.activeInHierarchy)
        {
            _NoticeText.transform.localPosition -= Speed;
            if (_NoticeText.transform.localPosition.x <= _MoveEndPoint)
            {
                ClosePanel();
            }
        }
    }


    #endregion Base
    protected void RegisterMessage()
    {

    }
    #region Static Methods

    //创建界面
    public static void CreatePanel()
    {
        CSingleton<UIManager>.Instance.CreatePanel<UIBroadcastPanel>();
    }

    //创建界面，显示频道
    public static void CreatePanel(string _Announcement, Transform _PanelRoot = null)
    {
        // A second announcement on an open panel replaces the text and resets the position, so the
        // running scroll restarts.
        var mInstance = CSingleton<UIManager>.Instance.GetPanel<UIBroadcastPanel>();
        if (mInstance != null)
        {
            if (_PanelRoot != null)
            {
                mInstance.transform.SetParent(_PanelRoot);
            }
            mInstance.RefreshBroadcast(_Announcement);
        }
        else
        {
            CSingleton<UIManager>.Instance.CreatePanel<UIBroadcastPanel>((_panel) =>
            {
                mInstance = _panel as UIBroadcastPanel;
                if (mInstance != null)
                {
                    if (_PanelRoot != null)
                    {
                        mInstance.transform.SetParent(_PanelRoot);
                    }
                    mInstance.RefreshBroadcast(_Announcement);
                }
            });
        }
    }

    //关闭界面
    public static void ClosePanel()
    {
        CSingleton<UIManager>.Instance.ClosePanel<UIBroadcastPanel>();
    }

    #endregion Static Methods

    protected override void OnDestroy()
    {
        base.OnDestroy();
        _NoticeBg = null;
        _NoticeText = null;
    }

    public override void SerializedPrefab()
    {
        _NoticeBg = transform.GetTransform("Root/NoticeBg").gameObject;
        _NoticeText = transform.GetTransform("Root/NoticeBg/NoticeText").GetComponent<Text>();
    }
}
