/*
 * Keeps a cache of red-dot flags keyed by integer id and recomputes them when client events fire.
 * InitData fetches the protocol handles from CProtoclManager. RegisterEvent then binds each UI
 * event id to a handler, and the handler calls one or more Check methods. Each Check method
 * combines protocol data, config tables, bag contents and the player character into booleans,
 * stores them through SetRedpointState, and then passes an id to RedpointEvent.ProcessEvent. The
 * equip-book checks first rebuild two shared collections, which CheckAllEquipBooks then counts.
 * ReleaseSelf empties and nulls every cache, and the lazy properties recreate them on next use.
 */
using ProtoTable;
using TABLE;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 红点管理类：增加新的红点时在此类中增加相应内容
/// 增加流程：
/// 1，在RegisterEvent()方法中注册新的监听方法，增加注册好监听方法之后需要对类进行搜索，创建对应的监听方法（假设为_CheckNewRedpoint方法）；
/// 2，在监听方法中进行相应的监听处理。若增加的红点有二级界面的红点逻辑，则二级界面的处理逻辑也放这里一块处理，保证红点的管理的统一性（例如_CheckNewRedpoint）（这一步不要忘了RedpointEvent.ProcessEvent(redpointID)）；
/// </summary>
public class RedpointManager : CSingletonBase<RedpointManager>
{
    #region Protocol
    /// <summary>
    /// Protocol handles filled in by InitData. The checks dereference them without null tests, so
    /// InitData must have run before any event handler fires. An `as` cast that gets an object of
    /// another type leaves the handle null.
    /// </summary>
    Protocl_Bag mBagInstance;
    Protocl_Equip mEquipInstance;
    Protocl_Skill mSkillInstance;
    Protocl_MagicWeapon mMagicWeaponInstance;
    Protocl_Role mRoleInstance;
    Protocl_Welfare mWelfareInstance;
    Protocl_Mail mMailInstance;
    Protocl_Count mCountInstance;
    Protocl_EquipBooks mEquipBooksInstance;
    Protocl_Recharge mRechargeInfo;
    Protocl_Task mTaskInfo;
    #endregion

    #region 红点数据结构定义；新增红点可直接使用此处的字典添加
    /// <summary>
    /// Id to visible flag. Only SetRedpointState writes it here. Other code reads it through
    /// RedpointStates.
    /// </summary>
    private Dictionary<int, bool> redpointStates;                           //红点状态字典，用以缓存红点状态
    /// <summary>
    /// Equip-book id to the slot positions where some unlocked bag item could be placed.
    /// CheckEquipBooksRedPointsForEquip rebuilds it on every run.
    /// </summary>
    private Dictionary<int, List<int>> mEquipBooksMenuRedpoints;            //红点字典
    /// <summary>
    /// Ids of equip books whose next intensify step the bag's EquipEssence can pay for.
    /// CheckEquipBooksRedPointsForIntensify rebuilds it.
    /// </summary>
    private List<int> mEquipBooksIntensifyRedPoints;
    /// <summary>
    /// Reverse index from item config id to every (book id, position, book row) entry that lists
    /// that item. It is built once from the table on first access.
    /// </summary>
    private Dictionary<uint, List<EquipBooksForEquipInfo>> mEquipBooksItemDic;

    /// <summary>
    /// Created on demand, so after ReleaseSelf sets the field to null the next access returns a new
    /// empty dictionary rather than null.
    /// </summary>
    public Dictionary<int, bool> RedpointStates
    {
        get
        {
            if (redpointStates == null)
            {
                redpointStates = new Dictionary<int, bool>();
            }
            return redpointStates;
        }
    }

    /// <summary>
    /// Lazily created like RedpointStates. CheckAllEquipBooks reads its Count after the equip check
    /// has refilled it.
    /// </summary>
    public Dictionary<int, List<int>> EquipBooksMenuRedpoints
    {
        get
        {
            if (mEquipBooksMenuRedpoints == null)
            {
                mEquipBooksMenuRedpoints = new Dictionary<int, List<int>>();
            }
            return mEquipBooksMenuRedpoints;
        }
    }

    /// <summary>
    /// Lazily created. An empty list means no book can currently be intensified.
    /// </summary>
    public List<int> EquipBooksIntensifyRedPoints
    {
        get
        {
            if (mEquipBooksIntensifyRedPoints == null)
            {
                mEquipBooksIntensifyRedPoints = new List<int>();
            }
            return mEquipBooksIntensifyRedPoints;
        }
    }

    /// <summary>
    /// Built only when the field is null, so later edits to EquipBooksTableManager are not picked
    /// up until ReleaseSelf clears the field.
    /// </summary>
    private Dictionary<uint, List<EquipBooksForEquipInfo>> EquipBooksItemDic
    {
        get
        {
            if (mEquipBooksItemDic == null)
            {
                mEquipBooksItemDic = new Dictionary<uint, List<EquipBooksForEquipInfo>>();
                // Walks every book row. Equips.List holds rows j, and each row is a list of item
                // ids; the index i inside a row is what gets stored as the position.
                var enumerator = Singleton<EquipBooksTableManager>.Instance.dic.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    for (int j = 0; j < enumerator.Current.Value.Equips.List.Count; j++)
                    {
                        for (int i = 0; i < enumerator.Current.Value.Equips.List[j].List.Count; i++)
                        {
                            // The position is i, the index within row j, not j itself. For book 5
                            // with rows [[101,102],[201,202]], the entries become 101→(5,0),
                            // 102→(5,1), 201→(5,0) and 202→(5,1).
                            var info = EquipBooksForEquipInfo.GetData((int)enumerator.Current.Key, i, enumerator.Current.Value);
                            // An item listed in several books or several rows gets one entry per
                            // listing, so a single bag item can mark positions in more than one
                            // book.
                            if (mEquipBooksItemDic.ContainsKey(enumerator.Current.Value.Equips.List[j].List[i]))
                            {
                                mEquipBooksItemDic[enumerator.Current.Value.Equips.List[j].List[i]].Add(info);
                            }
                            else
                            {
                                mEquipBooksItemDic.Add(enumerator.Current.Value.Equips.List[j].List[i], new List<EquipBooksForEquipInfo>() { info });
                            }
                        }
                    }
                }
            }
            return mEquipBooksItemDic;
        }
    }
    #endregion

    /// <summary>
    /// Each handle is looked up by its Type. The base initialisation runs first.
    /// </summary>
    protected override void InitData()
    {
        base.InitData();
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        mSkillInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
        mMagicWeaponInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_MagicWeapon)) as Protocl_MagicWeapon;
        mRoleInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Role)) as Protocl_Role;
        mWelfareInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Welfare)) as Protocl_Welfare;
        mMailInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Mail)) as Protocl_Mail;
        mCountInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Count)) as Protocl_Count;
        mEquipBooksInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_EquipBooks)) as Protocl_EquipBooks;
        mRechargeInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Recharge)) as Protocl_Recharge;
        mTaskInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Task)) as Protocl_Task;
    }

    #region 红点事件注册监听
    /// <summary>
    /// 注册你要监听的事件；
    /// </summary>
    public void RegisterEvent() {
        // Every event id gets exactly one handler. Handlers for bag, level, attribute and similar
        // events ignore eventID and data and recompute from cached protocol state. The sign,
        // seven-day, achievement, daily-task and store handlers forward data to checks that read
        // data[0].
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_BAG_CHANGE, ResBagChangeMessage);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_PLAYERATTR_LEVELCHANGE, UpdateMainPlayerLevel);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_DIVINEWEAPON_LEVELCHANGE, ResUpMagicWpLevelMessage);

        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_SKILL_INFOCHANGE, ResSKillInfoChange);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_PLAYERATTR_CHANGE, UpdateMainPlayerAttr);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_PLAYEREXP_CHANGE, UpdateMainPlayerExp);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_ROLEMORTAL_CHANGE, ResGetRoleMortalLevelMessage);

        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_FUND_CHANGE, ResFundInfoMessage);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_EMAIL_CHANGE, ResMailInfoChanged);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_SIGN_CHANGE, ResSignInfoMessage);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_SEVENDAY_GET, ResDrawSevenDays);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_EQUIPBOOKS_CHANGE, ResEquipBooksInfoChanged);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_ACHIEVEMENTPANEL_INFO, ResAchievementInfo);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_ACTIVEPANEL_INFO, ResDailyTaskInfo);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_EXCHANGEACTIV_INFO, ResGetExchangeActiveInfo);
        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_RECHARGE_GETINFO, ResSendRechargeInfoMessage);

        ClientEvent.RegisterEvent((int)UIEventDefine.UIEVENT_STORE_DATA, ResStoreFreeBoxMessage);
    }

    /// <summary>
    /// 设置对应ID的红点显示状态，对于未增加的ID，会直接添加
    /// </summary>
    /// <param name="id">红点ID</param>
    /// <param name="state">状态：true or false</param>
    private void SetRedpointState(int id, bool state)
    {
        // Inserts or overwrites, so calling this with the same id many times keeps only the latest
        // value.
        if (RedpointStates.ContainsKey(id))
            RedpointStates[id] = state;
        else
            RedpointStates.Add(id, state);
    }

    /*------------------------------各协议消息及UI消息响应---------------------------------*/

    /// <summary>
    /// 背包信息修改推送
    /// </summary>
    private void ResBagChangeMessage(int eventID, object[] data)
    {
        // Bag contents feed divine-weapon costs, skill materials, exchange items and equip-book
        // candidates, so all four are recomputed on any bag change.
        CheckDivineRedpoint();
        CheckSkillInfoRedpoint();
        CheckExchangeRedpoint();
        CheckAllEquipBooks();
    }

    /// <summary>
    /// 主角等级改变
    /// </summary>
    private void UpdateMainPlayerLevel(int eventID, object[] data)
    {
        // Player level gates divine-weapon upgrades and fund tiers, so both are recomputed.
        CheckDivineRedpoint();
        CheckFundRedpoint();
    }

    /// <summary>
    /// 升级神兵返回
    /// </summary>
    private void ResUpMagicWpLevelMessage(int eventID, object[] data)
    {
        // Upgrading the weapon changes SwordID, KnifeID or the skill ids, which changes which cost
        // rows are checked.
        CheckDivineRedpoint();
    }

    /// <summary>
    /// 技能信息改变发生时
    /// </summary>
    private void ResSKillInfoChange(int eventID, object[] data)
    {
        // Recomputes the single skill-upgrade flag.
        CheckSkillInfoRedpoint();
    }

    /// <summary>
    /// 属性改变时
    /// </summary>
    private void UpdateMainPlayerAttr(int eventID, object[] data)
    {
        // Attribute, experience and mortal-level changes all affect the realm requirements checked
        // by CheckExtentRedpoint.
        CheckExtentRedpoint();
    }

    /// <summary>
    /// 经验值改变时
    /// </summary>
    private void UpdateMainPlayerExp(int eventID, object[] data)
    {
        CheckExtentRedpoint();
    }

    /// <summary>
    /// 生死境信息改变时
    /// </summary>
    private void ResGetRoleMortalLevelMessage(int eventID, object[] data)
    {
        CheckExtentRedpoint();
    }

    /// <summary>
    /// 基金返回
    /// </summary>
    private void ResFundInfoMessage(int eventID, object[] data)
    {
        // Fund claim data changed, so the claimed-tier sets are read again.
        CheckFundRedpoint();
    }

    /// <summary>
    /// 邮件信息改变
    /// </summary>
    private void ResMailInfoChanged(int eventID, object[] data)
    {
        // Mail list changed, so unread state is scanned again.
        CheckEmailRedpoint();
    }

    /// <summary>
    /// 签到信息返回
    /// </summary>
    private void ResSignInfoMessage(int eventID, object[] data)
    {
        // Passes the raw payload through. CheckSignRedpoint requires data to be non-empty, with
        // the sign info in data[0].
        CheckSignRedpoint(eventID, data);
    }

    /// <summary>
    /// 领取7日登陆的某日返回
    /// </summary>
    private void ResDrawSevenDays(int eventID, object[] data)
    {
        // data[0] must be a ResSevenDaysInfo. With any other object the check leaves the cached
        // flag unchanged.
        CheckSevenDayRedpoint(eventID, data);
    }

    /// <summary>
    /// 成就数据返回
    /// </summary>
    private void ResAchievementInfo(int eventID, object[] data)
    {
        // data[0] is expected to be the achievement panel response.
        CheckAchievementRedpoint(eventID, data);
    }

    /// <summary>
    /// 每日任务返回
    /// </summary>
    private void ResDailyTaskInfo(int eventID, object[] data)
    {
        // data[0] is expected to be an ActiveInfo. A null cast result makes the check return
        // without writing.
        CheckDailyTaskRedpoint(eventID, data);
    }

    /// <summary>
    /// 商城信息变化
    /// </summary>
    private void ResStoreFreeBoxMessage(int eventID, object[] data)
    {
        // data[0] is expected to be a StoreInfo describing one store entry.
        CheckStoreRedpoint(eventID, data);
    }

    /// <summary>
    /// 图谱数据变化
    /// </summary>
    private void ResEquipBooksInfoChanged(int eventID, object[] data)
    {
        // Book data changed, so both book collections are rebuilt.
        CheckAllEquipBooks();
    }

    /// <summary>
    /// 获取兑换活动的数据返回
    /// </summary>
    private void ResGetExchangeActiveInfo(int eventID, object[] data)
    {
        // Exchange counts changed, so every exchange entry is checked again.
        CheckExchangeRedpoint();
    }

    /// <summary>
    /// 领取充值奖励返回
    /// </summary>
    private void ResSendRechargeInfoMessage(int eventID, object[] data)
    {
        // Recomputes all three recharge reward flags.
        CheckRechargeRewardRedpoint();
    }
    #endregion

    #region 红点改变判定逻辑，新增/修改红点在此处进行缓存数据改变处理
    /// <summary>
    /// 检查神器
    /// </summary>
    private void CheckDivineRedpoint()
    {
        // All four flags start true. Any missing config, short cost row, missing item or unmet
        // level sets a flag false. A flag stays true only when every condition for it passes.
        bool divineATKRedpoint = true;
        bool divineDEFRedpoint = true;
        bool divineATKSkillRedpoint = true;
        bool divineDEFSkillRedpoint = true;

        // Config row for the current SwordID. Its Cost rows are [itemId, amount] pairs.
        var cfgSwordInfo = Singleton<ArtifactSwordTabelManager>.Instance.GetTable(mMagicWeaponInstance.SwordID);
        // Only row 0 is checked for having at least two entries. The loop below reads indexes 0
        // and 1 of every row.
        if (cfgSwordInfo == null || cfgSwordInfo.Cost == null || cfgSwordInfo.Cost.List.Count == 0 || cfgSwordInfo.Cost.List[0].List.Count < 2)
        {
            divineATKRedpoint = false;
        }
        else
        {
            // The loop does not break, so every cost row is checked. With cost [[1001,5],[1002,3]]
            // and 5 and 2 in the bag, the second row sets the flag false.
            for (var i = 0; i < cfgSwordInfo.Cost.List.Count; i++)
            {
                var tempItemID = cfgSwordInfo.Cost.List[i].List[0];
                var tempItemNum = cfgSwordInfo.Cost.List[i].List[1];
                if (mBagInstance.GetBagItemInfosCount(tempItemID) < tempItemNum)
                {
                    divineATKRedpoint = false;
                }
            }
            // The player's level must be at least NeedLevel. With NeedLevel 30 and level 29 the
            // flag is false.
            if (cfgSwordInfo.NeedLevel > CSingletonBase<CSceneManager>.Instance.Character.Level)
            {
                divineATKRedpoint = false;
            }
        }

        // Same cost and level test as the sword, applied to the config row for KnifeID.
        var cfgKnifeInfo = Singleton<ArtifactKnifeTabelManager>.Instance.GetTable(mMagicWeaponInstance.KnifeID);
        if (cfgKnifeInfo == null || cfgKnifeInfo.Cost == null || cfgKnifeInfo.Cost.List.Count == 0 || cfgKnifeInfo.Cost.List[0].List.Count < 2)
        {
            divineDEFRedpoint = false;
        }
        else
        {
            for (var i = 0; i < cfgKnifeInfo.Cost.List.Count; i++)
            {
                var tempItemID = cfgKnifeInfo.Cost.List[i].List[0];
                var tempItemNum = cfgKnifeInfo.Cost.List[i].List[1];
                if (mBagInstance.GetBagItemInfosCount(tempItemID) < tempItemNum)
                {
                    divineDEFRedpoint = false;
                }
            }
            if (cfgKnifeInfo.NeedLevel > CSingletonBase<CSceneManager>.Instance.Character.Level)
            {
                divineDEFRedpoint = false;
            }
        }

        // Looks up the row for the id after the current sword skill id, so SwordsKillID 12 reads
        // row 13. No row means no further upgrade.
        var cfgSwordSkillInfo = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(mMagicWeaponInstance.SwordsKillID + 1);
        // The next condition repeats this null test, so a missing row sets the flag false on
        // either path.
        if (cfgSwordSkillInfo == null)
        {
            divineATKSkillRedpoint = false;
        }
        if (cfgSwordSkillInfo == null || cfgSwordSkillInfo.UpCost == null || cfgSwordSkillInfo.UpCost.List.Count == 0 || cfgSwordSkillInfo.UpCost.List[0].List.Count < 2)
        {
            divineATKSkillRedpoint = false;
        }
        else
        {
            for (var i = 0; i < cfgSwordSkillInfo.UpCost.List.Count; i++)
            {
                var tempItemID = cfgSwordSkillInfo.UpCost.List[i].List[0];
                var tempItemNum = cfgSwordSkillInfo.UpCost.List[i].List[1];
                if (mBagInstance.GetBagItemInfosCount(tempItemID) < tempItemNum)
                {
                    divineATKSkillRedpoint = false;
                }
            }
            // The sword config's Level must be strictly greater than the skill row's NeedLevel.
            // NeedLevel 10 with sword Level 10 gives false, and with Level 11 gives true.
            if (cfgSwordInfo == null || cfgSwordSkillInfo.NeedLevel >= cfgSwordInfo.Level)
            {
                divineATKSkillRedpoint = false;
            }
        }

        // Next knife skill row, found the same way as the sword skill row (KnifeSkillID + 1).
        var cfgKnifeSkillInfo = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(mMagicWeaponInstance.KnifeSkillID + 1);
        if (cfgKnifeSkillInfo == null || cfgKnifeSkillInfo.UpCost == null || cfgKnifeSkillInfo.UpCost.List.Count == 0 || cfgKnifeSkillInfo.UpCost.List[0].List.Count < 2)
        {
            divineDEFSkillRedpoint = false;
        }
        else
        {
            for (var i = 0; i < cfgKnifeSkillInfo.UpCost.List.Count; i++)
            {
                var tempItemID = cfgKnifeSkillInfo.UpCost.List[i].List[0];
                var tempItemNum = cfgKnifeSkillInfo.UpCost.List[i].List[1];
                if (mBagInstance.GetBagItemInfosCount(tempItemID) < tempItemNum)
                {
                    divineDEFSkillRedpoint = false;
                }
            }
            // Knife skill upgrades need the knife config's Level to exceed NeedLevel, mirroring
            // the sword rule.
            if (cfgKnifeInfo == null || cfgKnifeSkillInfo.NeedLevel >= cfgKnifeInfo.Level)
            {
                divineDEFSkillRedpoint = false;
            }
        }

        // The sword level flag goes to UI_WEAPONSKILL_UPLEVEL and the sword skill flag to
        // UI_WEAPONSKILL_UPLEVELTREND. The knife flags go to the UI_WEAPON ids. Only
        // UI_DIVINEWEAPON_TIP is passed to ProcessEvent.
        SetRedpointState((int)RedpointUIDefine.UI_WEAPONSKILL_UPLEVEL, divineATKRedpoint);
        SetRedpointState((int)RedpointUIDefine.UI_WEAPONSKILL_UPLEVELTREND, divineATKSkillRedpoint);
        SetRedpointState((int)RedpointUIDefine.UI_WEAPON_UPLEVEL, divineDEFRedpoint);
        SetRedpointState((int)RedpointUIDefine.UI_WEAPON_UPLEVELTREND, divineDEFSkillRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_DIVINEWEAPON_TIP);
    }

    /// <summary>
    /// 技能信息改变发生时
    /// </summary>
    private void CheckSkillInfoRedpoint()
    {
        // Stays false when the skill list is null or empty. Otherwise it becomes true at the first
        // skill whose materials suffice, and the loop stops there.
        bool isRedpoint = false;
        var temp = mSkillInstance.GetSkillsCanUpLevel();
        if (temp != null && temp.Count > 0)
        {
            foreach (var item in temp)
            {
                isRedpoint = HaveEnoughUpSkillMaterial(item);
                if (isRedpoint)
                {
                    break;
                }
            }
        }

        SetRedpointState((int)RedpointUIDefine.UI_SKILL_UPLEVEL, isRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_SKILL_UPLEVEL);
    }

    /// <summary>
    /// 查看材料是否足够（在该类的检测中会用到）
    /// </summary>
    public bool HaveEnoughUpSkillMaterial(CFG_SKILLS_CONDITION tbl)
    {
        // Delegates to the bag protocol. It is public so callers outside this class can use the
        // same material test.
        return mBagInstance.HaveEnoughUpSkillMaterial(tbl);
    }

    /// <summary>
    /// 检查境界（不朽、永恒）是否可提升
    /// </summary>
    public void CheckExtentRedpoint()
    {
        // When the function switch is closed it returns without writing, so whatever was cached
        // before stays in place.
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_WORLDREALM))
        {
            return;
        }

        bool XmLayerRedpoint = false;
        bool ZsLayerRedpoint = false;

        //如果在UIExtentPanel上点击了不朽和永恒，清除红点后，就不检测不朽和永恒的数据了
        if (UIExtentPanel.hasShowMortalRedPoint)
        {
            // Once the mortal red point has been shown, the mortal flag is forced false and the
            // method returns. In that case the reincarnation flag is not recomputed and keeps its
            // previous cached value.
            XmLayerRedpoint = false;
            SetRedpointState((int)RedpointUIDefine.UI_EXTENT_MORTAL, XmLayerRedpoint);
            RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_EXTENT_MORTAL);
            return;
        }

        if (UIExtentPanel.hasShowReincarnationRedPoint)
        {
            // Same early exit for reincarnation. It is reached only when the mortal red point has
            // not been shown.
            ZsLayerRedpoint = false;
            SetRedpointState((int)RedpointUIDefine.UI_EXTENT_REINCARNATION, ZsLayerRedpoint);
            RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_EXTENT_REINCARNATION);
            return;
        }

        // Both flags start true. Each is cleared if the next layer's row is missing or its
        // requirements are not met.
        XmLayerRedpoint = true;
        ZsLayerRedpoint = true;

        // Experience is read once and compared against both the mortal and the reincarnation
        // Needexp.
        long exp = CSingletonBase<CSceneManager>.Instance.Character.Exp;

        //检查不朽
        int mortalLayer = (int)CSingletonBase<CSceneManager>.Instance.Character.MortalLevel + 1;
        // The row for the layer after the current MortalLevel: MortalLevel 3 reads row 4. A null
        // row at the top layer yields false.
        CFG_REALM_MORTAL cfg = Singleton<MortalTableManager>.Instance.GetMortal(mortalLayer);
        if (cfg == null)
        {
            XmLayerRedpoint = false;
        }
        else if (cfg.Needpower > CSingletonBase<CSceneManager>.Instance.Character.MortalValue ||
            cfg.Needexp > exp)
        {
            // Both conditions must hold: MortalValue at least Needpower and exp at least Needexp.
            // Failing either clears the flag.
            XmLayerRedpoint = false;
        }

        //检查永恒
        int reincarnationLayer = (int)CSingletonBase<CSceneManager>.Instance.Character.ReincarnationLevel + 1;
        // The row for ReincarnationLevel + 1, tested against ReincarnationValue and the shared
        // exp.
        CFG_REALM_REINCARNATION cfg2 = Singleton<ReincarnationTableManager>.Instance.GetReincarnation(reincarnationLayer);
        if (cfg2 == null)
        {
            ZsLayerRedpoint = false;
        }
        else if (cfg2.Needpower > CSingletonBase<CSceneManager>.Instance.Character.ReincarnationValue ||
            cfg2.Needexp > exp)
        {
            ZsLayerRedpoint = false;
        }

        // Both states are written, but only UI_EXTENT_MORTAL is passed to ProcessEvent.
        SetRedpointState((int)RedpointUIDefine.UI_EXTENT_MORTAL, XmLayerRedpoint);
        SetRedpointState((int)RedpointUIDefine.UI_EXTENT_REINCARNATION, ZsLayerRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_EXTENT_MORTAL);
    }

    /// <summary>
    /// 基金是否可领检查
    /// </summary>
    public void CheckFundRedpoint()
    {
        // When the fund function is closed it returns without writing, so the cached value
        // persists.
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_FUND))
        {
            return;
        }

        bool fundRedPoint = false;

        // Walks every fund tier and stops at the first claimable one. When Character is null no
        // tier qualifies and the flag is false.
        var enumerator = Singleton<FundTableManager>.Instance.dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (CSingletonBase<CSceneManager>.Instance.Character != null)
            {
                // A tier qualifies when its Level is at or below the player's level. Then it is
                // claimable if its key is missing from GeneralFunds, or if the senior fund was
                // bought and the key is missing from SeniorFunds. At level 40, a tier with key 3
                // and Level 30 that is in GeneralFunds but not in SeniorFunds is claimable once
                // SeniorFundBought is true.
                if (CSingletonBase<CSceneManager>.Instance.Character.Level >= enumerator.Current.Value.Level)
                {
                    if (!mWelfareInstance.GeneralFunds.Contains((int)enumerator.Current.Key))
                    {
                        fundRedPoint = true;
                        break;
                    }
                    else
                    {
                        if (mWelfareInstance.SeniorFundBought)
                        {
                            if (!mWelfareInstance.SeniorFunds.Contains((int)enumerator.Current.Key))
                            {
                                fundRedPoint = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        SetRedpointState((int)RedpointUIDefine.UI_FUND_GETTAB, fundRedPoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_FUND_GETTAB);
    }

    /// <summary>
    /// 检查材料兑换是否有可兑换的物品
    /// </summary>
    public void CheckExchangeRedpoint()
    {
        // Starts false. Every early exit below still writes this false value and raises the event.
        bool hasExRedpoint = false;

        if (CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            // A per-role PlayerPrefs entry "RemindExchange" plus the RoleID. A stored 0 turns the
            // dot off. A missing key or any other value continues to the real check.
            if (PlayerPrefs.HasKey("RemindExchange" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString()))
            {
                int remind = PlayerPrefs.GetInt("RemindExchange" + CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString());
                if (remind == 0)
                {
                    SetRedpointState((int)RedpointUIDefine.UI_EXCHANGEACTIV_TREND, hasExRedpoint);
                    RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_EXCHANGEACTIV_TREND);
                    return;
                }
            }
        }

        // The flag is forced off when neither exchange activity is open. GetActivityInfo's result
        // is dereferenced directly for both types.
        if (!CSingletonBase<ActivityOpenManger>.Instance.GetActivityInfo((uint)HUODONGTYPE.HUODONG_EXCHANGE_JIESHEN).IsOpen && !CSingletonBase<ActivityOpenManger>.Instance.GetActivityInfo((uint)HUODONGTYPE.HUODONG_EXCHANGE_CLIQUE).IsOpen)
        {
            SetRedpointState((int)RedpointUIDefine.UI_EXCHANGEACTIV_TREND, hasExRedpoint);
            RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_EXCHANGEACTIV_TREND);
            return;
        }

        // Stops at the first entry that passes. The limit test sits inside the NeedItem loop, so
        // an entry with no NeedItem rows keeps hasAll true.
        var enumerator = Singleton<ExchangeTableManager>.Instance.dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            bool hasAll = true;
            for (int i = 0; i < enumerator.Current.Value.NeedItem.List.Count; i++)
            {
                uint limit = enumerator.Current.Value.ExchangeLimit;
                // Exchanges made so far for this entry id, or 0 when there is no record. With
                // ExchangeLimit 3 and a count of 3 the entry is rejected.
                int count = mWelfareInstance.ExchangeInfoDic.ContainsKey((int)enumerator.Current.Value.Id) ? mWelfareInstance.ExchangeInfoDic[(int)enumerator.Current.Value.Id].ExchangeCount : 0;
                if ((int)limit <= count)
                {
                    hasAll = false;
                    break;
                }

                long haveCount = 0;
                // Adds Count across every bag stack with this config id. Stacks of 4 and 7 give
                // 11, which meets a requirement of 10.
                foreach (var item in mBagInstance.GetBagItemListByConfigID(enumerator.Current.Value.NeedItem.List[i].List[0]))
                {
                    haveCount += item.cBagItemInfo.Count;
                }
                if (haveCount < enumerator.Current.Value.NeedItem.List[i].List[1])
                {
                    hasAll = false;
                    break;
                }
            }
            if (hasAll)
            {
                hasExRedpoint = true;
                break;
            }
            // Reset after each entry that fails. The flag ends true only through the break above.
            hasExRedpoint = false;
        }
        SetRedpointState((int)RedpointUIDefine.UI_EXCHANGEACTIV_TREND, hasExRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_EXCHANGEACTIV_TREND);
    }

    /// <summary>
    /// 检查邮件是否有未读的邮件，如果有则为相应标签1上显示红点
    /// </summary>
    public void CheckEmailRedpoint()
    {
        // True when any mail has State 0. Find returns null when none match. MailInfoList itself
        // must be non-null.
        bool emailRedpoint = (mMailInstance.MailInfoList.Find(info => info.State == 0) != null);
        SetRedpointState((int)RedpointUIDefine.UI_EMAIL_NEW, emailRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_EMAIL_NEW);
    }

    /// <summary>
    /// 检查是否有可领的签到
    /// </summary>
    public void CheckSignRedpoint(int evenID, params object[] data)
    {
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_SIGN))
        {
            return;
        }
        bool signRedpoint = false;
        // Reads data[0] directly, so null or empty data throws here. A payload of another type
        // gives a false flag that is still written.
        var info = data[0] as WelfareV2.ResSignInfo;
        if (info != null)
        {
            // Claimable when RewardGet is SIGN_CANTAKE_AWARD. With SIGN_COMPLEMENT_CANTAKE it also
            // counts when the count for (236, 1L) is above zero or the sign panel's red point has
            // not been shown yet.
            signRedpoint = info.RewardGet == (int)ProtocolDefine.SIGN_STATE.SIGN_CANTAKE_AWARD ||
            (info.RewardGet == (int)ProtocolDefine.SIGN_STATE.SIGN_COMPLEMENT_CANTAKE
            && (mCountInstance.GetCount(236, 1L) > 0 || !UISignInPanel.hasShowRedPoint));
            // Also requires the character level to be at least 20. At level 19 the flag is false
            // whatever RewardGet says.
            signRedpoint = signRedpoint && (!(CSingletonBase<CSceneManager>.Instance.Character.Level < 20));
        }

        SetRedpointState((int)RedpointUIDefine.UI_SIGN_REWARD, signRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_SIGN_REWARD);
    }

    /// <summary>
    /// 检查是否有七天登陆可领取
    /// </summary>
    public void CheckSevenDayRedpoint(int evenID, object[] data)
    {
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_SEVENDAY))
        {
            return;
        }

        bool sevendayReward = false;
        var info = data[0] as WelfareV2.ResSevenDaysInfo;
        if (info != null)
        {
            int sevendayStart = 0;
            // Counts the leading true entries in SevenDay and stops at the first false one.
            // [true,true,false,…] gives 2.
            foreach (var item in info.SevenDay)
            {
                if (item)
                    sevendayStart = sevendayStart + 1;
                else
                    break;
            }
            // With start 2, seven days and LoginDay 3, the condition 2<7 and 3>2 holds, so there
            // is a day to claim. When every day is true, start equals Count and the flag is false.
            if (sevendayStart < info.SevenDay.Count && info.LoginDay > sevendayStart)
            {
                sevendayReward = true;
            }

            // Written only when info is non-null. Otherwise neither the cache nor the event is
            // touched.
            SetRedpointState((int)RedpointUIDefine.UI_SIGN_SEVEN, sevendayReward);
            RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_SIGN_SEVEN);
        }
    }

    /// <summary>
    /// 检查是否有成就可领取
    /// </summary>
    public void CheckAchievementRedpoint(int evenID, object[] data)
    {
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_ACHIEVEMENT))
        {
            return;
        }
        bool achievementRedpoint = false;

        // Null or empty data leaves the flag false and still writes it.
        if (data != null && data.Length > 0)
        {
            // data[0] must be an AchievementV2.ResOpenAchievementPanel. The cast result is
            // dereferenced immediately.
            var info = (data[0] as AchievementV2.ResOpenAchievementPanel).AchievementInfo;
            for (int i = 0; i < info.Count; i++)
            {
                // The first achievement in the COMPLETED state sets the flag and stops the scan.
                if (info[i].State == (int)ProtocolDefine.ACHIEVEMENT_STATE.ACHIEVEMENT_STATE_TASK_COMPLETED)
                {
                    achievementRedpoint = true;
                    break;
                }
                else
                {
                    achievementRedpoint = false;
                }
            }
        }
        SetRedpointState((int)RedpointUIDefine.UI_ACHIEVEMENT_REWARD, achievementRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_ACHIEVEMENT_REWARD);
    }

    /// <summary>
    /// 检查日常任务是否可领取
    /// </summary>
    public void CheckDailyTaskRedpoint(int evenID, object[] data)
    {
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_DAILYTASK))
        {
            return;
        }
        bool dailyTaskRedpoint = false;
        // Empty data writes false. Non-empty data that is not an ActiveInfo returns before
        // writing.
        if (data != null && data.Length > 0)
        {
            var info = data[0] as ActiveV2.ActiveInfo;
            if (info == null)
            {
                return;
            }
            for (int i = 0; i < info.ActiveProgress.Count; i++)
            {
                // Either the CANREWARD or the COMPLETE state counts as claimable.
                if (info.ActiveProgress[i].State == (int)ProtocolDefine.ACTIVE_TASK_STATE.ACTIVE_STATE_CANREWARD
                    || info.ActiveProgress[i].State == (int)ProtocolDefine.ACTIVE_TASK_STATE.ACTIVE_STATE_COMPLETE)
                {
                    dailyTaskRedpoint = true;
                    break;
                }
                else
                {
                    dailyTaskRedpoint = false;
                }
            }
        }
        SetRedpointState((int)RedpointUIDefine.UI_DAILYTASK_REWARD, dailyTaskRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_DAILYTASK_REWARD);
    }

    /// <summary>
    /// 检查商城是否有免费宝箱
    /// </summary>
    public void CheckStoreRedpoint(int evenID, object[] data)
    {
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_MYSTERYSHOP))
        {
            return;
        }

        bool storeRedpoint = false;
        if (data != null && data.Length > 0)
        {
            // One store entry. Its StoreId selects the CFG_STORE row that holds the purchase
            // limit.
            StoreV2.StoreInfo info = data[0] as StoreV2.StoreInfo;
            TABLE.CFG_STORE tbl = info != null ? Singleton<StoreTableManager>.Instance.GetTable((uint)info.StoreId) : null;
            int count = 0;

            if (tbl != null && tbl.SingleLimit != null && tbl.SingleLimit.List.Count > 0 && info != null)
            {
                // SingleLimit element 0 is the limit type and element 1 the maximum. Only Count >
                // 0 is checked, so element 1 must also exist.
                int nLimitType = (int)tbl.SingleLimit.List[0];

                switch (nLimitType)
                {
                    // The remaining count is the maximum minus the matching bought counter.
                    // DAY_BUY_MAX with a maximum of 1 and DayBuyNum 0 gives 1, and DayBuyNum 1
                    // gives 0.
                    case (int)ProtocolDefine.SINGLE_LIMIT_TYPE.DAY_BUY_MAX:
                        count = (int)tbl.SingleLimit.List[1] - info.DayBuyNum;
                        break;
                    case (int)ProtocolDefine.SINGLE_LIMIT_TYPE.LIFE_BUY_MAX:
                        count = (int)tbl.SingleLimit.List[1] - info.LifeBuyNum;
                        break;
                    case (int)ProtocolDefine.SINGLE_LIMIT_TYPE.REFRESH_BUY_MAX:
                        count = (int)tbl.SingleLimit.List[1] - info.RefreshBuyNum;
                        break;
                    // An unknown limit type leaves count at 0, so the flag is false.
                    default:
                        break;
                }
            }

            // Any non-zero remainder sets the flag, including a negative one.
            storeRedpoint = count != 0;
        }

        SetRedpointState((int)RedpointUIDefine.UI_STORE_FREE, storeRedpoint);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_STORE_FREE);
    }

    /// <summary>
    /// 检查熔炼系统是否有可操作的内容
    /// </summary>
    public void CheckAllEquipBooks()
    {
        // When the switch is closed it returns before the book collections are rebuilt, so they
        // keep whatever they held before.
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)COMDT_FUNCTIONSWITCH_DEF.COMDT_FUNCTIONSWITCH_EQUIPBOOK))
        {
            return;
        }
        bool isHasRemind = false;
        // Both fill methods must run before the Count test, because each one clears and rebuilds
        // the collection that the test reads.
        CheckEquipBooksRedPointsForEquip();
        CheckEquipBooksRedPointsForIntensify();
        isHasRemind = EquipBooksIntensifyRedPoints.Count > 0 || EquipBooksMenuRedpoints.Count > 0;
        SetRedpointState((int)RedpointUIDefine.UI_EQUIPBOOKS_REMIND, isHasRemind);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_EQUIPBOOKS_REMIND);
    }

    /// <summary>
    /// 装备相关的图谱红点
    /// </summary>
    public void CheckEquipBooksRedPointsForEquip()
    {
        // Rebuilt from scratch, so positions that no bag item now fits are dropped.
        EquipBooksMenuRedpoints.Clear();
        var bagList = mBagInstance.GetBagItemListByType((int)ProtocolDefine.ITEM_TYPE.ITEM_EQUIP);
        for (int j = 0; j < bagList.Count; j++)
        {
            // Locked items are never offered for a book.
            if (bagList[j].cBagItemInfo.Lock)
            {
                continue;
            }
            // Only items listed in some book get through. Items missing from EquipBooksItemDic are
            // ignored.
            if (EquipBooksItemDic.ContainsKey(bagList[j].tbl_item.Id))
            {
                // Items for which mEquipInstance.IsBatterEquip returns true are skipped.
                if (mEquipInstance.IsBatterEquip(bagList[j]))
                {
                    continue;
                }
                var rebootsionList = EquipBooksItemDic[bagList[j].tbl_item.Id];
                for (int i = 0; i < rebootsionList.Count; i++)
                {
                    // Only books whose OpenLevel is at or below the player's level are considered.
                    if (rebootsionList[i].tbl.OpenLevel <= CSingletonBase<CSceneManager>.Instance.Character.Level)
                    {
                        var position = rebootsionList[i].position;
                        var equipID = rebootsionList[i].equipId;
                        // The position is already marked by another bag item, so no comparison is
                        // needed.
                        if (EquipBooksMenuRedpoints.ContainsKey(equipID) && EquipBooksMenuRedpoints[equipID].Contains(position))
                        {
                            continue;
                        }
                        // A book missing from EquipBooksDic skips the comparison, and the position
                        // is marked.
                        if (mEquipBooksInstance.EquipBooksDic.ContainsKey(equipID))
                        {
                            var equipInfo = mEquipBooksInstance.EquipBooksDic[equipID];
                            if (equipInfo.equips[position].tblItem != null)
                            {
                                // The slot keeps priority if it holds an item of higher quality,
                                // or equal quality with fightValue at least the bag item's.
                                // Quality 4 against 3 is skipped. At equal quality 4, a slot value
                                // of 1200 against a bag value of 1500 is marked.
                                if (equipInfo.equips[position].hasEquip && (equipInfo.equips[position].tblItem.Quality > bagList[j].tbl_item.Quality
                                    || (equipInfo.equips[position].tblItem.Quality == bagList[j].tbl_item.Quality
                                    && equipInfo.equips[position].fightValue >= bagList[j].EquipAttribute.FightValue)))
                                {
                                    continue;
                                }
                            }
                        }
                        // Adds the position under the book id, creating the list on first use.
                        if (EquipBooksMenuRedpoints.ContainsKey(equipID))
                        {
                            if (!EquipBooksMenuRedpoints[equipID].Contains(position))
                            {
                                EquipBooksMenuRedpoints[equipID].Add(position);
                            }
                        }
                        else
                        {
                            EquipBooksMenuRedpoints.Add(equipID, new List<int>() { position });
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// 炼化相关的图谱红点
    /// </summary>
    public void CheckEquipBooksRedPointsForIntensify()
    {
        // Cleared first, so a zero fight value below leaves the list empty.
        EquipBooksIntensifyRedPoints.Clear();
        // A book fight value of zero or less means nothing can be intensified.
        if (mEquipBooksInstance.EquipBooksFight <= 0)
        {
            return;
        }
        var enumerator = mEquipBooksInstance.EquipBooksDic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            // Only books with equalityLevel above zero are checked.
            if (enumerator.Current.Value.equalityLevel > 0)
            {
                var cfgInfo = Singleton<EquipBooksTableManager>.Instance.GetTable((uint)enumerator.Current.Key);
                if (cfgInfo != null)
                {
                    // intensify is the current step index, and a next step exists while
                    // IntensifyAttri has more rows than that index. With 5 rows, intensify 2 and
                    // costs [10,20,30,…], the need is 30. IntensifyCost must be at least as long
                    // as the index reached.
                    if (cfgInfo.IntensifyAttri.List.Count > enumerator.Current.Value.intensify)
                    {
                        uint need = cfgInfo.IntensifyCost.List[enumerator.Current.Value.intensify];
                        if (mBagInstance.EquipEssence >= need)
                        {
                            EquipBooksIntensifyRedPoints.Add(enumerator.Current.Key);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// The first-recharge flag comes straight from the protocol state. The two total flags come
    /// from CheckGetRewardState with their global ids, and each flag is true only for the GET
    /// state.
    /// </summary>
    private void CheckRechargeRewardRedpoint()
    {
        SetRedpointState((int)RedpointUIDefine.UI_RECHARGEREWARD_FIRST, mRechargeInfo.FirstRechargeRewardState == (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_GET);
        SetRedpointState((int)RedpointUIDefine.UI_RECHARGEREWARD_TOTAL1, CheckGetRewardState(30030u) == (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_GET);
        SetRedpointState((int)RedpointUIDefine.UI_RECHARGEREWARD_TOTAL2, CheckGetRewardState(30031u) == (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_GET);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_RECHARGEREWARD_FIRST);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_RECHARGEREWARD_TOTAL1);
        RedpointEvent.ProcessEvent((int)RedpointUIDefine.UI_RECHARGEREWARD_TOTAL2);
    }

    /// <summary>
    /// Returns a COMDT_RECHARGE_REWARD_STATE value for one global id by comparing
    /// AllRechargeForIngot with a threshold parsed from that row.
    /// </summary>
    private int CheckGetRewardState(uint globalID)
    {
        var cfgInfo = Singleton<GlobalTableManager>.Instance.GetTable(globalID);
        if (cfgInfo == null)
        {
            // With no config row, it falls back to the first-recharge state.
            return mRechargeInfo.FirstRechargeRewardState;
        }

        float minTotalRecharge = 0;

        string str = cfgInfo.Value;
        // The Value holds two thresholds separated by '#'. RechargeType 0 picks the first and any
        // other value the second, so "100#600" with type 1 gives 600. A failed parse gives 0.
        string[] nums = str.Split('#');
        // Without exactly two parts the threshold stays 0, so any total meets it.
        if (nums.Length == 2)
        {
            minTotalRecharge = Utility.FloatTryParseString(Utility.RechargeType == 0 ? nums[0] : nums[1], 0);
        }

        // A total below the threshold gives CAN_NOT_GET.
        if (minTotalRecharge > mRechargeInfo.AllRechargeForIngot())
        {
            return (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_CAN_NOT_GET;
        }

        if (minTotalRecharge <= mRechargeInfo.AllRechargeForIngot())
        {
            // Id 30030 looks for 2 in TotalRechargeRewardTaken and id 30031 looks for 3. Present
            // means ALREADY_GET, absent means GET.
            if (cfgInfo.Id == 30030)
            {
                if (!mRechargeInfo.TotalRechargeRewardTaken.Contains(2))
                {
                    return (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_GET;
                }
                else
                {
                    return (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_ALREADY_GET;
                }
            }
            else if (cfgInfo.Id == 30031)
            {
                if (!mRechargeInfo.TotalRechargeRewardTaken.Contains(3))
                {
                    return (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_GET;
                }
                else
                {
                    return (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_ALREADY_GET;
                }
            }
        }

        // Reached for any other global id that met its threshold.
        return (int)COMDT_RECHARGE_REWARD_STATE.COMDT_RECHARGE_REWARD_CAN_NOT_GET;
    }
    #endregion

    #region 重设单利
    /// <summary>
    /// Empties and nulls all four caches. The lazy properties then rebuild them, and
    /// EquipBooksItemDic is rebuilt from the table. Event registrations and protocol handles are
    /// left as they are.
    /// </summary>
    public void ReleaseSelf()
    {
        if (redpointStates != null)
        {
            redpointStates.Clear();
        }
        redpointStates = null;
        if (mEquipBooksMenuRedpoints != null)
        {
            mEquipBooksMenuRedpoints.Clear();
        }
        mEquipBooksMenuRedpoints = null;
        if (mEquipBooksIntensifyRedPoints != null)
        {
            mEquipBooksIntensifyRedPoints.Clear();
        }
        mEquipBooksIntensifyRedPoints = null;
        if (mEquipBooksItemDic != null)
        {
            mEquipBooksItemDic.Clear();
        }
        mEquipBooksItemDic = null;
    }
    #endregion
}

/// <summary>
/// One listing of an item in an equip book: the book key as equipId, the index within its row as
/// position, and the book's config row.
/// </summary>
class EquipBooksForEquipInfo
{
    public int equipId;
    public int position;
    public CFG_EQUIP_BOOKS tbl;
    /// <summary>
    /// Factory used only while building EquipBooksItemDic.
    /// </summary>
    public static EquipBooksForEquipInfo GetData(int id, int position, CFG_EQUIP_BOOKS tbl)
    {
        return new EquipBooksForEquipInfo()
        {
            equipId = id,
            position = position,
            tbl = tbl
        };
    }
}

/// <summary>
/// 红点检测管理类
/// </summary>
public class UICheckManager
{
}
