/*
 * Renders one arena history entry, with the local character as player1 and the opponent from the
 * ArenaHistory in args[0] as player2. The bool Result drives both result icons, in opposite
 * directions, and also the colour of the result line. The helper methods turn the fight type, the
 * result and the integral change into display strings.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using ArenaV2;

public class Arena_RecordItem : UITempItemBase
{

    private UIImage img_icon1;
    private UIImage img_icon2;
    private UIImage img_result1;
    private UIImage img_result2;
    private Text t_name1;
    private Text t_name2;
    private Text t_result;
    private Text t_time;
    private Text t_score;
    private Text t_tip;

    private ArenaHistory info;

    public Arena_RecordItem(Transform root, params object[] args) : base(root, args)
    {
    }

    protected override void InitCom()
    {
        img_icon1 = root.Find("player1/icon").GetComponent<UIImage>();
        img_icon2 = root.Find("player2/icon").GetComponent<UIImage>();
        img_result1 = root.Find("player1/icon/img_result").GetComponent<UIImage>();
        img_result2 = root.Find("player2/icon/img_result").GetComponent<UIImage>();
        t_name1 = root.Find("player1/t_name").GetComponent<Text>();
        t_name2 = root.Find("player2/t_name").GetComponent<Text>();
        t_result = root.Find("t_result").GetComponent<Text>();
        t_time = root.Find("t_time").GetComponent<Text>();
        t_score = root.Find("t_score").GetComponent<Text>();
        t_tip = root.Find("t_tip").GetComponent<Text>();
    }

    protected override void InitInfo()
    {
        info = args[0] as ArenaHistory;
        if(info == null)
        {
            return;
        }
        // Player1's icon and name come from the current scene character, not from the history
        // record.
        CCharacter character = CSingletonBase<CSceneManager>.Instance.Character;
        img_icon1.SetImage(string.Format("Carrer_{0}", character.Career));
        img_icon2.SetImage(string.Format("Carrer_{0}", info.TargetCarrer));
        // The two sprites are swapped between the players, so a win gives player1 the first sprite
        // and player2 the second, and a loss the reverse.
        img_result1.SetImage(info.Result ? "XiangShangTuBiao" : "XiangXiaJianTou");
        img_result2.SetImage(info.Result ? "XiangXiaJianTou" : "XiangShangTuBiao");
        t_name1.SetText(character.RoleName);
        t_name2.SetText(info.TargetName);
        // Green #12D914 on a win and red #D93824 on a loss, wrapping the fight-type word followed
        // by the result word.
        t_result.SetText(string.Format("<color={0}>{1}{2}</color>",info.Result?"#12D914":"#D93824", GetFightType(info.Type), GetFightResult(info.Result)));
        t_time.SetText(string.Format("{0}", Utility.GetDayStr(info.Time)));
        t_score.SetText(string.Format("{0}", info.Integral));
        t_tip.SetText(GetIntegralChange(info.IntegralChanged));
    }
    
    public override void OnReset(params object[] args)
    {
        
    }

    /// <summary>
    /// Type 0 and type 1 map to the two known words; any other value gives a fallback text.
    /// </summary>
    private string GetFightType(int type)
    {
        switch (type)
        {
            case 0: return "进攻";
            case 1: return "防守";
            default: return "unkown fight type";
        }
    }

    private string GetFightResult(bool result)
    {
        return result ? "胜利" : "失败";
    }

    /// <summary>
    /// Zero and gains are green, losses red. For example, 15 becomes "+15", while -15 prints as
    /// "-15" because the sign already comes from the number.
    /// </summary>
    private string GetIntegralChange(long changed)
    {
        if(changed == 0)
        {
            return "<color=\"#00ff00\">积分不变</color>";
        }
        if(changed > 0)
        {
            return string.Format("<color=\"#00ff00\">+{0}</color>", changed);
        }
        return string.Format("<color=\"#ff0000\">{0}</color>", changed);
    }
}
