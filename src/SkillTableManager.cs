/*
 * Loads the skill config indexed by Id and, in the same pass, groups every row with a non-zero
 * Belong under the skill id in Belong, building allSkinDic. Rows with Belong 0 are what
 * GetSkillTblListByCarrer returns, while rows with a non-zero Belong are what the skin queries
 * return, filtered by career or by owning skill.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 技能数据表
/// </summary>
public class SkillTableManager : TableManager<CFG_SKILLSARRAY, CFG_SKILLS, uint, SkillTableManager>
{
    /// <summary>
    /// Maps a skill id to the ids of rows whose Belong names it; rebuilt on each load with a
    /// non-null array, otherwise left as it was, and null before the first such load.
    /// </summary>
    private Dictionary<uint, SkillSkinInfo> allSkinDic;
    public Dictionary<uint, SkillSkinInfo> AllSkinDic
    {
        get
        {
            return allSkinDic;
        }
    }

    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_SKILLSARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array != null)
        {
            allSkinDic = new Dictionary<uint, SkillSkinInfo>();
            for (int i = 0; i < array.Rows.Count; i++)
            {
                AddTables(array.Rows[i].Id, array.Rows[i]);

                if (array.Rows[i].Belong != 0)
                {
                    uint skillid = array.Rows[i].Belong;
                    // E.g. rows 1001 and 1002 with Belong 100 produce one entry under 100 with
                    // skillId 100 and skins 1001 then 1002, in row order; writing the entry back
                    // keeps the dictionary current whether SkillSkinInfo is a class or a struct.
                    if (allSkinDic.ContainsKey(skillid))
                    {
                        SkillSkinInfo inInfo = allSkinDic[skillid];
                        inInfo.skins.Add((int)array.Rows[i].Id);
                        allSkinDic[skillid] = inInfo;
                    }
                    else
                    {
                        SkillSkinInfo info = new SkillSkinInfo();
                        info.skillId = (int)skillid;
                        info.skins = new List<int>();
                        info.skins.Add((int)array.Rows[i].Id);
                        allSkinDic.Add(skillid, info);
                    }
                }
              
            }

        }
        base.OnDealOver();
    }

    /// <summary>
    /// 根据角色职业获取技能表
    /// </summary>
    /// <param name="_carrer"></param>
    public List<CFG_SKILLS> GetSkillTblListByCarrer(int _carrer)
    {
        // Keeps rows whose Career equals _carrer or is 0 and whose Belong is 0, then hands
        // SortByTree a comparison that orders by ascending Index.
        List<CFG_SKILLS> list = new List<CFG_SKILLS>();

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if (dicEm.Current.Value.Career == _carrer||dicEm.Current.Value.Career == 0)
            {
                if(dicEm.Current.Value.Belong == 0)
                {
                    list.Add(dicEm.Current.Value);
                }
            }
        }
        list.SortByTree((x, y) => x.Index - y.Index);
        return list;
    }
    
    public List<CFG_SKILLS> GetSkinByCurCarrer()
    {
        // Uses the Career of the current character from CSceneManager.Instance.
        return GetSkinByCarrer(CSceneManager.Instance.Character.Career);
    }
    public List<CFG_SKILLS> GetSkinByCarrer(int carrer)
    {
        List<CFG_SKILLS> skins = new List<CFG_SKILLS>();
        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if (dicEm.Current.Value.Career == carrer || dicEm.Current.Value.Career == 0)
            {
                if (dicEm.Current.Value.Belong != 0)
                {
                    skins.Add(dicEm.Current.Value);
                }
              
            }
        }

        return skins;
    }
  

    /// <summary>
    /// Matches on Belong only, with no career filter; passing 0 returns the rows that have Belong
    /// 0.
    /// </summary>
    public List<CFG_SKILLS> GetSkinsBySkillID(uint skillId)
    {
        List<CFG_SKILLS> skins = new List<CFG_SKILLS>();
        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if (dicEm.Current.Value.Belong == skillId)
            {
                skins.Add(dicEm.Current.Value);
            }
        }
        return skins;
    }

}
