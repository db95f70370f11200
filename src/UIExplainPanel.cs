/*
 * Shows a help popup on the tips layer: OnShowExplain fills the title and body from an explain
 * table row by ID, and the confirm button closes the panel through UIManager.
 */
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class UIExplainPanel : UIBase
{
    [SerializeField] private RectTransform scrollview;
    [SerializeField] private Text t_title;
    [SerializeField] private Text t_content;
    [SerializeField] private Button btn_confirm;
    /// <summary>
    /// Upper limit, in UI units, for the scroll view's height.
    /// </summary>
    private const float maxHeight = 520f;

    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Tips; }
    }

    protected override void Init()
    {
        AddCollider();
        if (btn_confirm != null)
        {
            btn_confirm.onClick.AddListener(OnBtnConfirm);
        }
    }

    public override void Show()
    {
        
    }

    public void OnShowExplain(uint id)
    {
        CFG_EXPLAIN explain = Singleton<ExplainTableManager>.Instance.GetTable(id);
        if (explain != null)
        {
            if(t_title != null)
            {
                t_title.text = explain.Title;
            }

            if (t_content != null)
            {
                t_content.text = explain.Explain;

                if (scrollview != null)
                {
                    // The width is kept and the height follows the text, capped at maxHeight.
                    // Preferred height 300 gives 300, while 800 gives 520 and the rest scrolls.
                    scrollview.sizeDelta = new Vector2(scrollview.sizeDelta.x, Mathf.Min(t_content.preferredHeight, maxHeight));
                }
            }
               
        }
    }

    private void OnBtnConfirm()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIExplainPanel>();
    }

    public override void SerializedPrefab()
    {
        t_title = CGameObjectExtern.GetTransform(transform, "root/view/t_title").GetComponent<Text>();
        t_content = CGameObjectExtern.GetTransform(transform, "root/view/Scroll View/Viewport/Content").GetComponent<Text>();
        btn_confirm = CGameObjectExtern.GetTransform(transform, "root/view/btn_confirm").GetComponent<Button>();
        scrollview = CGameObjectExtern.GetTransform(transform, "root/view/Scroll View").GetComponent<RectTransform>();
    }
}
