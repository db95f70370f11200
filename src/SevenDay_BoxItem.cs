/*
 * Drives one day cell of a seven-day reward grid. InitInfo reads a config row from args[0] and
 * sets the icon, text image and day label from it. The owner sets the claim flags through
 * UpdateGet and UpdateCanGet and then calls RefreshUI to redraw the cell. Clicking the cell asks
 * the open seven-day panel to show that day's rewards. OnGet sends the claim request only when the
 * day can be claimed and has not been claimed yet.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using TABLE;

public class SevenDay_BoxItem : UITempItemBase
{
    private UIImage img_bg;
    private GameObject boxGo;
    private Text t_day;
    private UIImage img_icon;
    private Image img_get;
    private UIImage img_tex;
    private Button btn;

    private CFG_ACTIVITY_SEVENDAY tbl;

    private bool isCanGet;
    private bool isGet;

    /// <summary>
    /// Claimed (2) outranks claimable (1). With isGet true and isCanGet true the result is 2; with
    /// both false it is 0.
    /// </summary>
    public int state=>isGet?2:(isCanGet? 1:0);

    public string stateStr
    {
        get
        {
            switch (state)
            {
                case 0:
                    return "未开放";
                case 1:
                    return "领取";
                case 2:
                    return "已领取";
                default:
                    return "undefind";
            }
        }
    }

    public SevenDay_BoxItem(Transform root, params object[] args) : base(root, args)
    {
        return;
    }

    public override void OnReset(params object[] args)
    {
        return;
    }

    protected override void InitCom()
    {
        img_bg = root.Find("bg").GetComponent<UIImage>();
        boxGo = root.Find("box").gameObject;
        t_day = root.Find("t_day").GetComponent<Text>();
        img_icon = root.Find("icon").GetComponent<UIImage>();
        img_get = root.Find("get").GetComponent<Image>();
        img_tex = root.Find("text").GetComponent<UIImage>();
        btn = root.Find("btn").GetComponent<Button>();
        
        // Clearing the listeners first keeps repeated InitCom calls from stacking click handlers.
        btn.onClick.RemoveAllListeners();
        btn.onClick.AddListener(OnBtnClick);
    }

    protected override void InitInfo()
    {
        tbl = args[0] as CFG_ACTIVITY_SEVENDAY;
        if (tbl == null)
            return;
        // The Image list must hold exactly two entries: index 0 is the text image and index 1 is
        // the icon. With any other count, neither image and not even the day label is set.
        if (tbl.Image.List.Count != 2)
            return;
        var icon = $"{tbl.Image.List[1]}";
        var tex = $"{tbl.Image.List[0]}";
        img_icon.SetImage(icon);
        img_tex.SetImage(tex);
        t_day.SetText($"第{tbl.Days}天");
    }

    public void OnGet()
    {
        if (!isCanGet||isGet)
        {
            return;
        }

        Protocl_Welfare.ReqDrawSevenDays((int)tbl.Days);
    }

    public void UpdateGet(bool isGet)
    {
        this.isGet = isGet;
    }

    public void UpdateCanGet(bool isCanGet)
    {
        this.isCanGet = isCanGet;
    }
    
    /// <summary>
    /// Reads only the flags set earlier. The frame art changes once the day is claimable or
    /// claimed, and it is tinted gray only after the day is claimed.
    /// </summary>
    public void RefreshUI()
    {
        img_get.SetActiveBetter(isGet);
        img_bg.SetImage((isGet || isCanGet) ? "BianKuangYiLingQ" : "BianKuang");
        img_bg.color = isGet ? Color.gray : Color.white;
    }

    public void OnSelect(bool isSelect)
    {
        boxGo.SetActiveBetter(isSelect);
    }

    /// <summary>
    /// Does nothing if the seven-day panel is not open.
    /// </summary>
    private void OnBtnClick()
    {
        UISevenDayPanel uiSevenDayPanel = CSingletonBase<UIManager>.Instance.GetPanel<UISevenDayPanel>();
        if (uiSevenDayPanel != null)
        {
            uiSevenDayPanel.ShowRewards((int)tbl.Days);
        }
    }
}
