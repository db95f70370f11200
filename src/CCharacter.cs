/*
 * Holds the local player's own state: base fields from the login snapshot, an attribute map keyed
 * by type, and a cooldown list. Server response handlers refresh these values and then raise
 * ClientEvent notifications. InitCharacterInfo should run before CreateBody, because RoleID names
 * the state machine. CreateBody builds the root and state machine at once but loads the visual
 * body asynchronously, so mBodyComponent stays null until LoadBodyCompleted runs. A map change
 * hides the root in ResPlayerChangeMap, and EnterMap shows it again when the map table allows.
 */
using System.Collections.Generic;
using RoleV2;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;
using System;
using TABLE;
using UnityEngine.AddressableAssets;

public sealed class CCharacter : CPlayerBase<CCharacter>
{
    public string BodyName
    {
        get
        {
            return "MainPlayer";
        }
    }

    public override EMAvatarType AvatarType
    {
        get
        {
            return EMAvatarType.Character;
        }
    }

    public long UserID { get; private set; }
    public int FightValue { get; private set; }
    public long Exp { get; private set; }

    public int FirstRecharge { get; private set; }
    /// <summary>
    /// 代金券
    /// </summary>
    public long AuctionDiamond { get; private set; }

    public int UnionRank { get; private set; }

    public long OpenServerDay { get; private set; }

    /// <summary>
    /// 万历
    /// </summary>
    public long WanLi { get; private set; }

    public int MortalLevel { get; private set; }
    public long MortalValue { get; private set; }

    public int ReincarnationLevel { get; private set; }
    public long ReincarnationValue { get; private set; }

    public int CreateTime { get; private set; }

    public int LastMainCityID { get; private set; }

    /// <summary>
    /// Attribute values keyed by type; the values under keys 1 and 2 are mirrored into MaxHP and
    /// MaxMP.
    /// </summary>
    private Dictionary<int, long> mAttrInfoDic;

    public Dictionary<int, long> AttrInfoDic { get { return mAttrInfoDic; } }

    /// <summary>
    /// Holds at most one entry per (Type, Key) pair as long as entries are added through
    /// UpdateCDInfo.
    /// </summary>
    private List<CDBean> mAllCDTimesList;
    public List<CDBean> AllCDTimesList { get { return mAllCDTimesList; } }

    /// <summary>
    /// Set true by EnterMap; nothing here sets it back to false.
    /// </summary>
    public bool IsEnterMap { get; private set; }

    /// <summary>
    /// 用于检测进入境的改变，从而发出提示
    /// </summary>
    public uint LastMapExtentType { get; private set; }
    public CCharacter()
    {
        mAttrInfoDic = new Dictionary<int, long>();
        mAllCDTimesList = new List<CDBean>();
    }

    /// <summary>
    /// With isSet the value is overwritten; otherwise it is added, e.g. stored 100 plus Num 20
    /// gives 120. An absent key is inserted with Num either way. Afterwards the stored totals for
    /// the types matching Utility.IntTryParseObject(1) and (2) are copied into MaxHP and MaxMP.
    /// Unlike the int overload, this one never touches WanLi.
    /// </summary>
    public void UpdateAttrInfo(PlayerAttribute attrInfo, bool isSet = true)
    {
        if(mAttrInfoDic.ContainsKey(attrInfo.Type))
        {
            if (isSet)
                mAttrInfoDic[attrInfo.Type] = attrInfo.Num;
            else//增加
                mAttrInfoDic[attrInfo.Type] += attrInfo.Num;
        }
        else
        {
            mAttrInfoDic.Add(attrInfo.Type, attrInfo.Num);
        }
        if (attrInfo.Type == Utility.IntTryParseObject(1))
        {
            MaxHP = mAttrInfoDic[attrInfo.Type];
        }
        else if (attrInfo.Type == Utility.IntTryParseObject(2))
        {
            MaxMP = mAttrInfoDic[attrInfo.Type];
        }
    }
    /// <summary>
    /// Uses the same set-or-add rule, but the dictionary key is what Utility.IntTryParseObject
    /// returns for _type, while the branches test the raw _type against 1, 2 and 32.
    /// </summary>
    public void UpdateAttrInfo(int _type, long value, bool isSet = true)
    {
        int type = Utility.IntTryParseObject(_type);
        if (mAttrInfoDic.ContainsKey(type))
        {
            if (isSet)
                mAttrInfoDic[type] = value;
            else//增加
                mAttrInfoDic[type] += value;
        }
        else
        {
            mAttrInfoDic.Add(type, value);
        }
        if (_type == 1)
        {
            MaxHP = mAttrInfoDic[type];
        }
        else if (_type == 2)
        {
            MaxMP = mAttrInfoDic[type];
        }
        else if (_type == 32)
        {
            WanLi = mAttrInfoDic[type];
        }
    }
    /// <summary>
    /// Returns 0 for a type never stored, so a missing attribute looks the same as a stored zero.
    /// </summary>
    public long GetAttrInfo(int _type)
    {
        if (mAttrInfoDic.ContainsKey(_type))
        {
            return mAttrInfoDic[_type];
        }
        return 0;
    }

    /// <summary>
    /// Copies every base field from the login snapshot and then rebuilds both collections from
    /// scratch. RoleID is also written to CConstant.roleID.
    /// </summary>
    public void InitCharacterInfo(ResPlayerBasicInfo basicInfo)
    {
        RoleID = basicInfo.RoleId;

        CConstant.roleID = RoleID;

        this.RoleName = basicInfo.Name;
        this.Level = basicInfo.Level;

        this.Career = basicInfo.Career;
        this.Sex = basicInfo.Sex;
        this.HP = basicInfo.Hp;
        this.MP = basicInfo.Mp;
        this.MaxHP = basicInfo.MaxHp;
        this.MaxMP = basicInfo.MaxMp;

        this.PositionX = basicInfo.X;
        this.PositionY = basicInfo.Y;
        this.MapID = basicInfo.MapId;
        this.Line = basicInfo.Line;
        this.Exp = basicInfo.Exp;

        this.FirstRecharge = basicInfo.FirstRecharge;

        this.AuctionDiamond = basicInfo.AuctionYuanbao;

        this.UnionRank = basicInfo.UnionRank;
        this.UnionID = basicInfo.UnionId;
        this.UnionName = basicInfo.UnionName;
        this.VIPLevel = basicInfo.VipLevel;
        this.MaxInnerPower = basicInfo.MaxInnerPower;

        this.OpenServerDay = basicInfo.OpenServerDay;
        this.MortalLevel = basicInfo.MortalLevel;
        this.MortalValue = basicInfo.MortalValue;
        this.ReincarnationLevel = basicInfo.SamsaraLevel;
        this.ReincarnationValue = basicInfo.SamsaraValue;

        this.CreateTime = basicInfo.CreateTime;
        this.WanLi = basicInfo.WanLi;

        // Clearing drops values from an earlier session. Seeding keys 1 and 2 makes them exist
        // even when Attr lacks them, and any Attr entry of those types overwrites them.
        mAttrInfoDic.Clear();
        UpdateAttrInfo(1, MaxHP, true);
        UpdateAttrInfo(2, MaxMP, true);

        for (int i = 0; i < basicInfo.Attr.Count; i++)//属性
        {
            UpdateAttrInfo(basicInfo.Attr[i], true);
        }

        // Goes through UpdateCDInfo, so a duplicated (Type, Key) in Cds keeps only the later
        // entry.
        mAllCDTimesList.Clear();
        for (int i = 0; i < basicInfo.Cds.Count; i++)//cd时间
        {
            UpdateCDInfo(basicInfo.Cds[i]);
        }
    }


    /// <summary>
    /// 创建身体
    /// </summary>
    public override void CreateBody()
    {
        // A second call neither rebuilds the state machine nor starts another load.
        if (BodyRootGo != null)
        {
            return;
        }
        BodyRootGo = new GameObject(BodyName);

        BodyRootGo.transform.SetParent(CSingletonBase<CSceneManager>.Instance.SceneRoot, Utility.GetBodyRootPosition(this), Vector3.one);

        // The machine starts in Idle before the model exists, so the states run while
        // mBodyComponent may still be null.
        CFSMState<CCharacter>[] states = {
            new CCharacterIdleState(),
            new CCharacterMoveState(),
            new CCharacterAttackState(),
            new CCharacterBeAttackState(),
            new CCharacterDeadState()
        };
        FSM = CFSM<CCharacter>.Create(this.RoleID.ToString(), this, states);
        FSM.Start(EMAvatarState.Idle);
        // If the handle is invalid, the error is logged and no callback is attached, so the root
        // never gets a body component.
        BodyLoadOperation = Addressables.InstantiateAsync(Utility.GetCurrentResName(BodyName));
        if(!BodyLoadOperation.IsValid())
        {
            Debug.LogError("资源不可用!!" + BodyName);
            return;
        }
        BodyLoadOperation.Completed += LoadBodyCompleted;//回调方法
    }


    /// <summary>
    /// Each of these handlers stores the value before raising its event, so listeners read the new
    /// property.
    /// </summary>
    internal void UpdateLevel(ResPlayerLevelChange res)
    {
        Level = res.CurLevel;
        ClientEvent.ProcessEvent(ClientEventEnum.updateLevel);
    }

    internal void UpdateExp(ResPlayerExpChange res)
    {
        Exp = res.CurExp;
        ClientEvent.ProcessEvent(ClientEventEnum.updateExp);
    }

    internal void UpdateMortalInfo(ResGetRoleMortalLevel res)
    {
        MortalLevel = res.MortalLevel;
        MortalValue = res.MortalValue;
        ClientEvent.ProcessEvent(ClientEventEnum.updateMortalLevel, res);
    }

    internal void UpdateReinInfo(ResGetRoleSamsaraLevel res)
    {
        ReincarnationLevel = res.SamsaraLevel;
        ReincarnationValue = res.SamsaraValue;
        ClientEvent.ProcessEvent(ClientEventEnum.updateReinLevel, res);
    }

    internal void UpdateWanli(ResRoleRefreshWanLi res)
    {
        WanLi = res.WanLi;
        ClientEvent.ProcessEvent(ClientEventEnum.UpdateWanli);
    }

    /// <summary>
    /// Hides the body when the current map has no table row or its Cls is 1.
    /// </summary>
    private bool NeedShowBody()
    {
        CFG_MAP mapTable = Singleton<MapTableManager>.Instance.GetTable((uint)MapID);
        if (mapTable == null) return false;
        if (mapTable.Cls == 1) return false;
        return true;
    }
    /// <summary>
    /// A failed or unfinished handle only logs, using the exception message when there is one, and
    /// leaves mBodyComponent null. On success the body component is initialised and then parented
    /// under the root, keeping its local transform.
    /// </summary>
    private void LoadBodyCompleted(AsyncOperationHandle<GameObject> obj)
    {
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
            {
                Debug.LogError("instantiate error:" + obj.OperationException.Message);
            }
            else
            {
                Debug.LogError("instantiate error:.....");
            }
            return;
        }

        GameObject go = obj.Result;
        if (go != null)
        {
            this.mBodyComponent = go.AddComponent<CCharacterBodyComponent>();
            this.mBodyComponent.InitShowInfo(this);
            go.transform.SetParent(BodyRootGo.transform, false);
        }
    }

    /// <summary>
    /// 角色切换地图
    /// </summary>
    /// <param name="changeMapMessage"></param>
    public void ResPlayerChangeMap(MapV2.ResPlayerChangeMap changeMapMessage)
    {
        //切换地图移动 忽略Move
        ClientEvent.ProcessEvent(ClientEventEnum.ChangeMap, changeMapMessage);
        // With directSet true, the avatar jumps to the coordinates instead of moving there.
        SetBodyRootTargetPosition(changeMapMessage.X, changeMapMessage.Y, true);
        //更新Line,MapID
        UpdateLineAndMapID(changeMapMessage.Mid, changeMapMessage.Line, false);
        // Stays hidden until EnterMap decides visibility for the new map.
        BodyRootGo.SetActiveBetter(false);
        // Skipped if the body has not finished loading, because mBodyComponent is still null
        // then.
        if (mBodyComponent)
            mBodyComponent.transform.localScale = Vector3.one;
        //发情求地图数据  0x0303 void (int) 角色请求地图
        Protocl_Map.ReqLoginMapMessage();

        ClientEvent.ProcessEvent(ClientEventEnum.SceneShowPlayer);
    }

    /// <summary>
    /// Second half of a map change. It shows the root only if NeedShowBody allows it for the MapID
    /// stored by UpdateLineAndMapID, resets the scale to 1, snaps to the entry point and calls
    /// RemoveAllBuff.
    /// </summary>
    public void EnterMap(MapV2.ResPlayerEnterMap playerEnterMap)
    {
        HP = playerEnterMap.Hp;
        MP = playerEnterMap.Mp;


        BodyRootGo.SetActiveBetter(NeedShowBody());
        SetBodyRootTargetScale(1);
        SetBodyRootTargetPosition(playerEnterMap.X, playerEnterMap.Y, true);

        if(mBodyComponent)
            mBodyComponent.InitShowInfo(this);

        RemoveAllBuff();

        IsEnterMap = true;
    }

    /// <summary>
    /// Records the HomeMapId of any map whose PkLimit is 0, and shows a tip when DomainType differs
    /// from the last one seen.
    /// </summary>
    public override void UpdateLineAndMapID(int mapID, int line, bool isReconnect)
    {
        base.UpdateLineAndMapID(mapID, line, isReconnect);

        CFG_MAP mapInfo = Singleton<MapTableManager>.Instance.GetTable((uint)mapID);
        if (mapInfo != null && mapInfo.PkLimit == 0)
        {
            LastMainCityID = mapInfo.HomeMapId;
        }

        // LastMapExtentType starts at 0, so a first map with DomainType 0 shows no tip, while
        // DomainType 1 shows the second message. An unknown map changes neither value.
        if(mapInfo != null && LastMapExtentType != mapInfo.DomainType)
        {
            UIShowTipsInfoPanel.CreatePanel(mapInfo.DomainType ==0 ? "已经入凡人境" : "已进入轮回境");
            LastMapExtentType = mapInfo.DomainType;
        }
    }

    /// <summary>
    /// Ignores entries for other role IDs.
    /// </summary>
    public void UpdatePlayerView(MapV2.RoundPlayerInfo info)
    {
        if (info.Rid != RoleID) return;
        
        SetBodyRootTargetPosition(info.X, info.Y, true);

        HP = info.Hp;
        MP = info.Mp;
    }

    /// <summary>
    /// The gain is measured before base replaces HP, e.g. HP 80 and message Hp 120 shows 40; a
    /// decrease shows no text.
    /// </summary>
    public override void UpdateHPAndMP(FightV2.ResHpMpChange hpMpChange)
    {
        if (HP < hpMpChange.Hp)
        {
            UpdateShowRecoveryHPText(hpMpChange.Hp - HP);
        }
        if (MP < hpMpChange.Mp)
        {
            UpdateShowRecoveryMPText(hpMpChange.Mp - MP);
        }
        base.UpdateHPAndMP(hpMpChange);
        UpdateBodyShow();
    }

    /// <summary>
    /// Medicine changes show no recovery text and skip UpdateBodyShow here.
    /// </summary>
    public override void UpdateHPAndMP(FightV2.ResMedicineHpMpChange hpMpChange)
    {
        base.UpdateHPAndMP(hpMpChange);
    }

    public override void UpdateBodyShow()
    {
        base.UpdateBodyShow();
        if (mBodyComponent != null)
        {
            mBodyComponent.UpdateShowInfo(this);
        }
    }

    /// <summary>
    /// A tip appears only when a nonzero value changes, e.g. 0 to 1500 shows nothing while 1500 to
    /// 1620 shows a tip.
    /// </summary>
    public void UpdateFightValue(int v)
    {
        if(FightValue != 0 && FightValue != v)
        {
            //一些操作后，战力有变化,需要弹出提示
            UIFightValueTipPanel.CreatePanel(FightValue, v);
        }
        FightValue = v;
    }

    public override void AttackTarget(FightV2.ResFightResult fightResult)
    {
        base.AttackTarget(fightResult);
    }

    /// <summary>
    /// Any entry with the same Type and Key is replaced, and the new entry goes to the end of the
    /// list.
    /// </summary>
    public void UpdateCDInfo(RoleV2.CDBean info)
    {
        CDBean cdInfo = GetCDInfo(info.Type, info.Key);
        if (cdInfo != null)
        {
            mAllCDTimesList.Remove(cdInfo);
        }
        mAllCDTimesList.Add(info);
    }

    public CDBean GetCDInfo(int type, long key)
    {
        return mAllCDTimesList.Find(temp => temp.Type == type && temp.Key == key);
    }

    /// <summary>
    /// Uses the first entry whose Key matches, whatever its Type, e.g. EndTime 5000 at time 3200
    /// gives 1800. An expired or missing entry gives 0.
    /// </summary>
    internal long GetCD(long itemID)
    {
        for (int i = 0; i < mAllCDTimesList.Count; i++)
        {
            if (mAllCDTimesList[i].Key == itemID)
            {
                if (mAllCDTimesList[i].EndTime < Singleton<CServerTime>.Instance.TotalMillisecond)
                {
                    return 0;
                }
                return Math.Max(mAllCDTimesList[i].EndTime - Singleton<CServerTime>.Instance.TotalMillisecond, 0);
            }
        }
        return 0;
    }

    public override void DestroySelf()
    {
        base.DestroySelf();

        UserID = 0;
        // After this, a load that finishes late no longer runs LoadBodyCompleted.
        BodyLoadOperation.Completed -= LoadBodyCompleted;
    }
}
