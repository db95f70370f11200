/*
 * Holds one shared instance per protocol message class, keyed by its Type, in TotalProtoclDic.
 * InstallProtoclMessage creates that dictionary and registers a fixed list of protocol classes,
 * each instantiated and asked to register its own messages. GetProtoclByType then hands back those
 * shared instances, creating any missing one on demand. ClearProtoclMessageInfo asks every stored
 * instance to clear its data while keeping the instances themselves in the dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 消息协议管理器
/// </summary>
public class CProtoclManager : CSingletonBase<CProtoclManager>
{
    //协议消息管理器集合	
    public Dictionary<Type, IProtoclMessage> TotalProtoclDic { get; private set; }

    /// <summary>
    /// 初始化协议信息
    /// </summary>
    protected override void InitData()
    {
        base.InitData();
    }
    public void InstallProtoclMessage()
    {
        // The dictionary is kept across calls, but running this method twice throws, since
        // Dictionary.Add rejects a Type already present.
        if (TotalProtoclDic == null)
        {
            TotalProtoclDic = new Dictionary<Type, IProtoclMessage>();
        }
        RegisterMessage(typeof(Protocl_NetworkBase));
        RegisterMessage(typeof(Protocl_Bag));
        RegisterMessage(typeof(Protocl_Boss));
        RegisterMessage(typeof(Protocl_Count));
        RegisterMessage(typeof(Protocl_Equip));
        RegisterMessage(typeof(Protocl_Fight));
        RegisterMessage(typeof(Protocl_MagicWeapon));
        RegisterMessage(typeof(Protocl_Mail));
        RegisterMessage(typeof(Protocl_Map));
        RegisterMessage(typeof(Protocl_Mine));
        RegisterMessage(typeof(Protocl_Move));
        RegisterMessage(typeof(Protocl_Recharge));
        RegisterMessage(typeof(Protocl_Role));
        RegisterMessage(typeof(Protocl_Skill));
        RegisterMessage(typeof(Protocl_Store));
        RegisterMessage(typeof(Protocl_Tip));
        RegisterMessage(typeof(Protocl_User));
        RegisterMessage(typeof(Protocl_Vip));
        RegisterMessage(typeof(Protocl_Play));
        RegisterMessage(typeof(Protocl_Welfare));
        RegisterMessage(typeof(Protocl_Achievement));
        RegisterMessage(typeof(Protocl_EquipBooks));
        RegisterMessage(typeof(Protocl_Task));
    }
    /// <summary>
    /// 注册消息
    /// </summary>
    /// <param name="t"></param>
    private void RegisterMessage(Type t)
    {
        // A type that does not implement IProtoclMessage yields null here, and the next line then
        // throws NullReferenceException.
        IProtoclMessage obj = Activator.CreateInstance(t) as IProtoclMessage;
        obj.RegisterMessage();
        TotalProtoclDic.Add(t, obj);
    }
    /// <summary>
    /// 根据类型获取协议基类
    /// </summary>
    /// <param name="t"></param>
    /// <returns></returns>
    public IProtoclMessage GetProtoclByType(Type t)
    {
        IProtoclMessage protocl;
        // Throws NullReferenceException if InstallProtoclMessage has not yet created the
        // dictionary.
        if (TotalProtoclDic.TryGetValue(t, out protocl))
        {
            return protocl;
        }
        else
        {
            // An instance made here is stored and shared but, unlike in RegisterMessage, is not
            // asked to register its messages.
            protocl = Activator.CreateInstance(t) as IProtoclMessage;
            TotalProtoclDic.Add(t, protocl);
        }
        return protocl;
    }
    /// <summary>
    /// 根据类型删除协议基类
    /// </summary>
    public bool RemoveProtoclByType(Type t)
    {
        return TotalProtoclDic.Remove(t);
    }
    /// <summary>
    /// 清理协议基类中数据
    /// </summary>
    public void ClearProtoclMessageInfo()
    {
        if (TotalProtoclDic == null || TotalProtoclDic.Count == 0)
        {
            return;
        }
        Dictionary<Type, IProtoclMessage>.Enumerator enumerator = TotalProtoclDic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            enumerator.Current.Value.ClearData();
        }
    }
}
