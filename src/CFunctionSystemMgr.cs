/*
 * Decides whether a feature is open from its SystemOpenLimit table row. Each listed condition id
 * is checked through Utility.CheckCondition, and the results are combined as OR or AND according
 * to OpenType. The answer comes back as a CFuncOpenInfo holding the open flag, whether a closed
 * button stays active (Conceal 0) and the row's tips. IsOpenFunC reduces this to a bool and can
 * show the tips. RegisterEvent, called from CGameManager.Awake, hooks up a level handler.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 功能开放
/// </summary>
public class CFunctionSystemMgr : CSingletonBase<CFunctionSystemMgr>
{
    public void RegisterEvent()
    {
        ClientEvent.RegisterEvent(604, OnUpdateMainPlayerLevel);
    }

    /// <summary>
    /// 检查功能开放
    /// </summary>
    /// <param name="funcId">功能Id</param>
    /// <returns></returns>
    public CFuncOpenInfo CheckFunctionOpen(uint funcId)
    {
        // The result starts open, so a missing row or an empty condition list means the feature is
        // open.
        CFuncOpenInfo funcOpenInfo = new CFuncOpenInfo();
        var table = Singleton<SystemOpenLimitTableManager>.Instance.GetTable(funcId);
        if (table != null && table.OpenCondition != null && table.OpenCondition.List != null)
        {
            // count falls by one per met condition and reaches 0 only when all conditions are met.
            // With AND and conditions met, failed, met, the failure marks the feature closed and
            // stops the loop at count 2. With OR, the first met condition marks it open and stops
            // the loop.
            int count = table.OpenCondition.List.Count;
            for (int i = 0; i < table.OpenCondition.List.Count; i++)
            {
                uint conditionId = table.OpenCondition.List[i];
                //如果达成条件 
                if (Utility.CheckCondition(Singleton<ConditionsTableManager>.Instance.GetTable(conditionId)))
                {
                    //且开放类型是或
                    if (table.OpenType == (int)TABLE.OPEN_TYPE.OPEN_TYPE_OR)
                    {
                        funcOpenInfo.SetInfo(true, true);
                        break;
                    }
                    //且开放类型是与
                    count--;
                    continue;
                }
                //如果没有达成条件 
                {
                    //未开启功能
                    funcOpenInfo.SetInfo(false, table.Conceal == 0);
                    //且开放类型是与
                    if (table.OpenType == (int)TABLE.OPEN_TYPE.OPEN_TYPE_AND)
                    {
                        break;
                    }
                }
            }
            //满足所有条件
            if (count == 0)
            {
                funcOpenInfo.SetInfo(true, true);
            }
            //提示语
            funcOpenInfo.SetTips(table.Tips);
        }
        return funcOpenInfo;
    }

    public bool IsOpenFunC(uint _funCId, bool _isShowTips = true)
    {
        CFuncOpenInfo cFuncOpenInfo = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen(_funCId);
        // Returns false only for a closed feature, showing its tips panel unless _isShowTips is
        // false.
        if (cFuncOpenInfo != null && cFuncOpenInfo.isOpen == false)
        {
            if (_isShowTips == true)
                UIShowTipsInfoPanel.CreatePanel(cFuncOpenInfo.tips);
            return false;
        }
        return true;
    }

    void OnUpdateMainPlayerLevel(int eventID, object[] data)
    {
        // Opens guide panel 12 each time the event fires while the character's level is above 22.
        if (CSingletonBase<CSceneManager>.Instance.Character != null && CSingletonBase<CSceneManager>.Instance.Character.Level > 22)
        {
            UIGuidePanel.CreatePanel(12, null);
        }
    }

    public void CheckSystemUnlock()
    {

    }
}

/// <summary>
/// Holds the result of CheckFunctionOpen; its values change only through its setters.
/// </summary>
public class CFuncOpenInfo
{
    /// <summary>
    /// 是否开启功能
    /// </summary>
    public bool isOpen { get; private set; }
    /// <summary>
    /// 提示
    /// </summary>
    public string tips { get; private set; }

    /// <summary>
    /// 未开启的Button是否显示变蓝
    /// </summary>
    public bool isNotOpenActive { get; private set; }

    /// <summary>
    /// 满足条件
    /// </summary>
    public string meet { get; private set; }

    public CFuncOpenInfo()
    {
        isOpen = true;
        isNotOpenActive = true;
    }

    public void SetInfo(bool isOpen, bool isNotOpenActive)
    {
        this.isOpen = isOpen;
        this.isNotOpenActive = isNotOpenActive;
    }

    public void SetTips(string tips)
    {
        this.tips = tips;
    }

    public void SetMeet(string meet)
    {
        this.meet = meet;
    }
}
