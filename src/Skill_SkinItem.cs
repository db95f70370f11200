/*
 * Drives one row in a skill skin list. InitInfo reads a skin id and a position from args and fills
 * the name, icon and tips from the skill table row for that id. The owner sets the row's state
 * through ChangeState: 0 not bought, 1 owned, 2 in use. That call toggles the selection marker,
 * the in-use label and the button, and for state 0 it writes a price. The button only invokes
 * SelectAction, which the owner assigns.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TABLE;
using Object = UnityEngine.Object;

public class Skill_SkinItem : UITempItemBase
{
    private Text t_name;
    private Text t_tips;
    private UIImage img_Icon;
    private Button btn_use;
    private Image img_select;
    private Text t_use;
    private Text t_state;
    
    public int skinId { get; private set; }
    public int state { get; private set; }//0未购买 1购买 2使用
    public System.Action SelectAction;
    /// <summary>
    /// Looks up the box recharge row keyed by the table's SkillSkin field and returns its Id. If
    /// there is no row, it returns SkillSkin itself. It needs tbl, which InitInfo sets.
    /// </summary>
    public uint rechargeId
    {
        get
        {
            CFG_RECHARGE rechargeTbl = Singleton<RechargeTableManager>.Instance.GetBoxRechargeTbl((int)tbl.SkillSkin);
            return rechargeTbl != null ? rechargeTbl.Id : tbl.SkillSkin;
        }
    }
    
    CFG_SKILLS tbl;
    int index;
    
    public Skill_SkinItem(Transform root, params object[] args) : base(root, args)
    {
        return;
    }

    public override void OnReset(params object[] args)
    {
        return;
    }

    protected override void InitCom()
    {
        t_name = root.Find("t_name").GetComponent<Text>();
        t_tips = root.Find("t_tips").GetComponent<Text>();
        img_Icon = root.Find("iconbg/img_icon").GetComponent<UIImage>();
        btn_use = root.Find("btn_use").GetComponent<Button>();
        img_select = root.Find("img_select").GetComponent<Image>();
        t_state = root.Find("btn_use/Text").GetComponent<Text>();
        t_use = root.Find("t_use").GetComponent<Text>();
        
        btn_use.onClick.RemoveAllListeners();
        btn_use.onClick.AddListener(OnSelectClick);
    }

    protected override void InitInfo()
    {
        // args must hold boxed ints in this order: skin id, then position. Any other type makes
        // the casts throw.
        skinId =(int)args[0];
        index = (int)args[1];
        tbl = Singleton<SkillTableManager>.Instance.GetTable((uint) skinId);
        if (tbl != null)
        {
            t_name.SetText(tbl.Name);
            img_Icon.SetImage($"{tbl.Id}");
            t_tips.SetText(tbl.Tips1);
        }
    }
    
    private void OnSelectClick()
    {
        SelectAction?.Invoke();
    }

    public void ChangeState(int state)
    {
        this.state = state;
        img_select.SetActiveBetter(state==2);
        t_use.SetActiveBetter(state==2);
        btn_use.SetActiveBetter(state!=2);
        // The price text is written only when a recharge row is found; otherwise the button keeps
        // its previous label.
        if (state == 0 )
        {
            CFG_RECHARGE tbl = Singleton<RechargeTableManager>.Instance.GetBoxRechargeTbl((int)rechargeId);
            if (tbl != null)
            {
                if( tbl != null)
                    t_state.SetText($"{Utility.GetRechargeValueStr(tbl.Rmb)}");
            }
        }
        else
        {
            // State 1 shows the use label. In state 2 the button is hidden anyway.
            t_state.SetText("使用");
        }
    }

    public void OnSelect(bool isSelect)
    {
    }

}
