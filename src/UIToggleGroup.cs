/// <summary>
/// UI Toggle 组
/// </summary>
public class UIToggleGroup
{
    /// <summary>
    /// UI Toggle 组数量
    /// </summary>
    public int toggleCount { get; private set; }

    /// <summary>
    /// 当前选中的 toggle
    /// </summary>
    public UIToggle selectToggle { get; private set; }

    /// <summary>
    /// 是否可用(置换整组的使能控制)
    /// </summary>
    private bool enable;
    /// <summary>
    /// 是否可用
    /// </summary>
    public bool isEnable { get { return enable; } set { enable = value; toggleArr.Foreach((toggle,i) => { if (toggle != null) toggle.isEnable = value; }); } }

    /// <summary>
    /// 组内的 toggle
    /// </summary>
    private UIToggle[] toggleArr;

    /// <summary>
    /// 构造函数
    /// </summary>
    /// <param name="toggleArr"></param>
    public UIToggleGroup(UIToggle[] toggleArr)
    {
        // Each non-null toggle is bound to this group and given a change event that reports it
        // back here. Null entries are skipped but still counted in toggleCount.
        this.toggleArr = toggleArr;
        if (this.toggleArr != null)
        {
            for (int i = 0; i < this.toggleArr.Length; i++)
            {
                var _toggle = this.toggleArr[i];
                if (_toggle != null)
                {
                    _toggle.SetGroup(this);
                    // _toggle is declared inside the loop, so each lambda reports its own toggle.
                    _toggle.AddChangeEvent(() =>
                    {
                        OnToggleChange(_toggle);
                    });
                }
            }
        }
        // A null array gives a count of 0.
        toggleCount = this.toggleArr != null ? this.toggleArr.Length : 0;
        enable = true;
    }

    /// <summary>
    /// 切换
    /// </summary>
    /// <param name="index">被切换的索引</param>
    public void OnChangeEvent(int index)
    {
        // Goes through the toggle's own click path, so the enable check and the selected-toggle
        // guard apply just as for a tap.
        if (index < toggleCount)
        {
            toggleArr[index]?.OnBtnClick();
        }
    }

    /// <summary>
    /// 切换事件
    /// </summary>
    /// <param name="toggle"></param>
    private void OnToggleChange(UIToggle toggle)
    {
        // When the group is disabled, the other toggles are not reset and selectToggle is left
        // unchanged.
        if (!enable)
        {
            return;
        }

        // Example with three toggles where toggle 0 is selected: clicking toggle 2 turns 0 and 1
        // to the unselected look, forces 2 to the selected look and stores it. Clicking 0 again
        // never reaches this point, because UIToggle drops that click.
        if (selectToggle != toggle)
        {
            for (int i = 0; i < toggleArr.Length; i++)
            {
                var _toggle = toggleArr[i];
                if (_toggle != null && _toggle != toggle)
                {
                    _toggle.OnChangeUI(false);
                }
            }
            // The look is forced to true rather than relying on the flip the toggle has just done.
            toggle.OnChangeUI(true);
            selectToggle = toggle;
        }
    }
}
