/*
 * One day of the sign-in calendar, built from a CFG_ACTIVITY_SIGN row. Every state change goes
 * through UpdateSignState. States -1 and 0 hide all three marks, 1 shows the not-received and
 * again marks, and 2 shows the not-received and received marks.
 */
using UnityEngine;
using UnityEngine.UI;
using TABLE;
using WelfareV2;

public class Sign_Item : UITempItemBase
{
    private UIItem item;
    private Text t_day;
    private Image img_noreceived;
    private Image img_received;
    private Image img_again;

    private CFG_ACTIVITY_SIGN tbl;

    /// <summary>
    /// Returns -1 when no config row was given.
    /// </summary>
    public int day
    {
        get
        {
            if (tbl == null)
            {
                return -1;
            }
            return tbl.Date;
        }
    }

    public Sign_Item(Transform root, params object[] args) : base(root, args)
    {
    }

    protected override void InitCom()
    {
        item = root.Find("UIItem").GetComponent<UIItem>();
        if(item == null)
        {
            item = root.Find("UIItem").gameObject.AddComponent<UIItem>();
        }
        t_day = root.Find("t_day").GetComponent<Text>();
        img_noreceived = root.Find("img_noreceive").GetComponent<Image>();
        img_received = root.Find("img_received").GetComponent<Image>();
        img_again = root.Find("img_again").GetComponent<Image>();
    }

    protected override void InitInfo()
    {
        tbl = args[0] as CFG_ACTIVITY_SIGN;
        if(tbl == null)
        {
            return;
        }
        t_day.SetText(string.Format("第{0}天", tbl.Date));
        // The award must be a two-element [item id, count] list; otherwise the item icon is not
        // refreshed.
        if (tbl.SAward.List != null && tbl.SAward.List.Count == 2)
        {
            item.RefreshUI(tbl.SAward.List[0], (int)tbl.SAward.List[1]);
        }
        

        CheckSign(-1);
    }
    
    public override void OnReset(params object[] args)
    {
        
    }

    public void OnSigned()
    {
        CheckSign(2);
    }

    public void CheckSign(int state)
    {
        UpdateSignState(state);
    }

    public void CheckSign(ResSignInfo info)
    {
        // An unclaimed reward makes the next day current. For example, Days 3 with RewardGet 0
        // gives day 4: day 4 gets state 0, days 1 to 3 get state 2, and later days get -1. With
        // RewardGet 1, day 3 gets state 1.
        int day = info.RewardGet == 0 ? info.Days + 1 : info.Days;
        if(day == tbl.Date)
        {
            CheckSign(info.RewardGet);
        }
        else if(day > tbl.Date)
        {
            CheckSign(2);
        }
        else
        {
            CheckSign(-1);
        }
    }

    public void HideSign()
    {
        CheckSign(-1);
    }

    private void UpdateSignState(int state)
    {
        img_noreceived.SetActiveBetter(!(state==0 || state == -1));
        img_again.SetActiveBetter(state == 1);
        img_received.SetActiveBetter(state == 2);
    }
}
