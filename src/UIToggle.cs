/*
 * Implements a two-state toggle on a GameObject. One child shows the unselected look, another
 * shows the selected look, and the Button on a child named btn switches between them. Children
 * named hide and show are used when both exist; otherwise the first two children are used. A click
 * passes the enable check and the group check, flips isSelect, swaps the looks and then runs the
 * added change events, which is how a UIToggleGroup learns of the change.
 */
using UnityEngine;

/// <summary>
/// UI Toggle 用于特定的ui切换功能（注：这里的ui toggle 和 unity 的 toggle 不同）
/// </summary>
public class UIToggle
{
    /// <summary>
    /// UI Toggle 根节点
    /// </summary>
    public GameObject root { get; private set; }

    /// <summary>
    /// Active while the toggle is not selected.
    /// </summary>
    private GameObject hitGo;

    /// <summary>
    /// Active while the toggle is selected.
    /// </summary>
    private GameObject showGo;

    private UnityEngine.UI.Button btn;

    public object args;

    private System.Action clickEvent;     //点击时触发

    private UIToggleGroup group;

    private bool isSelect;

    public bool IsSelect { get { return isSelect; } }

    public bool isEnable { get; set; }

    /// <summary>
    /// UI Toggle 根节点
    /// </summary>
    /// <param name="root"></param>
    public UIToggle(GameObject root)
    {
        this.root = root;
        InitToggle();

        // Every toggle starts in the unselected look, which relies on InitToggle having found both
        // children.
        OnChangeUI(false);
    }

    /// <summary>
    /// 设置分组
    /// </summary>
    /// <param name="group"></param>
    public void SetGroup(UIToggleGroup group)
    {
        this.group = group;
    }

    /// <summary>
    /// 设置子节点是否显示
    /// </summary>
    /// <param name="isActive"></param>
    public void SetChildActive(bool isActive)
    {
        // Shows or hides both looks together, unlike OnChangeUI, which keeps exactly one of them
        // visible.
        hitGo.SetActiveBetter(isActive);
        showGo.SetActiveBetter(isActive);
    }

    /// <summary>
    /// 初始化 toggle
    /// </summary>
    private void InitToggle()
    {
        if (root != null)
        {
            var hitTrans = root.transform.Find("hide");
            var showTrans = root.transform.Find("show");
            if (hitTrans != null && showTrans != null)
            {
                hitGo = hitTrans.gameObject;
                showGo = showTrans.gameObject;
            }
            else
            {
                // With fewer than two children, the error is logged and setup stops, so no button
                // is wired and isEnable stays false.
                if (root.transform.childCount < 2)
                {
                    CLog.LogError("UIToggle.InitToggle() err1:");
                    return;
                }

                hitGo = root.transform.GetChild(0).gameObject;
                showGo = root.transform.GetChild(1).gameObject;
            }

            var btnTrans = root.transform.Find("btn");
            if (btnTrans == null)
            {
                CLog.LogError("UIToggle.InitToggle() err2:");
                return;
            }
            btn = btnTrans.GetComponent<UnityEngine.UI.Button>();
            if (btn == null)
            {
                // A btn child without a Button gets one added, so the toggle still receives
                // clicks.
                btn = btnTrans.gameObject.AddComponent<UnityEngine.UI.Button>();
            }

            // Existing listeners are cleared first, so a second UIToggle built on the same root
            // leaves only one click handler.
            btn.onClick.RemoveAllListeners();
            btn.onClick.AddListener(OnBtnClick);

            // Only a fully set-up toggle becomes enabled; otherwise isEnable keeps its default of
            // false.
            isEnable = true;
        }
    }

    public void OnBtnClick()
    {
        DefaultClickEvent();
    }

    /// <summary>
    /// UI Toggle 点击 节点 事件
    /// </summary>
    /// <param name="call"></param>
    public void AddChangeEvent(System.Action call)
    {
        this.clickEvent += call;
    }

    /// <summary>
    /// 移除事件
    /// </summary>
    /// <param name="call"></param>
    public void RemoveChangeEvent(System.Action call)
    {
        this.clickEvent -= call;
    }

    /// <summary>
    /// 调用UI改动事件
    /// </summary>
    /// <param name="isShow">如果为true表示显示代表被点击状态的ui</param>
    public void OnChangeUI(bool isShow)
    {
        this.isSelect = isShow;
        // Afterwards exactly one of the two looks is active.
        hitGo.SetActive(!isShow);
        showGo.SetActive(isShow);
    }

    /// <summary>
    /// 默认的点击事件
    /// </summary>
    private void DefaultClickEvent()
    {
        if (!isEnable)
        {
            return;
        }

        // In a group of two or more, clicking the already selected toggle does nothing, so such a
        // group keeps one toggle selected. A group of one, or a toggle with no group, can still be
        // switched off.
        if (group != null)
        {
            //如果分组数量大于1并且当前控件在分组控件列表中已被选中时 则 忽略本次点击
            if (group.toggleCount > 1 && group.selectToggle == this)
            {
                return;
            }
        }
        // The state flips before the events run, so listeners see the new IsSelect.
        this.isSelect = !isSelect;
        this.OnChangeUI(isSelect);
        // Group listeners run here, last, and may reset the look of this toggle and of the others.
        this.clickEvent?.Invoke();
    }
}
