/*
 * Tracks the local player character and every monster, other player and pet the server reports in
 * view, and routes server messages to them. Enter-view messages create or update entries in three
 * lists matched by RoleID, exit-view messages remove and destroy them, and HP, movement, death,
 * revive and fight messages are dispatched by ID, mostly through GetAvatarByID. FixedUpdate ticks
 * the character and each listed object. InitData needs the protocol manager's dictionary to exist,
 * and InitCharacter must run before the map and HP handlers that use Character without a null
 * check.
 */
using MapV2;
using MoveV2;
using RoleV2;
using System.Collections.Generic;
using UnityEngine;

public class CSceneManager : CSingletonBase<CSceneManager>
{
    private Transform mSceneRoot;
    private Transform mPanelRoot;
    public Transform SceneRoot
    {
        get
        {
            // Unity's overloaded equality reports a destroyed Transform as null, so the root is
            // fetched again from UIMainPanel after the old one is destroyed, as well as on first
            // use.
            if (mSceneRoot == null)
            {
                mSceneRoot = CSingletonBase<UIManager>.Instance.GetPanel<UIMainPanel>().GameRoot;
            }
            return mSceneRoot;
        }
    }
    public Transform PanelRoot
    {
        get
        {
            if (mPanelRoot == null)
            {
                mPanelRoot = CSingletonBase<UIManager>.Instance.GetPanel<UIMainPanel>().PanelRoot;
            }
            return mPanelRoot;
        }
    }

    /// <summary>
    /// The enter-view handlers keep one entry per RoleID in each list by updating a match instead
    /// of adding another.
    /// </summary>
    private List<CMonster> mTotalMonsterList;
    private List<CPlayer> mTotalPlayerList;
    private List<CPet> mTotalPetList;
    /// <summary>
    /// 玩家角色
    /// </summary>
    public CCharacter Character { get; private set; }
    public Protocl_Role mRoleInstance;
    public CConfigInfo mConfigInfo;
    /// <summary>
    /// Set to 1 in InitData; a value of 2 makes InitCharacter submit SDK extend data 2 before 3.
    /// </summary>
    public int loginType;
    protected override void InitData()
    {
        base.InitData();
        mTotalMonsterList = new List<CMonster>();
        mTotalPlayerList = new List<CPlayer>();
        mTotalPetList = new List<CPet>();
        loginType = 1;
        // Requires CProtoclManager.InstallProtoclMessage to have run; the shared Protocl_Role
        // instance and its ConfigInfo are cached so Update can tick the config.
        mRoleInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Role)) as Protocl_Role;
        mConfigInfo = mRoleInstance.ConfigInfo;
        // Replaces whatever reward callback the SDK object held, so reward results arrive in
        // ADRewardCallback.
        CSDKCallBack.Instance.ADRewardCallback = ADRewardCallback;
    }

    /// <summary>
    /// sdk的回调
    /// </summary>
    /// <param name="d"></param>
    private void ADRewardCallback(string d)
    {
        // The SDK passes JSON text; its AdvType and Advert fields are forwarded unchanged in a
        // reward request.
        ADData adData = LitJson.JsonMapper.ToObject<ADData>(d);
        if (adData == null)
        {
            UnityEngine.Debug.LogError("AD callback data is null!!");
            return;
        }
        Protocl_Bag.ReqGetAdvertRewardMessage(adData.AdvType, adData.Advert);
    }
    /// <summary>
    /// 初始化游戏角色
    /// </summary>
    public void InitCharacter(RoleV2.ResPlayerBasicInfo resPlayerBasicInfo)
    {
        // The role ID is saved as text in PlayerPrefs before anything else, so it is stored even
        // if character setup later fails.
        PlayerPrefs.SetString("Last_Login_RoleID", resPlayerBasicInfo.RoleId.ToString());
        // An existing character object is reused and only reinitialised, so a later login keeps
        // the same instance.
        if (Character == null)
        {
           Character= new CCharacter();
        }
        Character.InitCharacterInfo(resPlayerBasicInfo);
        if (loginType == 2)
        {
            CSDKManager.Instance.SubmitExtendData(2);
            CSDKManager.Instance.SubmitExtendData(3);
        }
        else
        {
            CSDKManager.Instance.SubmitExtendData(3);
        }
    }
    /// <summary>
    /// 预进入地图不创建角色但是先保存地图
    /// </summary>
    public void PlayerTryEnterMap(MapV2.ResTryEnterMap tryEnterMap)
    {
        // Character is used without a null check, so InitCharacter must have run first; map, line
        // and reconnect flag are stored and the body is created before UpdatePlayerMapInfo
        // listeners run.
        Character.UpdateLineAndMapID(tryEnterMap.Mid, tryEnterMap.Line, tryEnterMap.Reconnect);
        Character.CreateBody();
        ClientEvent.ProcessEvent((int)EMClientEventID.UpdatePlayerMapInfo);
    }
    /// <summary>
    /// 进入地图
    /// </summary>
    public void PlayerEnterMap(MapV2.ResPlayerEnterMap enterMapMessage)
    {
        // Messages for any other ID are ignored, and the statistics reset and success event fire
        // only for the local character.
        if (Character.RoleID == enterMapMessage.Lid)
        {
            Character.EnterMap(enterMapMessage);
            CSingletonBase<StatisticsInstance>.Instance.ClearData();
            ClientEvent.ProcessEvent(ClientEventCode.ON_ENTER_MAPSUCCESS);
        }
    }
    /// <summary>
    /// 更新玩家等级
    /// </summary>
    internal void UpdateCharacterLevel(ResPlayerLevelChange res)
    {
        if (Character == null) return;
        Character.UpdateLevel(res);
        // SDK extend data 4 is submitted on every level change received.
        CSDKManager.Instance.SubmitExtendData(4);
    }
    /// <summary>
    /// 更新玩家的经验
    /// </summary>
    /// <param name="res"></param>
    internal void UpdateCharacterExp(ResPlayerExpChange res)
    {
        if (Character == null) return;
        Character.UpdateExp(res);
        // Statistics receive the same message after the character has applied it.
        CSingletonBase<StatisticsInstance>.Instance.UpdateStatisticsExp(res);
    }
    /// <summary>
    /// 更新玩家凡体等级
    /// </summary>
    /// <param name="res"></param>
    internal void UpdateMortalInfo(ResGetRoleMortalLevel res)
    {
        if (Character == null) return;
        Character.UpdateMortalInfo(res);
    }
    /// <summary>
    /// 更新玩家转生等级
    /// </summary>
    /// <param name="res"></param>
    internal void UpdateReinInfo(ResGetRoleSamsaraLevel res)
    {
        if (Character == null) return;
        Character.UpdateReinInfo(res);
    }
    /// <summary>
    /// 更新玩家万里沉功的等级
    /// </summary>
    /// <param name="res"></param>
    internal void UpdateWanli(ResRoleRefreshWanLi res)
    {
        if (Character == null) return;
        Character.UpdateWanli(res);
    }
    /// <summary>
    /// 玩家复活
    /// </summary>
    /// <param name="relive"></param>
    public void PlayerRelive(ResRelive relive)
    {
        if (Character == null) { return; }
        // Only the local character and other players can be revived here; an ID found only among
        // monsters or pets changes nothing.
        if (Character.RoleID == relive.Lid)
        {
            Character.Relive(relive.Hp, relive.Mp);
            ClientEvent.ProcessEvent(ClientEventCode.RELIVE, null);
        }
        else
        {
            CPlayer player = null;
            if ((player = mTotalPlayerList.Find(f => { return f.RoleID == relive.Lid; })) != null)
            {
                player.Relive(relive.Hp, relive.Mp);
            }
        }
    }
    /// <summary>
    /// 进入玩家视野
    /// </summary>
    /// <param name="playerEnterView"></param>
    public void ResPlayerEnterView(RoundPlayerInfo playerEnterView)
    {
        CPlayer player = null;
        // A player already in view is updated in place, so a repeated enter-view message never
        // creates a second body.
        if ((player = mTotalPlayerList.Find(f => { return f.RoleID == playerEnterView.Lid; })) != null)
        {
            player.UpdatePlayerInfo(playerEnterView);
            return;
        }
        player = new CPlayer(playerEnterView);
        mTotalPlayerList.Add(player);
        player.CreateBody();
    }
    /// <summary>
    ///  进入怪物视野
    /// </summary>
    /// <param name="monsterEnterView"></param>
    public void ResMonsterEnterView(RoundMonsterInfo monsterEnterView)
    {
        CMonster monster = null;
        if ((monster = mTotalMonsterList.Find(f => { return f.RoleID == monsterEnterView.Lid; })) != null)//如果怪还在，更新怪物的属性
        {
            monster.UpdateMonsterInfo(monsterEnterView);
            return;
        }
        // A new monster is listed before its body is created.
        monster = new CMonster(monsterEnterView);
        mTotalMonsterList.Add(monster);
        monster.CreateBody();
    }
    /// <summary>
    /// 添加玩家宠物
    /// </summary>
    /// <param name="petEnterView"></param>
    public void ResPetEnterView(RoundPetInfo petEnterView)
    {
        CPet pet = null;
        if ((pet = mTotalPetList.Find(f => { return f.RoleID == petEnterView.Lid; })) != null)//如果宠物还在，更新宠物的属性
        {
            pet.UpdatePetInfo(petEnterView);
            return;
        }
        pet = new CPet(petEnterView);
        mTotalPetList.Add(pet);
        pet.CreateBody();
    }
    /// <summary>
    /// 角色死亡
    /// </summary>
    /// <param name="deadTimeMsg"></param>
    public void ResObjectDeadTime(MapV2.ResObjectDeadTime deadTimeMsg)
    {
        IAvatar avatar = GetAvatarByID(deadTimeMsg.Id);
        if (avatar != null)
        {
            avatar.OnDead();
        }
        // Monsters and other players stop here after OnDead; pets and unknown IDs fall through but
        // fail the CCharacter test below, so only the local character reaches the death UI.
        if (avatar is CMonster || avatar is CPlayer)
            return;
        if (avatar is CCharacter)
        {
            TABLE.CFG_MAP mapTable = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
            // The tip, message and death panel appear only when the map row is missing or PkLimit
            // is 0; on other maps the character gets OnDead without them.
            if (mapTable == null || mapTable.PkLimit == 0)
            {
                string content = string.Format("<color=#65da97>{0}</color>力战不支,被凶残的怪物击败......(战败后会复活到最近的据点)", Character.RoleName);
                ClientEvent.ProcessEvent(ClientEventCode.MAINPANEL_ADDTIP, content);
                UIShowTipsInfoPanel.CreatePanel("你被杀死了!", ColorType.White, 1f);
                UIDeadPanel.CreatePanel();
            }
        }
    }
    /// <summary>
    /// 对象的离开视野
    /// </summary>
    /// <param name="exitView"></param>
    public void ResObjectExitView(ResMapObjectExitView exitView)
    {
        // The message does not say what kind of object left, so all three lists are searched; each
        // call removes at most the first match by RoleID, and the local character is never removed
        // here.
        DealMonsterExitView(exitView.Lid);
        DealPlayerExitView(exitView.Lid);
        DealPetExitView(exitView.Lid);
    }
    /// <summary>
    /// 处理玩家离开视野
    /// </summary>
    /// <param name="playerID"></param>
    /// <returns></returns>
    public bool DealPlayerExitView(long playerID)
    {
        CPlayer player = mTotalPlayerList.Find(f => { return f.RoleID == playerID; });
        if (player != null)
        {
            mTotalPlayerList.Remove(player);
            player.DestroySelf();
            return true;
        }
        return false;
    }
    /// <summary>
    /// 处理怪物离开视野
    /// </summary>
    /// <param name="monsterID"></param>
    /// <returns></returns>
    public bool DealMonsterExitView(long monsterID)
    {
        CMonster monster = mTotalMonsterList.Find(f => { return f.RoleID == monsterID; });
        if (monster != null)
        {
            // The monster's ConfigID is counted in statistics while the object still exists,
            // before it is removed and destroyed.
            CSingletonBase<StatisticsInstance>.Instance.UpdateStatisticsMonster(monster.ConfigID);
            mTotalMonsterList.Remove(monster);
            monster.DestroySelf();
            return true;
        }
        return false;
    }
    /// <summary>
    /// 处理玩家宠物离开视野
    /// </summary>
    /// <param name="petID"></param>
    /// <returns></returns>
    public bool DealPetExitView(long petID)
    {
        CPet pet = mTotalPetList.Find(f => { return f.RoleID == petID; });
        if (pet != null)
        {
            // Pets are reported through the same monster statistics call, using their ConfigID.
            CSingletonBase<StatisticsInstance>.Instance.UpdateStatisticsMonster(pet.ConfigID);
            mTotalPetList.Remove(pet);
            pet.DestroySelf();
            return true;
        }
        return false;
    }

    /// <summary>
    /// 血量和蓝量发生变化，目标角色归1
    /// </summary>
    /// <param name="hpMPChange"></param>
    public void UpdateHPAndMP(FightV2.ResHpMpChange hpMPChange)
    {
        CMonster monster = null;
        CPlayer player = null;
        CPet pet = null;
        // Lookup order is local character, monsters, other players, pets; the first match takes
        // the update, and no null check guards Character.
        if (Character.RoleID == hpMPChange.Lid)
        {
            Character.UpdateHPAndMP(hpMPChange);
            return;
        }
        else if ((monster = mTotalMonsterList.Find(f => { return f.RoleID == hpMPChange.Lid; })) != null)
        {
            monster.UpdateHPAndMP(hpMPChange);
            return;
        }
        else if ((player = mTotalPlayerList.Find(f => { return f.RoleID == hpMPChange.Lid; })) != null)
        {
            player.UpdateHPAndMP(hpMPChange);
            return;
        }
        else if ((pet = mTotalPetList.Find(f => { return f.RoleID == hpMPChange.Lid; })) != null)
        {
            pet.UpdateHPAndMP(hpMPChange);
            return;
        }
        // Reached only when no tracked object has the ID, such as one already removed by an
        // exit-view message.
        CLog.LogError(string.Format("没有找到ID:{0} 血量为:{1}的实体", hpMPChange.Lid, hpMPChange.Hp));
    }
    /// <summary>
    /// 血量和蓝量发生变化，目标角色归1
    /// </summary>
    /// <param name="hpMPChange"></param>
    public void UpdateHPAndMP(FightV2.ResMedicineHpMpChange hpMPChange)
    {
        CMonster monster = null;
        CPlayer player = null;
        // Unlike the other overload, pets are not searched, so a pet ID falls through to the error
        // log.
        if (Character.RoleID == hpMPChange.Id)
        {
            Character.UpdateHPAndMP(hpMPChange);
            return;
        }
        else if ((monster = mTotalMonsterList.Find(f => { return f.RoleID == hpMPChange.Id; })) != null)
        {
            monster.UpdateHPAndMP(hpMPChange);
            return;
        }
        else if ((player = mTotalPlayerList.Find(f => { return f.RoleID == hpMPChange.Id; })) != null)
        {
            player.UpdateHPAndMP(hpMPChange);
            return;
        }
        CLog.LogError(string.Format("没有找到ID:{0} 血量为:{1}的实体", hpMPChange.Id, hpMPChange.Hp));
    }
    /// <summary>
    /// 处理战斗结果
    /// </summary>
    /// <param name="fightResult"></param>
    public void HandlerFightResult(FightV2.ResFightResult fightResult)
    {
        if (Character == null) return;
        IAvatar attackAvatar = GetAvatarByID(fightResult.AttackerId);
        TABLE.CFG_SKILLS skillTable = Singleton<SkillTableManager>.Instance.GetTable((uint)fightResult.SkillId);
        // Sound and log entry are produced only when the skill row exists and the attacker is the
        // local character; the attack itself runs for any found attacker, even without a skill
        // row.
        if (skillTable != null)
        {
            if (attackAvatar != null && attackAvatar.AvatarType == EMAvatarType.Character)
            {
                CSingletonBase<CAudioManager>.Instance.Play((uint)skillTable.SoundID);
                #region 日志
                CStringBuilder.Clear();
                CStringBuilder.Append(string.Format("{0}使用技能{1} 攻击了{2},他的技能熟练度增加了{3}", attackAvatar != null ? (attackAvatar as CCharacter).RoleName : fightResult.AttackerId + "", skillTable.Name, fightResult.TargetId, fightResult.SkillExp));
                // One line per HurtList entry is appended, numbered from 1.
                for (int i = 0; i < fightResult.HurtList.Count; i++)
                {
                    CStringBuilder.Append(string.Format("\n第{0}个受害者:{1},收到总伤害:{2}", i + 1, fightResult.HurtList[i].TargetId, fightResult.HurtList[i].ShowHurt));
                }
                CLog.LogError(CStringBuilder.ToString());
                #endregion
            }
        }

        if (attackAvatar != null)
        {
            attackAvatar.AttackTarget(fightResult);
            return;
        }
        Debug.LogError("没有攻击者！！");
    }
    /// <summary>
    /// 通过ID获取对应角色
    /// </summary>
    /// <param name="roleID"></param>
    public IAvatar GetAvatarByID(long roleID)
    {
        // With no local character every ID returns null, even IDs held in the lists.
        if (Character == null) return null;
        if (Character.RoleID == roleID)
        {
            return Character;
        }
        // Search order here is monsters, then pets, then players, so an ID present in two lists
        // resolves to the monster or pet first.
        IAvatar avatar = mTotalMonsterList.Find(f => { return f.RoleID == roleID; });
        if (avatar == null)
        {
            avatar = mTotalPetList.Find(f => { return f.RoleID == roleID; });
        }
        if (avatar == null)
        {
            avatar = mTotalPlayerList.Find(f => { return f.RoleID == roleID; });
        }
        return avatar;
    }
    /// <summary>
    /// 响应玩家的移动
    /// </summary>
    /// <param name="moveMsg"></param>
    public void ResAvatarMove(ResMove moveMsg)
    {
        IAvatar avatar = GetAvatarByID(moveMsg.Lid);
        if (avatar != null)
        {
            avatar.TowardTarget(moveMsg.X, moveMsg.Y);
        }
        else
        {
            CLog.Log("没有对应avatar！！！");
        }
    }

    /// <summary>
    /// Ticks the config info taken from Protocl_Role in InitData, skipped while it is null.
    /// </summary>
    protected void Update()
    {
        if (mConfigInfo != null)
        {
            mConfigInfo.Update();
        }
    }
    private void FixedUpdate()
    {
        // The character is ticked before monsters, players and pets; the null checks skip lists
        // not yet created.
        if (Character != null) { Character.Update(); }
        if (mTotalMonsterList != null)
        {
            for (int i = 0; i < mTotalMonsterList.Count; i++)
            {
                mTotalMonsterList[i].Update();
            }
        }
        if (mTotalPlayerList != null)
        {
            for (int i = 0; i < mTotalPlayerList.Count; i++)
            {
                mTotalPlayerList[i].Update();
            }
        }
        if (mTotalPetList != null)
        {
            for (int i = 0; i < mTotalPetList.Count; i++)
            {
                mTotalPetList[i].Update();
            }
        }
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        Singleton<CServerTime>.Instance.ResetTime();
    }
    /// <summary>
    /// 清理总的角色,不清除角色自己，切换服务器时清理，但是保留自己
    /// </summary>
    public void ClearTotalWithoutCharacter()
    {
        // Its skill effects are handed over first; the character itself and the two cached roots
        // survive, unlike in ClearTotalAvatarWithCharacter.
        if (Character != null)
        {
            Character.PushSkillEffectToPool();
        }
        ClearTotalPlayerAndMonster();
        CSingletonBase<CSkillPoolManager>.Instance.ReleaseAllCache();
        CSingletonBase<UIManager>.Instance.OnDisconnected();
    }
    /// <summary>
    /// 清理总的角色集合,清除自己，退出游戏重新登录时使用
    /// </summary>
    public void ClearTotalAvatarWithCharacter()
    {
        if (Character != null)
        {
            Character.DestroySelf();
            Character = null;
        }
        ClearTotalPlayerAndMonster();
        // Clearing the cached roots makes SceneRoot and PanelRoot fetch fresh transforms from
        // UIMainPanel on next access.
        mSceneRoot = null;
        mPanelRoot = null;
        CSingletonBase<CSkillPoolManager>.Instance.ReleaseAllCache();
        Singleton<CEffectAtlasPoolManager>.Instance.ReleaseAll();
    }
    /// <summary>
    /// 清理玩家和怪物的集合
    /// </summary>
    public void ClearTotalPlayerAndMonster()
    {
        // Each object destroys itself before its list is emptied; pets are cleared too and the
        // effect manager last. The lists are used without null checks, so InitData must have run.
        for (int i = 0; i < mTotalMonsterList.Count; i++)
        {
            mTotalMonsterList[i].DestroySelf();
        }
        mTotalMonsterList.Clear();

        for (int i = 0; i < mTotalPlayerList.Count; i++)
        {
            mTotalPlayerList[i].DestroySelf();
        }
        mTotalPlayerList.Clear();

        for (int i = 0; i < mTotalPetList.Count; i++)
        {
            mTotalPetList[i].DestroySelf();
        }
        mTotalPetList.Clear();
        Singleton<CEffectManager>.Instance.Clear();
    }
}
