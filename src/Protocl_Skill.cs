/*
 * Keeps the client's copy of the player's skills, owned skill skins and fight value. A full skill
 * response replaces the whole list, and change responses replace single skills by SkillId through
 * UpdateSkillInfo, which keeps the list in skill-table Index order. The list-changing handlers
 * then raise SKILLCHANE so listeners read the new state. The static Req methods only send
 * requests; the data changes when the matching response arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using UnityEngine;
using TABLE;

[Protocl]
public class Protocl_Skill : Protocl_SkillBase
{
    protected CEventHandlerMgr mClientEvent;
    protected CEventHandlerMgr ClientEvent
    {
        get
        {
            if (mClientEvent == null)
            {
                mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
            }
            return mClientEvent;
        }
    }

    #region 数据

    /// <summary>
    /// Held in skill-table Index order; null until first read through SkillInfoList.
    /// </summary>
    List<SkillV2.SkillBean> mSkillInfoList;

    //key是技能的SkillId
    private Dictionary<int, SkillSkinInfo> skinDic;

    public List<SkillV2.SkillBean> SkillInfoList
    {
        get
        {
            if (mSkillInfoList == null)
            {
                mSkillInfoList = new List<SkillV2.SkillBean>();
            }
            return mSkillInfoList;
        }
    }

    public Dictionary<int, SkillSkinInfo> SkinDic
    {
        get
        {
            if (skinDic == null)
            {
                skinDic = new Dictionary<int, SkillSkinInfo>();
            }
            return skinDic;
        }
    }

    /// <summary>
    /// True when at least one held skill has a level above 1; false for an empty list.
    /// </summary>
    public bool HaveLevelBigerThanOne()
    {
        return SkillInfoList.FindAll(x => x.Level > 1).Count > 0;
    }

    /// <summary>
    /// Acts as an upsert: a bean whose SkillId is already held replaces the old entry, otherwise it
    /// is appended. The list is re-sorted after every call, so callers never see insertion order. A
    /// null bean is ignored.
    /// </summary>
    void UpdateSkillInfo(SkillV2.SkillBean _skill)
    {
        if (_skill == null)
        {
            return;
        }

        SkillV2.SkillBean temp = SkillInfoList.Find(info => info.SkillId == _skill.SkillId);
        if (temp != null)
        {
            SkillInfoList.Remove(temp);
        }

        SkillInfoList.Add(_skill);

        SkillInfoList.SortByTree(SortSkillList);
    }

    /// <summary>
    /// 对技能按照配置表顺序进行排序
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <returns></returns>
    private int SortSkillList(SkillV2.SkillBean x, SkillV2.SkillBean y)
    {
        // Both ids are looked up in the skill table and ordered by the table's Index column. For
        // example, Index 3 against Index 5 gives a negative result, so the first skill sorts
        // ahead.
        CFG_SKILLS xTb = Singleton<SkillTableManager>.Instance.GetTable((uint)x.SkillId);
        CFG_SKILLS yTb = Singleton<SkillTableManager>.Instance.GetTable((uint)y.SkillId);
        return xTb.Index.CompareTo(yTb.Index);
    }

    public SkillV2.SkillBean GetSkillBySkillID(uint skillID)
    {
        return mSkillInfoList.Find(skill => skill.SkillId == skillID);
    }

    public void UpdateSkillSkinInfo(int skinId)
    {
        // The skin id is itself a row of the skill table, and its Belong column names the owning
        // skill. Skins are grouped per owning skill: a skin row with Belong 100 is appended to
        // SkinDic[100].skins, and that entry is created the first time the skill is seen.
        CFG_SKILLS skin = Singleton<SkillTableManager>.Instance.GetTable((uint)skinId);
        int skillId = (int)skin.Belong;
        if (SkinDic.ContainsKey(skillId))
        {
            SkinDic[skillId].skins.Add((int)skin.Id);
        }
        else
        {
            SkillSkinInfo info = new SkillSkinInfo();
            info.skillId = skillId;
            info.skins = new List<int>();
            info.skins.Add((int)skin.Id);
            SkinDic.Add(skillId, info);
        }
    }
    #endregion

    /// <summary>
    /// Replaced wholesale by each list or skill change response, not accumulated.
    /// </summary>
    int mFightValue;

    public int FightValue
    {
        get { return mFightValue; }
    }

    #region 2.0
    /// <summary>
    /// 技能列表变化
    /// </summary>
    protected override void ResMultiSkillChangeMessage(IMessage message, object data)
    {
        SkillV2.ResMultiSkillChange removeData = message as SkillV2.ResMultiSkillChange;

        for (int i = 0; i < removeData.SkillList.Count; i++)
        {
            UpdateSkillInfo(removeData.SkillList[i]);
        }

        // Every bean in the batch is applied before the fight value is taken and the single
        // SKILLCHANE event is raised.
        mFightValue = removeData.FightValue;
        ClientEvent.ProcessEvent((ushort)ClientDefine.SKILLCHANE);
    }

    /// <summary>
    /// 技能变化
    /// </summary>
	protected override void ResOneSkillChangeMessage(IMessage message, object data)
    {
        SkillV2.ResOneSkillChange changeData = message as SkillV2.ResOneSkillChange;

        UpdateSkillInfo(changeData.SkillBean);

        mFightValue = changeData.FightValue;
        ClientEvent.ProcessEvent((ushort)ClientDefine.SKILLCHANE);
    }

    /// <summary>
    /// 被移除技能
    /// </summary>
	protected override void ResRemoveSkillMessage(IMessage message, object data)
    {
        Debug.Log(message);
    }

    /// <summary>
    /// 技能秘籍及技能继承
    /// </summary>
	protected override void ResSkillBookUseMessage(IMessage message, object data)
    {
        // This response body is a bare SkillBean. After the update, listeners get SKILLCHANE, then
        // SKILLCOMPOSEUSE carrying the bean itself.
        SkillV2.SkillBean skillbean = message as SkillV2.SkillBean;
        UpdateSkillInfo(skillbean);
        ClientEvent.ProcessEvent((ushort)ClientDefine.SKILLCHANE);
        ClientEvent.ProcessEvent((ushort)ClientDefine.SKILLCOMPOSEUSE,skillbean);
    }

    /// <summary>
    /// 玩家技能列表
    /// </summary>
    protected override void ResSkillMessage(IMessage message, object data)
    {
        SkillV2.ResSkill removeData = message as SkillV2.ResSkill;

        // A full list replaces what is held: the list is cleared first, then each bean is re-added
        // through UpdateSkillInfo, which re-sorts after each one. Skins from this message are
        // added to SkinDic, which is not cleared here.
        SkillInfoList.Clear();
        for (int i = 0; i < removeData.SkillList.Count; i++)
        {
            UpdateSkillInfo(removeData.SkillList[i]);
        }
        //皮肤
        for (int i = 0; i < removeData.Skins.Count; i++)
        {
            UpdateSkillSkinInfo(removeData.Skins[i]);
        }
        mFightValue = removeData.FightValue;
        ClientEvent.ProcessEvent((ushort)ClientDefine.SKILLCHANE);
    }

    /// <summary>
    /// 获取技能数据
    /// </summary>
    public static void ReqSkillBasicInfoMessage()
    {
        IMessage SendData = null;
        CNetwork.Instance.SendToServer((ushort)SkillV2.MessageId.ReqSkill, SendData);
    }

    /// <summary>
    /// 升级技能
    /// </summary>
    public static void ReqLevelUpSkillMessage(int skillid)
    {
        SkillV2.SkillIdInfo SendData = null;
        SendData = new SkillV2.SkillIdInfo();
        SendData.SkillId = skillid;
        CNetwork.Instance.SendToServer((ushort)SkillV2.MessageId.ReqLevelUp, SendData);
    }

    /// <summary>
    /// 获取可升级的技能列表
    /// </summary>
    public List<TABLE.CFG_SKILLS_CONDITION> GetSkillsCanUpLevel()
    {
        List<CFG_SKILLS_CONDITION> result = new List<CFG_SKILLS_CONDITION>();
        if (mSkillInfoList != null && mSkillInfoList.Count>0)
        {
            for (int i = 0; i < mSkillInfoList.Count; i++)
            {
                SkillV2.SkillBean data = mSkillInfoList[i];
                // Level is raised to at least 1 before the condition lookup, so a level-0 skill is
                // checked against the level-1 row. A skill is included when its Exp reaches that
                // row's UpExp; for example, Exp 50 against UpExp 40 qualifies. Skills with no
                // condition row are skipped.
                CFG_SKILLS_CONDITION conditionTab = Singleton<SkillConditionTableManager>.Instance.GetSkillConditionTbl(data.SkillId, Math.Max(1, data.Level));
                if (conditionTab != null && data.Exp >= conditionTab.UpExp)
                {
                    result.Add(conditionTab);
                }
            }
        }
        return result;
    }
    #endregion

    /// <summary>
    /// Resets the skills and the fight value; SkinDic keeps its contents.
    /// </summary>
    public override void ClearData()
    {
        if (mSkillInfoList != null)
        {
            mSkillInfoList.Clear();
        }
        mFightValue = 0;
    }

    #region 技能换装
    /// <summary>
    /// 请求技能换装
    /// </summary>
    /// <param name="skillId">技能id</param>
    /// <param name="skillSkin">技能皮肤id</param>
    public static void ReqChangeSkillSkinMessage(int skillId, int skillSkin)
    {
        var reqChangeSkillSkin = new SkillV2.ReqChangeSkillSkin();
        reqChangeSkillSkin.SkillId = skillId;
        reqChangeSkillSkin.Skin = skillSkin;
        CNetwork.Instance.SendToServer((ushort)SkillV2.MessageId.ReqChangeSkillSkin, reqChangeSkillSkin);
    }
    #endregion
}

/// <summary>
/// Per-skill record of the skin ids owned, stored in SkinDic under its skillId.
/// </summary>
public class SkillSkinInfo
{
    /// <summary>
    /// 技能id
    /// </summary>
    public int skillId;

    /// <summary>
    /// 已拥有技能换装
    /// </summary>
    public List<int> skins;
}
