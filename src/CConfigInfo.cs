/*
 * Keeps the character's auto-play settings on the client and uses them to drink HP and MP potions
 * automatically. There are three stores: option beans keyed by ConfigOption, a list of skill IDs
 * set to auto-cast, and an int-keyed map of basic settings whose values pack a state flag and a
 * digit. Server data comes in through the Update* methods. The Set* methods change local state
 * and, for options and skills, send the change with the Req* methods. Each call of Update reads
 * the option beans, checks HP and MP, and may use a potion from the bag. ClearData empties the
 * three stores and resets the potion timers.
 */
using System.Collections.Generic;
using System;
using RoleV2;
using UnityEngine;
using System.Linq;

/// <summary>
/// 角色设置，屏蔽设置静态数据
/// </summary>
public class CConfigInfo
{

    /// <summary>
    /// 角色设置数据
    /// </summary>
    private Dictionary<ConfigOption, RoleSettingBean> mRoleSettingDic; 
    /// <summary>
    /// 技能自动释放ID列表
    /// </summary>
    private List<int> mAutoSkillIDList;
    /// <summary>
    /// 角色基本属性设置数据
    /// </summary>
    private Dictionary<int, int> mRoleBasicSettingDic;
    /// <summary>
    /// 检查药水时间
    /// </summary>
    private float[] checkYaoTimers;

    /// <summary>
    /// Cached bag protocol, resolved by BagInstance on first use.
    /// </summary>
    private Protocl_Bag mBagInstance;
    /// <summary>
    /// Looks up the bag protocol from CProtoclManager on first access and caches it; if the lookup
    /// gives null, the next access tries again.
    /// </summary>
    private Protocl_Bag BagInstance
    {
        get
        {
            if (mBagInstance == null)
            {
                mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
            }
            return mBagInstance;
        }
    }
    /// <summary>
    /// 角色设置数据
    /// </summary>
    public Dictionary<ConfigOption, RoleSettingBean> RoleSettingDic
    {
        // Returns the live dictionary, so a caller's edits change this object's state directly.
        get { return mRoleSettingDic; }
    }
    /// <summary>
    /// 技能自动释放ID列表
    /// </summary>
    public List<int> AutoSkillIDList
    {
        get { return mAutoSkillIDList; }
    }
    /// <summary>
    /// 角色基本属性设置数据
    /// </summary>
    public Dictionary<int, int> RoleBasicSettingDic
    {
        get { return mRoleBasicSettingDic; }
    }
    /// <summary>
    /// All three stores start empty; checkYaoTimers stays null until the first HP/MP check creates
    /// it.
    /// </summary>
    public CConfigInfo()
    {
        mRoleSettingDic = new Dictionary<ConfigOption, RoleSettingBean>();
        mAutoSkillIDList = new List<int>();
        mRoleBasicSettingDic = new Dictionary<int, int>();
    }
    /// <summary>
    /// Scratch field reused by the public UpdateRoleSetting; it holds only the key of the last bean
    /// stored.
    /// </summary>
    ConfigOption tempType;
    /// <summary>
    /// Stores a server-sent bean under the option whose numeric value equals the bean's Id,
    /// replacing any bean already there; null input is ignored.
    /// </summary>
    public void UpdateRoleSetting(RoleSettingBean _info)
    {
        if (_info == null)
        {
            return;
        }
        // Update RoleSettingBean
        tempType = (ConfigOption)_info.Id;
        // Removing first and then adding replaces an existing entry; Add alone would throw on a
        // duplicate key.
        if (mRoleSettingDic.ContainsKey(tempType))
        {
            mRoleSettingDic.Remove(tempType);
        }
        mRoleSettingDic.Add(tempType, _info);
    }
    /// <summary>
    /// 更新角色设置数据
    /// </summary>
    /// <param name="type"></param>
    /// <param name="state"></param>
    /// <param name="value"></param>
    private void UpdateRoleSetting(ConfigOption type, int value, bool state)
    {
        if (mRoleSettingDic.ContainsKey(type))
        {
            mRoleSettingDic[type].RoleSettingValue = value;
            mRoleSettingDic[type].State = state;
        }
        else
        {
            RoleSettingBean bean = new RoleSettingBean();
            bean.Id = (int)type;
            bean.RoleSettingValue = value;
            bean.State = state;
            mRoleSettingDic.Add(type, bean);
        }
    }
    /// <summary>
    /// 更新技能自动释放ID列表
    /// </summary>
    /// <param name="skillID"></param>
    /// <param name="isRemove"></param>
    public void UpdateSkillSetting(int skillID, bool isRemove = false)
    {
        if (mAutoSkillIDList.Contains(skillID))
        {
            if (isRemove)
            {
                mAutoSkillIDList.Remove(skillID);
            }
        }
        else
        {
            if (isRemove == false)
            {
                mAutoSkillIDList.Add(skillID);
            }
        }
    }
    /// <summary>
    /// 更新角色基本托管设置数据
    /// </summary>
    /// <param name="key"></param>
    /// <param name="state"></param>
    /// <param name="value"></param>
    /// <param name="removeID"></param>
    public void UpdateTrusteeshipSetting(int key, bool state, int value, int removeID)
    {
        // remove
        if (mRoleBasicSettingDic.ContainsKey(removeID))
        {
            mRoleBasicSettingDic.Remove(removeID);
        }
        // add or update
        if (mRoleBasicSettingDic.ContainsKey(key))
        {
            // Packing: a set state adds 10 to the value, so state true with value 3 stores 13, and
            // state false stores 3.
            mRoleBasicSettingDic[key] = (state ? (10 + value) : value);
        }
        else
        {
            mRoleBasicSettingDic.Add(key, (state ? (10 + value) : value));
        }
    }
    /// <summary>
    /// 更新角色药品设置数据
    /// </summary>
    /// <param name="info"></param>
    public void UpdateRoleBasicSetting(long info)
    {
        // Decodes one packed server entry: everything above the last two digits is the key, and
        // the last two digits are the stored value, whose tens digit is the state and units digit
        // the value. Example: 12315 gives key 123, tmp 15, state true, value 5, and 15 is stored.
        int key = (int)(info / 100);
        int tmpValue = (int)(info % 100);
        // Any tens digit of 1 or more counts as set, so only a value from 0 to 9 survives the
        // round trip through ReqSaveRoleSettingsMessage unchanged; with state true, 12 is stored
        // as 22 and decodes as state true, value 2.
        bool state = tmpValue >= 10;
        int value = tmpValue % 10;
        UpdateRoleBasicSetting(key, state, value);
    }
    /// <summary>
    /// 更新角色药品设置数据
    /// </summary>
    /// <param name="key"></param>
    /// <param name="state"></param>
    /// <param name="value"></param>
    public void UpdateRoleBasicSetting(int key, bool state, int value)
    {
        // The map holds the packed number, not the raw value, so readers must undo the +10
        // themselves.
        if (mRoleBasicSettingDic.ContainsKey(key))
        {
            mRoleBasicSettingDic[key] = (state ? (10 + value) : value);
        }
        else
        {
            mRoleBasicSettingDic.Add(key, (state ? (10 + value) : value));
        }
    }
    #region ===============常量  变量=============
    /// <summary>
    /// 拾取物品   等级列表
    /// </summary>
    public int[] pickupLevelList = new int[] { 10, 20, 30, 40, 50, 60, 70, 80 };
    /// <summary>
    /// 拾取道具   轮回等级列表
    /// </summary>
    public string[] pickupExtentList = new string[] { "轮回零重", "轮回一重", "轮回二重", "轮回三重", "轮回四重", "轮回五重" };
    /// <summary>
    /// 拾取物品   装备列表
    /// </summary>
    public int[] pickupMaxQualityList = new int[] { 50, 60, 70,80,90,100 };
    /// <summary>
    /// 物品表格列表
    /// </summary>
    private List<TABLE.CFG_ITEMS> _mItemTblList = new List<TABLE.CFG_ITEMS>();
    /// <summary>
    /// 获取物品 品质列表
    /// </summary>
    public string[] retainEquipBooksQualityList = new string[] {"普通","优秀","精良","史诗","传奇" };
    /// <summary>
    /// 物品表格列表
    /// </summary>
    public List<TABLE.CFG_ITEMS> ItemTblList
    {
        get
        {
            // Loads the item rows on first access and keeps them; because the check is on Count,
            // an empty result is queried again on every access.
            if (_mItemTblList.Count == 0)
            {
                _mItemTblList = Singleton<ItemTableManager>.Instance.GetItemsByType(2, 1);
             
            }
            return _mItemTblList;
        }
    }
    /// <summary>
    /// 获取动态回复物品
    /// </summary>
    public Dictionary<int, List<uint>> _mReplyItemDic;
    /// <summary>
    /// 获取动态回复物品
    /// </summary>
    public Dictionary<int, List<uint>> replyItemDic
    {
        get
        {
            // Built lazily from global table entry 30017 and rebuilt on any access while it is
            // empty. The text is split on '&' into groups, and each group's index becomes its key;
            // each group is then split on '#' into item IDs. An ID is kept only if
            // ItemTableManager finds a row for it, and repeats within a group are skipped. For
            // example "101#102&201" yields {0: [101, 102], 1: [201]} when all three items exist,
            // and a group with no valid item gets no key.
            if (_mReplyItemDic == null)
            {
                _mReplyItemDic = new Dictionary<int, List<uint>>();
            }
            if (_mReplyItemDic.Count == 0)
            {
                var _data = Singleton<GlobalTableManager>.Instance.GetTable(30017u);
                if (_data != null && !string.IsNullOrEmpty(_data.Value))
                {
                    var arr = _data.Value.Split('&');
                    for (int j = 0; j < arr.Length; j++)
                    {
                        var arrt = arr[j].Split('#');
                        for (int i = 0; i < arrt.Length; i++)
                        {
                            TABLE.CFG_ITEMS _itemData = Singleton<ItemTableManager>.Instance.GetTable(Utility.UIntTryParseString(arrt[i], 0));
                            if (_itemData != null)
                            {
                                if (_mReplyItemDic.ContainsKey(j))
                                {
                                    if (!_mReplyItemDic[j].Contains(_itemData.Id))
                                        _mReplyItemDic[j].Add(_itemData.Id);
                                }
                                else
                                {
                                    _mReplyItemDic.Add(j, new List<uint>() { _itemData.Id });
                                }
                            }
                        }
                    }
                }
            }
            return _mReplyItemDic;
        }
    }
    /// <summary>
    /// Cache of item rows for GetReplayTbls, keyed by item ID; a cached null is looked up again on
    /// the next request.
    /// </summary>
    private Dictionary<uint, TABLE.CFG_ITEMS> replyTblDic = new Dictionary<uint, TABLE.CFG_ITEMS>();
    /// <summary>
    /// 根据类型获取物品表格列表
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public List<TABLE.CFG_ITEMS> GetReplayTbls(int type)
    {
        // Returns the rows of one group from replyItemDic in stored order, filling replyTblDic as
        // it goes; an unknown group gives an empty list, never null.
        List<uint> IDs;
        replyItemDic.TryGetValue(type, out IDs);
        List<TABLE.CFG_ITEMS> L = new List<TABLE.CFG_ITEMS>();
        if (IDs != null)
        {
        for (int i = 0; i < IDs.Count; i++)
        {
            if (replyTblDic.ContainsKey(IDs[i]))
            {
                if (replyTblDic[IDs[i]] == null)
                {
                    replyTblDic[IDs[i]] = Singleton<ItemTableManager>.Instance.GetTable(IDs[i]);
                }
            }
            else
            {
                replyTblDic.Add(IDs[i], Singleton<ItemTableManager>.Instance.GetTable(IDs[i]));
            }
            L.Add(replyTblDic[IDs[i]]);
        }
    }
        return L;
    }
    #endregion
    #region ===============发送请求信息=============
    /// <summary>
    /// 修改自动设置
    /// </summary>
    /// <param name="type"></param>
    /// <param name="value"></param>
    /// <param name="state"></param>
    internal void SetOption(ConfigOption type, int value, bool state)
    {
        // The local store is updated first and the request is sent after, so local state changes
        // whatever the server does with the message.
        UpdateRoleSetting(type, value, state);
        ReqRoleSettingMessage((int)type, value, state);
    }
    /// <summary>
    /// 修改自动设置  设置数值
    /// </summary>
    /// <param name="type"></param>
    /// <param name="value"></param>
    internal void SetOptionByValue(ConfigOption type, int value)
    {
        // Keeps the current state; for an option not yet stored, GetOption supplies a fresh bean,
        // so that bean's default State is sent along with the new value.
        SetOption(type, value, GetOption(type).State);
    }
    /// <summary>
    ///  修改自动设置  设置状态
    /// </summary>
    /// <param name="type"></param>
    /// <param name="state"></param>
    internal void SetOptionByState(ConfigOption type, bool state)
    {
        // Keeps the current value and changes only the state; a missing option sends the fresh
        // bean's default value.
        SetOption(type, GetOption(type).RoleSettingValue, state);
    }
    /// <summary>
    /// 获取自动设置
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    internal RoleSettingBean GetOption(ConfigOption type)
    {
        // Returns the stored bean itself; a missing option yields a new bean that is not stored,
        // so edits to it are lost.
        if (mRoleSettingDic.ContainsKey(type))
        {
            return mRoleSettingDic[type];
        }
        return new RoleSettingBean();
    }
    /// <summary>
    /// 获取技能自动释放状态
    /// </summary>
    /// <param name="skillID"></param>
    /// <returns></returns>
    internal bool GetSkillState(int skillID)
    {
        return mAutoSkillIDList.Contains(skillID);
    }
    /// <summary>
    /// 修改技能自动释放设置
    /// </summary>
    /// <param name="skillID"></param>
    /// <param name="isSet"></param>
    internal void SetSkillState(int skillID, bool isSet)
    {
        // isSet true adds the skill and false removes it; the whole list is then sent, not just
        // the changed ID.
        UpdateSkillSetting(skillID, !isSet);
        ReqSaveRoleSkillSettingsMessage(mAutoSkillIDList);
    }
    /// <summary>
    /// 修改角色基本自动设置
    /// </summary>
    /// <param name="key"></param>
    /// <param name="state"></param>
    /// <param name="value"></param>
    public void SetRoleBasicSetting(int key, bool state, int value)
    {
        // Only updates the local map and sends nothing; ReqSaveRoleSettingsMessage sends the whole
        // map.
        UpdateRoleBasicSetting(key, state, value);
    }
    /// <summary>
    /// 获取角色基本自动设置
    /// </summary>
    /// <param name="key"></param>
    public int GetRoleBasicSetting(int key)
    {
        // Returns the packed value, with 10 added when the state is set; a missing key returns 0,
        // the same as state off with value 0.
        if (mRoleBasicSettingDic.ContainsKey(key))
        {
            return mRoleBasicSettingDic[key];
        }
        return 0;
    }
    #endregion
    #region ====自动恢复HP,MP===

    public void Update()
    {
        CheckCharacterHPAndMP();
    }
    /// <summary>
    /// Skips when there is no character, the character has 0 HP, its map has no table row, or the
    /// map's PkLimit is 1. HP and MP are each handled in two tiers. The high tier is tried first,
    /// and if it used a potion this call the normal tier is skipped; a high potion that is on
    /// cooldown or missing still lets the normal tier run. Thresholds are percentages held in the
    /// option beans' RoleSettingValue, and the potion's item ID is in the matching *_ITEM option.
    /// </summary>
    private void CheckCharacterHPAndMP()
    {
        if (CSingletonBase<CSceneManager>.Instance.Character == null || CSingletonBase<CSceneManager>.Instance.Character.HP == 0)
        {
            return;
        }
        var tbl = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        if (tbl == null || tbl.PkLimit == 1)
        {   
            return;
        }
        if (checkYaoTimers == null)
        {
            // Slot order is 0 normal HP, 1 high HP, 2 normal MP, 3 high MP. Each slot holds the
            // time of the last shortage check, or 0 after a successful use.
            checkYaoTimers = new float[4];
        }
        RoleSettingBean mRoleSettingBean;
        // HP%
        float hp = ((float)CSingletonBase<CSceneManager>.Instance.Character.HP) / ((float)CSingletonBase<CSceneManager>.Instance.Character.MaxHP);
        hp *= 100;
        RoleSettingBean YaoSettingBean1 = GetOption(ConfigOption.HP_YAO_NORMAL);
        RoleSettingBean YaoSettingBean2 = GetOption(ConfigOption.HP_YAO_HIGH);
        bool isUseHigh = false;
        bool isUseMPHigh = false;
        float mp;
        RoleSettingBean YaoSettingMPBean1;
        RoleSettingBean YaoSettingMPBean2;
        if (YaoSettingBean2.State && hp < YaoSettingBean2.RoleSettingValue)
        {
            mRoleSettingBean = GetOption(ConfigOption.HP_YAO_HIGH_ITEM);
            var item = BagInstance.GetBagItemByConfigID((uint)mRoleSettingBean.RoleSettingValue);
            // The potion is used only when GetCD for its item ID returns 0.
            var count = CSingletonBase<CSceneManager>.Instance.Character.GetCD(mRoleSettingBean.RoleSettingValue);
            if (count == 0)
            {
                if (item != null && item.cBagItemInfo.Count > 0)
                {
                    Protocl_Bag.ReqUseItem(item.cBagItemInfo.Lid, 1);
                    checkYaoTimers[1] = 0;
                    isUseHigh = true;
                }
                else
                {
                    // The shortage message is throttled to once per 30 seconds. The slot starts at
                    // 0 and is reset to 0 after each use, so the first shortage only records the
                    // time silently; the message appears at the next check more than 30 seconds
                    // later.
                    if (Time.time - checkYaoTimers[1] > 30f)
                    {
                        if (checkYaoTimers[1] > 0)
                        {
                            var t = Singleton<ItemTableManager>.Instance.GetTable((uint)mRoleSettingBean.RoleSettingValue);
                            CGameManager.Instance.ClientEvent.ProcessEvent(600, new object[] { string.Format("<color=#ff0000>当前【" + t.Name + "】不足!</color>") });
                        }
                        checkYaoTimers[1] = Time.time;
                    }
                }
            }
        }
        // The normal HP tier runs only if the high tier did not use a potion this call; it follows
        // the same cooldown, use and message rules with slot 0.
        if (!isUseHigh && YaoSettingBean1.State && hp < YaoSettingBean1.RoleSettingValue)
        {
            mRoleSettingBean = GetOption(ConfigOption.HP_YAO_NORMAL_ITEM);
            var item = BagInstance.GetBagItemByConfigID((uint)mRoleSettingBean.RoleSettingValue);
            var count = CSingletonBase<CSceneManager>.Instance.Character.GetCD(mRoleSettingBean.RoleSettingValue);
            if (count == 0)
            {
                if (item != null && item.cBagItemInfo.Count > 0)
                {
                    Protocl_Bag.ReqUseItem(item.cBagItemInfo.Lid, 1);
                    checkYaoTimers[0] = 0;
                }
                else
                {
                    if (Time.time - checkYaoTimers[0] > 30f)
                    {
                        if (checkYaoTimers[0] > 0)
                        {
                            var t = Singleton<ItemTableManager>.Instance.GetTable((uint)mRoleSettingBean.RoleSettingValue);
                            CGameManager.Instance.ClientEvent.ProcessEvent(600, new object[] { string.Format("<color=#ff0000>当前【" + t.Name + "】不足!</color>") });
                        }
                        checkYaoTimers[0] = Time.time;
                    }
                }
            }
        }
        // MP%
        mp = ((float)CSingletonBase<CSceneManager>.Instance.Character.MP) / ((float)CSingletonBase<CSceneManager>.Instance.Character.MaxMP);
        mp *= 100;
        YaoSettingMPBean1 = GetOption(ConfigOption.MP_YAO_NORMAL);
        YaoSettingMPBean2 = GetOption(ConfigOption.MP_YAO_HIGH);
        if (YaoSettingMPBean2.State && mp < YaoSettingMPBean2.RoleSettingValue)
        {
            mRoleSettingBean = GetOption(ConfigOption.MP_YAO_HIGH_ITEM);
            var item = BagInstance.GetBagItemByConfigID((uint)mRoleSettingBean.RoleSettingValue);
            var count = CSingletonBase<CSceneManager>.Instance.Character.GetCD(mRoleSettingBean.RoleSettingValue);
            if (count == 0)
            {
                if (item != null && item.cBagItemInfo.Count > 0)
                {
                    Protocl_Bag.ReqUseItem(item.cBagItemInfo.Lid, 1);
                    checkYaoTimers[3] = 0;
                    isUseMPHigh = true;
                }
                else
                {
                    if (Time.time - checkYaoTimers[3] > 30f)
                    {
                        if (checkYaoTimers[3] > 0)
                        {
                            var t = Singleton<ItemTableManager>.Instance.GetTable((uint)mRoleSettingBean.RoleSettingValue);
                            CGameManager.Instance.ClientEvent.ProcessEvent(600, new object[] { string.Format("<color=#ff0000>当前【" + t.Name + "】不足!</color>") });
                        }
                        checkYaoTimers[3] = Time.time;
                    }
                }
            }
        }
        // The normal MP tier is skipped when a high MP potion was used this call.
        if (!isUseMPHigh && YaoSettingMPBean1.State && mp < YaoSettingMPBean1.RoleSettingValue)
        {
            mRoleSettingBean = GetOption(ConfigOption.MP_YAO_NORMAL_ITEM);
            var item = BagInstance.GetBagItemByConfigID((uint)mRoleSettingBean.RoleSettingValue);
            var count = CSingletonBase<CSceneManager>.Instance.Character.GetCD(mRoleSettingBean.RoleSettingValue);
            if (count == 0)
            {
                if (item != null && item.cBagItemInfo.Count > 0)
                {
                    Protocl_Bag.ReqUseItem(item.cBagItemInfo.Lid, 1);
                    checkYaoTimers[2] = 0;
                }
                else
                {
                    if (Time.time - checkYaoTimers[2] > 30f)
                    {
                        if (checkYaoTimers[2] > 0)
                        {
                            var t = Singleton<ItemTableManager>.Instance.GetTable((uint)mRoleSettingBean.RoleSettingValue);
                            CGameManager.Instance.ClientEvent.ProcessEvent(600, new object[] { string.Format("<color=#ff0000>当前【" + t.Name + "】不足!</color>") });
                        }
                        checkYaoTimers[2] = Time.time;
                    }
                }
            }
        }
    }
    #endregion
    /// <summary>
    /// Empties the three stores; the cached item rows and reply groups are kept. Nulling
    /// checkYaoTimers makes the next check create a fresh zeroed array, so shortage messages start
    /// silent again.
    /// </summary>
    public void ClearData()
    {
        if (mRoleSettingDic != null)
        {
            mRoleSettingDic.Clear();
        }
        if (mAutoSkillIDList != null)
        {
            mAutoSkillIDList.Clear();
        }
        if (mRoleBasicSettingDic != null)
        {
            mRoleBasicSettingDic.Clear();
        }
        if (checkYaoTimers != null)
        {
            checkYaoTimers = null;
        }
    }
    /// <summary>
    /// Builds a request for one option from the given values and sends it; no local state is
    /// touched.
    /// </summary>
    public void ReqRoleSettingMessage(int id, int value, bool state)
    {
        RoleSettingRequest request = new RoleSettingRequest()
        {
            Id = id,
            State = state,
            RoleSettingValue = value
        };
        CNetwork.Instance.SendToServer(8023, request);
    }
    public void ReqSaveRoleSkillSettingsMessage(List<int> _skillIds)
    {
        // All given skill IDs are copied into the message's SkillId list, so the server receives
        // the full auto-cast set.
        SaveRoleSkillSettingsMsg request = new SaveRoleSkillSettingsMsg();
        request.SkillId.AddRange(_skillIds);

        CNetwork.Instance.SendToServer(8043, request);
    }
    public void ReqSaveRoleSettingsMessage()
    {
        // Sends every basic setting packed as key*100 plus the stored value, the inverse of
        // UpdateRoleBasicSetting(long): key 123 storing 15 goes out as 12315.
        SaveRoleSettingsMsg request = new SaveRoleSettingsMsg();
        var dict = RoleBasicSettingDic.GetEnumerator();
        while (dict.MoveNext())
        {
            request.RoleSettings.Add((long)(dict.Current.Key * 100 + dict.Current.Value));
        }
        CNetwork.Instance.SendToServer(8039, request);
    }
}
