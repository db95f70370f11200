/*
 * Popup that lists the skins of one skill. OnReset and InitInfo take a SkillSkinInfo from args[0]
 * and rebuild the list. RefreshSkinList puts the base skill id first, then the skill table's
 * skins, binds each entry to a grid slot and sets its state from the owned skins and the equipped
 * skin. A click goes to ItemSelectEvent, which either starts a recharge for an unbought skin or
 * equips the skin and sends the change request. curSkillSkin holds the equipped skin, and the
 * skill id itself stands for the default skin.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class Skill_SkinPanel : UITempItemBase
{
    private UIGridContainer gridContainer;
    private ButtonWithParams btn_close;
    private Button btn_mask;
    
    //技能列表
    private Protocl_Skill _skillInstance;
    /// <summary>
    /// Fetches the skill protocol object on first use and caches it in _skillInstance.
    /// </summary>
    private Protocl_Skill mSkillInstance => _skillInstance != null ? _skillInstance :  (_skillInstance=CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill);
    
    private SkillSkinInfo skinInfo;
    private List<Skill_SkinItem> itemList;
    SkillV2.SkillBean skillBean;
    bool isHaveSkill;
    int curSkillSkin;
    
    public Skill_SkinPanel(Transform root, params object[] args) : base(root, args)
    {
        return;
    }

    public override void OnReset(params object[] args)
    {
        root.SetActiveBetter(true);
        skinInfo = args[0] as SkillSkinInfo;
        RefreshSkinList();
    }

    protected override void InitCom()
    {
        gridContainer = root.Find("bg/skinlist/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
        btn_close = root.Find("bg/btn_close").GetComponent<ButtonWithParams>();
        btn_close.onClick.RemoveAllListeners();
        btn_close.onClick.AddListener(OnClose);
        btn_mask = root.Find("mask").GetComponent<Button>();
        btn_mask.onClick.RemoveAllListeners();
        btn_mask.onClick.AddListener(OnClose);
    }

    protected override void InitInfo()
    {
        skinInfo =args[0] as SkillSkinInfo;
        RefreshSkinList();
    }

    private void RefreshSkinList()
    {
        if (gridContainer != null)
        {
            //玩家技能已经有皮肤数据 初始化状态
            skillBean = mSkillInstance.SkillInfoList.Find(b => b.SkillId == skinInfo.skillId);
            isHaveSkill = skillBean != null;
            if (skillBean == null)
            {
                skillBean = new SkillV2.SkillBean(){SkillId=skinInfo.skillId,CurrentSkin=0};
            }

            // A CurrentSkin of 0 means the default skin. For example, skill 1001 with CurrentSkin
            // 0 gives curSkillSkin 1001.
            curSkillSkin = skillBean.CurrentSkin != 0 ? skillBean.CurrentSkin : skinInfo.skillId;
            // The table's skin list is copied, so inserting the base id at index 0 leaves the
            // table unchanged.
            List<int> list=new List<int>(Singleton<SkillTableManager>.Instance.AllSkinDic[(uint) skinInfo.skillId].skins);
            CFG_SKILLS skillTbl = Singleton<SkillTableManager>.Instance.GetTable((uint) skinInfo.skillId);
            list.Insert(0,(int)skillTbl.Id);
            
            gridContainer.MaxCount = list.Count;
            itemList=new List<Skill_SkinItem>();
            for (int i = 0; i < list.Count; i++)
            {
                // Copying the loop variable gives each closure its own index rather than the final
                // value of i.
                var index = i;
                Skill_SkinItem item = new Skill_SkinItem(gridContainer.controlList[i].transform,list[i],i);
                item.SelectAction=() => { ItemSelectEvent(index); };
                // Example: skill 1001 with table skins [2001, 2002], owned [2001] and equipped
                // 2001. Entry 1001 is not owned, and the player owns skins with the base not
                // equipped, so it gets 1. Entry 2001 is owned and equipped, so it gets 2. Entry
                // 2002 is not owned and not first, so it gets 0.
                if (!skinInfo.skins.Contains(list[i]))
                {
                    //表中没有该皮肤   对基础皮肤特殊处理  若策划志删除该皮肤，还要外漏皮肤未装备时候可切换回外漏皮肤
                    if (i == 0 && (skinInfo.skins.Count == 0 || curSkillSkin == skinInfo.skillId))
                    {
                        item.ChangeState(2);
                    }else
                    {
                        item.ChangeState(i == 0 ? 1 : 0);
                    }
                }
                else
                {
                    item.ChangeState(list[i] == curSkillSkin ? 2 : 1);
                }
                
                itemList.Add(item);
            }
            root.SetActiveBetter(true);
        }
    }
    
    /// <summary>
    /// Checks run in order. A click on the current skin or on an item already in state 2 is
    /// ignored. If the skill is not learned, a tip is shown. State 0 starts a recharge, and any
    /// other state equips the skin.
    /// </summary>
    private void ItemSelectEvent(int index)
    {
        if (curSkillSkin == itemList[index].skinId)
        {
            return;
        }
        
        //已装备时切换  状态 0购买 1使用 2已装备
        if (itemList[index].state == 2)
        {
            return;
        }

        if (!isHaveSkill)
        {
            UIShowTipsInfoPanel.CreatePanel("还未习得该技能",ColorType.White,1f);
            return;
        }
        //状态为0时 打开充值面板
        if (itemList[index].state == 0)
        {
            CGameManager.Instance.RechargeReq(itemList[index].rechargeId);
        }else
        {
            //只有一个被选中，设置请求更改皮肤数据
            for (int i = 0; i < itemList.Count; i++)
            {
                if (index == i )
                {
                    itemList[i].ChangeState(2);
                    curSkillSkin = itemList[i].skinId;
                    ReqChangeSkillSkinMessage(skillBean.SkillId,curSkillSkin);
                }
                else
                {
                    if (itemList[i].state == 2)
                    {
                        itemList[i].ChangeState(1);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// The base skin goes to the server as 0, the same convention RefreshSkinList reads back from
    /// CurrentSkin.
    /// </summary>
    private void ReqChangeSkillSkinMessage(int skillId,int skin)
    {
        if (skin == skillId)
        {
            skin = 0;
        }
        Protocl_Skill.ReqChangeSkillSkinMessage(skillId,skin);
    }
    

    /// <summary>
    /// This overload matches ButtonWithParams clicks; the one without parameters serves the plain
    /// mask Button.
    /// </summary>
    private void OnClose(GameObject go, object arg)
    {
        root.SetActiveBetter(false);
    }
    private void OnClose()
    {
        root.SetActiveBetter(false);
    }
}
