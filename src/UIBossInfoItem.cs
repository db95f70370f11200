/*
 * Drives one row of a boss list: name, map, state and recommended power, plus deliver and kill
 * buttons whose params carry the duplicate ID and the boss ID. InitItem must run first; it caches
 * four protocol instances, finds the child components and wires both clicks. RefreshUI fills the
 * row from a monster row and a duplicate row and stores the soul cost, bracketed name and
 * recommended power that KillBossClick later reads. The owner pushes countdown text through
 * RefreshBtn_BossState, sets isBossDead, and dims the kill button through RefreshBtn_KillState.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

//查看BOSS挂件
public class UIBossInfoItem : MonoBehaviour
{
    public Text BossName { get { return bossName; } }
    public Text MapName { get { return mapName; } }
    public Text BossState { get { return bossState; } }
    public Text FightCap { get { return fightCap; } }
    public Text Btn_DeliverText { get { return btn_DeliverText; } }
    public Text Btn_KillText { get { return btn_KillText; } }

    /// <summary>
    /// btn_DeliverText and btn_KillText are Text components on the same objects as the two buttons,
    /// so toggling them shows or hides the buttons themselves.
    /// </summary>
    private Text
        bossName,
        mapName,
        bossState,
        fightCap,
        btn_DeliverText,
        btn_KillText;
    private ButtonWithParams
        btn_Deliver,
        btn_Kill;
    public Text Text_Deliver;
    private Protocl_MagicWeapon mMagicWeapon;
    private Protocl_Vip mVipInfo;
    private Protocl_Bag mBagInstance;
    private Protocl_Count mCountInstance;
    /// <summary>
    /// Values from the last RefreshUI, read by KillBossClick; soulHas and soulMax are only filled
    /// when the kill dialog is built.
    /// </summary>
    private int soul = 0;
    private long soulHas = 0;
    private int soulMax = 0;
    private float nbValue = 0;
    private string bossNam = "";

    private TABLE.CFG_MONSTERS mBossInfo;
    /// <summary>
    /// Set from outside this class; KillBossClick checks it right after the sword level, before
    /// power and count.
    /// </summary>
    public bool isBossDead = false;

    //初始化
    public void InitItem()
    {
        mVipInfo = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
        mMagicWeapon = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_MagicWeapon)) as Protocl_MagicWeapon;
        mBagInstance = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mCountInstance = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Count)) as Protocl_Count;
        bossName = this.transform.GetTransform("bossName").GetComponent<Text>();
        mapName = this.transform.GetTransform("mapName").GetComponent<Text>();
        bossState = this.transform.GetTransform("bossState").GetComponent<Text>();
        fightCap = this.transform.GetTransform("fightCap").GetComponent<Text>();
        btn_DeliverText = this.transform.GetTransform("btn_Deliver").GetComponent<Text>();
        btn_KillText = this.transform.GetTransform("btn_Kill").GetComponent<Text>();
        //传送
        btn_Deliver = this.transform.GetTransform("btn_Deliver").GetComponent<ButtonWithParams>();
        btn_Deliver.onClick.AddListener(DeliverToBossDuplicateClick);
        Text_Deliver = btn_Deliver.gameObject.GetComponent<Text>();
        //秒杀
        btn_Kill = this.transform.GetTransform("btn_Kill").GetComponent<ButtonWithParams>();
        btn_Kill.onClick.AddListener(KillBossClick);
    }
    //刷新UI
    public void RefreshUI(TABLE.CFG_MONSTERS _bossTbl, TABLE.CFG_DUPLICATE _duplicateTbl)
    {
        mBossInfo = _bossTbl;
        // isNoBoss is true when a monster row was passed; otherwise each boss-derived field falls
        // back to "--" or 0.
        bool isNoBoss = _bossTbl != null;
        //BOSS名称
        if (bossName != null)
        {
            bossName.text = StringParse("#FFFFFF", isNoBoss ? _bossTbl.Name : "--");
        }
        //Duplicate(场景)名称
        if (mapName != null)
        {
            // _duplicateTbl is dereferenced here and below without a check, so callers must pass a
            // duplicate row.
            mapName.text = StringParse("#FFFFFF",_duplicateTbl.Name);
        }
        //BOSS状态
        if (bossState != null)
        {
            // A present boss shows 00:00:00 until RefreshBtn_BossState overwrites the text.
            bossState.text = StringParse("#12d914", isNoBoss ? "00:00:00" : "--");
        }
        //战力强度(建议)
        if (fightCap != null)
        {
            fightCap.text = StringParse("#d5a931", isNoBoss ? _duplicateTbl.RecommendFightCap.ToString() : "--");
        }
        //秒杀按钮
        if (btn_KillText != null)
        {
            // The kill button is hidden here and then set again below, where the later call
            // decides: shown only with a boss present and sword level above zero.
            btn_KillText.gameObject.SetActiveBetter(false);
        }
        //传送按钮
        if (btn_DeliverText != null)
        {
            btn_DeliverText.gameObject.SetActiveBetter(true);
        }
        if (btn_KillText != null)
        {
            btn_KillText.gameObject.SetActiveBetter(isNoBoss && mMagicWeapon.GetSwordLevel() > 0);
        }
        // DeliverToBossDuplicateClick casts this param back to the duplicate ID; KillBossClick
        // passes the boss ID on to the kill request.
        btn_Deliver.param = (int)_duplicateTbl.Id;
        btn_Kill.param = (int)_duplicateTbl.Bossid;
        //所需魂魄
        soul = isNoBoss ? _bossTbl.Soul : 0;
        bossNam = isNoBoss ? "【" + _bossTbl.Name + "】" : "--";
        nbValue = isNoBoss ? _duplicateTbl.RecommendFightCap : 0;
    }

    /// <summary>
    /// Wraps text in a rich-text color tag, e.g. ("#FFFFFF", "") gives
    /// "&lt;color=#FFFFFF&gt;--&lt;/color&gt;".
    /// </summary>
    private string StringParse(string colorRGB, string text, bool changeModel = false)
    {
        if (string.IsNullOrEmpty(text))
        {
            text = "--";
        }
        return string.Format("<color={0}>{1}</color>", colorRGB, text);
    }

    //传送按钮点击
    private void DeliverToBossDuplicateClick(GameObject arg0, object arg1)
    {
        // With the ZhanShen ability, the click looks up the boss deliver row and either shows a
        // tip when the duplicate ID equals the current map ID or sends a deliver request with the
        // row's ID. Without it, only the privilege tip opens, and its confirm opens the war-god
        // privilege panel.
        int duplicateId = (int)arg1;
        if (mVipInfo.HasZhanShenAbility())
        {
            TABLE.CFG_DELIVER deliverData = Singleton<DeliverTableManager>.Instance.GetBossDeliverInfo((uint)duplicateId);
            uint currMapId = (uint)CSingleton<CSceneManager>.Instance.Character.MapID;
            if (duplicateId == currMapId)
            {
                UIShowTipsInfoPanel.CreatePanel("已在当前地图",ColorType.White,1f);
            }
            else
            {
                Protocl_Deliver.ReqDeliverByConfigMessage((int)deliverData.Id, false);
            }
            return;
        }
        UIPrivilegeTipsPanel.CreatePanel("激活【战神特权】享受专属传送，另外还可同享多种强力专属特权！", PrivilegeTips_INDEX.TELEPORT_SPECIAL,
            (onConfirm, onClose) =>
            {
                if (onConfirm)
                {
                    UIWarGodPrivilegePanel.CreatePanel(26);
                }
            });
    }
    //击杀BOSS按钮点击
    private void KillBossClick(GameObject arg0, object arg1)
    {
        // Checks run in order and the first failing one shows a tip: sword level, isBossDead,
        // power, then a count of 307 for the boss ID. Power fails when nbValue is 0 or exceeds
        // FightValue × GetSwordKillMax × 0.0001, e.g. 1,000,000 × 5000 × 0.0001 = 500,000, so
        // 600,000 fails and 400,000 passes.
        if (mMagicWeapon.GetSwordLevel() > 0)
        {
            if (isBossDead)
            {
                UIShowTipsInfoPanel.CreatePanel("Boss尚未复活",ColorType.White,1f);
            }
            else if (nbValue == 0 || nbValue > CSingleton<CSceneManager>.Instance.Character.FightValue * mMagicWeapon.GetSwordKillMax() * 0.0001f)
            {
                UIShowTipsInfoPanel.CreatePanel("秒杀Boss战力不足", ColorType.White, 1f);
            }
            else if (mCountInstance.GetCount(307, mBossInfo.Id) <= 0)
            {
                UIShowTipsInfoPanel.CreatePanel("需击败该Boss后才可秒杀", ColorType.White, 1f);
            }
            else
            {
                soulHas = mBagInstance.GetBagItemInfosCount(1120001);
                soulMax = mMagicWeapon.GetSoulMax();
                if (mVipInfo.HaveCardByKind(VIP_TIMECARD_KIND.SOULTIMES) || mVipInfo.HaveCardByKind(VIP_TIMECARD_KIND.MONTHCARD_SUPER))
                {
                    // Either card doubles the shown soul cap, e.g. 1000 becomes 2000; the cap only
                    // appears in the message and is not compared.
                    soulMax *= 2;
                }
                UIPublicTipsPanel.CreatePanel(string.Format("秒杀<color={0}>{1}</color>需要<color={2}>{3}</color>魂魄(当前魂魄:{4}/{5}),是否直接秒杀获取Boss奖励？", "#D93824", bossNam, "#12D914", soul, soulHas, soulMax), (isConfirm) =>
                {
                    if (isConfirm)
                    {
                        // Compares the soul count captured when the dialog opened, not one read at
                        // confirm time.
                        if (soulHas < soul)
                        {
                            UIShowTipsInfoPanel.CreatePanel("秒杀所需魂魄值不足",ColorType.White,1f);
                        }
                        else
                        {
                            // arg1 is the Bossid stored in btn_Kill.param by RefreshUI.
                            Protocl_Boss.ReqKillBoss((int)arg1);
                        }
                    }
                });
            }
        }
        else
        {
            UIShowTipsInfoPanel.CreatePanel("神兵等级不足",ColorType.White,1f);
        }
    }
    //刷新btn_Boss文本值,用于刷新BOSS复活倒计时
    public void RefreshBtn_BossState(string colorString, string data)
    {
        if (bossState != null)
        {
            bossState.text = StringParse(colorString, data);
        }
    }
    //刷新btn_Kill文本值,用于刷新是否满足条件
    public void RefreshBtn_KillState(long time)
    {
        // alpha is 50 when revive time remains, protocol or character data is missing, sword level
        // is zero, or power fails the same rule as KillBossClick; otherwise 255. The button is
        // shown either way, and alpha is scaled to 0–1 for Color.
        float alpha = time > 0 || mMagicWeapon == null || CSingleton<CSceneManager>.Instance.Character == null ||
            mMagicWeapon.GetSwordLevel() <= 0 || nbValue == 0 ||
            nbValue > CSingleton<CSceneManager>.Instance.Character.FightValue * mMagicWeapon.GetSwordKillMax() * 0.0001f? 50 : 255;
        if (btn_KillText != null)
        {
            btn_KillText.gameObject.SetActiveBetter(true);
            btn_KillText.color = new Color(1,1,1, alpha / 255);
        }
    }
}
