#region Header
/**
 * 名称：战力变化提示面板
 
 * 日期：2016.11.24
 * 描述：战力变化提示面板
 */
#endregion

using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Pop-up tip for a fight value change. It shows the old value, plus a green up arrow or a red down
/// arrow with the size of the change. A coroutine then counts the shown number toward the new
/// value, and the panel closes itself after about two seconds. The static CreatePanel sets curFight
/// and newFight before each RefreshUI.
/// </summary>
public class UIFightValueTipPanel : UIBase
{
    #region 属性

    [SerializeField]private Image       _Arrow;
    [SerializeField]private Text        _CurValue;
    [SerializeField]private Text        _AddValue;

    /// <summary>
    /// curFight is the number on screen; each tick moves it by rateFight until it reaches newFight.
    /// </summary>
    private int         curFight;
    private int         newFight;
    private int         rateFight;

    private float       time;

    /// <summary>
    /// Handle of the latest tick; each tick stores the next one here, so RefreshUI and OnClosePanel
    /// stop the one that is pending.
    /// </summary>
    private Coroutine   mCoroutine;

    /// <summary>
    /// 面板层级
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Tips; }
    }

    #endregion

    #region 方法

    protected override void Init()
    {

    }

    /// <summary>
    /// 显示时调用
    /// </summary>
    public override void Show()
    {

    }

    public void RefreshUI()
    {
        // A new change restarts the count, so a tick still pending from an earlier call is stopped
        // first.
        if (mCoroutine != null)
        {
            StopCoroutine(mCoroutine);
        }

        if(_CurValue)
        {
            CGameObjectExtern.SetText(_CurValue, curFight.ToString());
        }

        // With equal values neither branch runs, so the arrow and the difference text keep what
        // the previous call left on them.
        if(curFight < newFight)
        {
            if(_Arrow)
            {
                _Arrow.rectTransform.localRotation = Quaternion.Euler(Vector3.zero);
                _Arrow.color = Utility.GetColor(ColorType.Green);
            }

            if(_AddValue)
            {
                CGameObjectExtern.SetText(_AddValue, Math.Abs(curFight - newFight).ToString());
                _AddValue.color = Utility.GetColor(ColorType.Green);
            }
        }
        else if(curFight > newFight)
        {
            if (_Arrow)
            {
                _Arrow.rectTransform.localRotation = Quaternion.Euler(new Vector3(0f, 0f, 180f));
                _Arrow.color = Utility.GetColor(ColorType.Red);
            }

            if (_AddValue)
            {
                CGameObjectExtern.SetText(_AddValue, Math.Abs(curFight - newFight).ToString());
                _AddValue.color = Utility.GetColor(ColorType.Red);
            }
        }

        // Spreads the change over about 15 ticks: 1000 to 1300 gives 20 per tick. Integer division
        // gives 0 for changes smaller than 15, such as 100 to 107.
        rateFight = (newFight - curFight) / 15;

        if(rateFight == 0)
        {
            // Forces one unit per tick, so 100 to 107 steps by 1 for seven ticks. Equal values get
            // -1, and the first tick then clamps them to newFight.
            rateFight = (curFight < newFight) ? 1 : -1;
        }

        time = 0f;

        mCoroutine = StartCoroutine(OnCoroutine());
    }

    /// <summary>
    /// 数值浮动协程
    /// </summary>
    IEnumerator OnCoroutine()
    {
        yield return new WaitForSeconds(0.05f);

        time += 0.05f;

        // Once the count has reached or passed the target in its direction of travel, it is pinned
        // to newFight. For example, 0 to 31 steps by 2, shows 32 on tick 16, and this branch sets
        // 31 on tick 17.
        if(rateFight > 0 && curFight >= newFight)
        {
            curFight = newFight;

            if (_CurValue)
            {
                CGameObjectExtern.SetText(_CurValue, curFight.ToString());
            }
        }
        else if(rateFight < 0 && curFight <= newFight)
        {
            curFight = newFight;

            if (_CurValue)
            {
                CGameObjectExtern.SetText(_CurValue, curFight.ToString());
            }
        }
        else
        {
            curFight += rateFight;

            if (_CurValue)
            {
                CGameObjectExtern.SetText(_CurValue, curFight.ToString());
            }
        }

        StopCoroutine(OnCoroutine());

        // Each tick starts the next one until time reaches 2 seconds, about 40 ticks of 0.05
        // seconds, and then closes the panel.
        if(time < 2f)
        {
            mCoroutine = StartCoroutine(OnCoroutine());
        }
        else
        {
            OnClosePanel();
        }
    }

    private void OnClosePanel()
    {
        if (mCoroutine != null)
        {
            StopCoroutine(mCoroutine);
        }

        ClosePanel();
    }

    /// <summary>
    /// 注册消息
    /// </summary>
    protected void RegisterMessage()
    {

    }

    /// <summary>
    /// 创建
    /// </summary>
    public static void CreatePanel(int curFight, int newFight)
    {
        // An open panel is reused: its values are overwritten and RefreshUI restarts the count
        // from the new curFight. Otherwise the values are set in the callback that
        // UIManager.CreatePanel calls with the new panel.
        UIFightValueTipPanel mPanel = UIManager.Instance.GetPanel<UIFightValueTipPanel>();
        if (mPanel != null)
        {
            mPanel.curFight = curFight;
            mPanel.newFight = newFight;
            mPanel.RefreshUI();
            return;
        }

        UIManager.Instance.CreatePanel<UIFightValueTipPanel>((panel) =>
        {
            mPanel = panel as UIFightValueTipPanel;
            if (mPanel != null)
            {
                mPanel.curFight = curFight;
                mPanel.newFight = newFight;
                mPanel.RefreshUI();
            }
        });
    }

    /// <summary>
    /// Same reuse-or-create pattern as CreatePanel, but it forwards type to SelectChildPanel
    /// instead of setting fight values.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIFightValueTipPanel mPanel = UIManager.Instance.GetPanel<UIFightValueTipPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }

        UIManager.Instance.CreatePanel<UIFightValueTipPanel>((f) =>
        {
            mPanel = f as UIFightValueTipPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    /// <summary>
    /// 关闭
    /// </summary>
    public static void ClosePanel()
    {
        UIManager.Instance.ClosePanel<UIFightValueTipPanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        _Arrow = null;
        _CurValue = null;
        _AddValue = null;
    }

#pragma warning disable

    /// <summary>
    /// 序列化
    /// </summary>
    public override void SerializedPrefab()
    {
        // Binds the widgets by path under this panel; the arrow and the difference text are
        // children of the current value text.
        _Arrow = CGameObjectExtern.GetTransform(transform, "Root/view/curValue/arrow").GetComponent<Image>();
        _CurValue = CGameObjectExtern.GetTransform(transform, "Root/view/curValue").GetComponent<Text>();
        _AddValue = CGameObjectExtern.GetTransform(transform, "Root/view/curValue/addValue").GetComponent<Text>();
    }
#pragma warning restore
    #endregion
}
