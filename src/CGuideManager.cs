/*
 * Opens guide panel 3 after a skill book is used, but only for a skill still at level 1 or below
 * with zero experience.
 */
using UnityEngine;

/// <summary>
/// 新手指引管理器
/// </summary>
public class CGuideManager : CSingletonBase<CGuideManager>
{
    public void RegisterEvent()
    {
    }

    /// <summary>
    /// 合成技能界面技能书使用成功
    /// </summary>
    /// <param name="eventID"></param>
    /// <param name="data"></param>
    void ResSkillBookUseMessage(int eventID, object[] data)
    {
        if (data == null || data.Length != 1)
        {
            return;
        }
        SkillV2.SkillBean skill = data[0] as SkillV2.SkillBean;
        if (skill != null)
        {
            TABLE.CFG_SKILLS skillTable = Singleton<SkillTableManager>.Instance.GetTable((uint)skill.SkillId);
            // The skill row must exist with IsShow 1 and a HandlerType other than 14 or 23; a
            // payload not holding exactly one SkillBean was already ignored above.
            if (skillTable != null && skillTable.IsShow == 1 && skillTable.HandlerType != 14 && skillTable.HandlerType != 23
                && skill.Level <= 1 && skill.Exp == 0)
            {
                UIGuidePanel.CreatePanel(3, null);
            }
        }
    }
}
