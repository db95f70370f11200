/*
 * Base for avatars that keeps stats and grid position fed by server messages, drives a state
 * machine, and owns the skill effects, buffs and status effects attached to the body. Fight
 * results wait in FightResultQueue while the state machine moves between Move, Attack, Idle and
 * Dead. Every state change casts FSM to CFSM<T>. HP and MP changes are broadcast through the game
 * manager's client event hub. Teardown has two steps: DestroySelf clears state at once, then a
 * coroutine releases the Addressables body and effects half a second later.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using FightV2;
using Google.Protobuf;
using Google.Protobuf.Collections;
using TABLE;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// T is the concrete subclass itself, so FSM is typed to it. A subclass must assign a CFSM&lt;T&gt;
/// before any state-changing method runs.
/// </summary>
public abstract class CAvatar<T> : IAvatar where T : CAvatar<T> 
{
    /// <summary>
    /// Results wait here between AttackTarget and the attack state. OnReachTarget checks the count
    /// to choose Attack over Idle, and DestroySelf empties the queue.
    /// </summary>
    public Queue<ResFightResult> FightResultQueue { get; private set; }
    public IFSM<T> FSM { get; protected set; } 
    
    public virtual EMAvatarType AvatarType { get; }

    /// <summary>
    /// Handle of the Addressables body load. Cor_DestroySelf releases the instance only when the
    /// handle is valid.
    /// </summary>
    protected AsyncOperationHandle<GameObject> BodyLoadOperation;
    public CAvatarInfo AvatarInfo { get; protected set; }

    public long RoleID { get; protected set; }
    public string RoleName { get; protected set; }
    public long MaxHP { get; protected set; }
    public long HP { get; protected set; }
    public long MaxMP { get; protected set; }
    public long MP { get; protected set; }
    public int Level { get; protected set; }
    public int ReinLevel { get; protected set; }
    public int PositionX { get; set; }
    public int PositionY { get; set; }
    public int MapID { get; protected set; }
    //当前地图线路
    public int Line { get; protected set; }
    //是否是刚登录后的重连加载
    public bool IsReconnect { get; protected set; }

    /// <summary>
    /// Holds this avatar's own event registrations, all dropped in DestroySelf. HP/MP changes go to
    /// the game manager's hub, not here.
    /// </summary>
    protected CEventHandlerMgr ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
    

   /// <summary>
   /// Holds one entry per buff config id, so a repeated id in AddBuff is ignored rather than
   /// stacked.
   /// </summary>
   private Dictionary<int, CAvatarBuff> buffDic = new();//key: BuffId
   /// <summary>
   /// Keeps only effects played with isDeadClear, one per effect id, so a second request for the
   /// same id reuses the existing effect.
   /// </summary>
   private Dictionary<uint, CEffect> effectDic = new(); //key: EffectId

   /// <summary>
   /// The list is created on first access, so callers never see null.
   /// </summary>
   public List<CSkillAnimation> SkillAnimationList => mSkillAnimationList ?? (mSkillAnimationList = new List<CSkillAnimation>());
   private List<CSkillAnimation> mSkillAnimationList;
   
    
    /// <summary>
    /// 角色部件的父节点的名称
    /// </summary>
    public string BodyName { get; }

    public Transform BodyRootTrans
    {
        get { return BodyRootGo == null ? null : BodyRootGo.transform; }
    }

    public GameObject BodyRootGo { get; protected set; }

    /// <summary>
    /// 角色组件的变换
    /// </summary>
    public Transform BodyComTrans
    {
        get
        {
            return mBodyComponent?.transform;
        }
    }

    /// <summary>
    /// 角色组件
    /// </summary>
    protected CBodyComponentBase mBodyComponent;

    /// <summary>
    /// 角色动画
    /// </summary>
    public Animator BodyAnimator
    {
        get
        {
            // With no body component there is no animator. Once the Animator is found, it is
            // cached in _mAnimator.
            if(mBodyComponent == null)
            {
                return null;
            }
            if (_mAnimator != null)
                return _mAnimator;
            else
                return _mAnimator = mBodyComponent.GetComponent<Animator>();
        }
    }
    private Animator _mAnimator;

   public Vector3 TargetPos { get; private set; }
   private Protocl_Buffer buffController;

   public Protocl_Buffer BuffController
   {
       get { return buffController; }
   }

   public CAvatar()
   {
       TargetPos = Vector3.zero;
       FightResultQueue = new Queue<ResFightResult>();
       buffController = new Protocl_Buffer(this);
   }

   /// <summary>
    /// 双端都有的技能特效挂到Avatar上, 以便于快速切换地图时 强制把单个英雄身上的技能特效 一并回收;
    /// 战斗期间走正常技能回收逻辑
    /// </summary>
    /// <param name="skillAnim"></param>
    public void AddSkillEffectToList(CSkillAnimation skillAnim)
    {
        // Null and already-listed animations are ignored, so each animation appears at most once.
        if (skillAnim == null)
            return;

        if (SkillAnimationList.Contains(skillAnim))
            return;

        SkillAnimationList.Add(skillAnim);
    }

    public void RemoveSkillEffectFromList(CSkillAnimation skillAnim)
    {
        if (skillAnim == null)
            return;

        if (SkillAnimationList.Contains(skillAnim))
            SkillAnimationList.Remove(skillAnim);
    }
    /// <summary>
    /// 回收技能特效到特效池
    /// </summary>
    public void PushSkillEffectToPool()
    {
        // Each animation is stopped and its completion callback dropped before it goes to the
        // pool, so no callback fires afterwards. The list is emptied at the end.
        for(int i = 0; i < SkillAnimationList.Count; i++)
        {
            CSkillAnimation curSkillAnim = SkillAnimationList[i];
            curSkillAnim.Stop();    // 先停止播放特效
            curSkillAnim.PlayCompleteCallback = null;
            CSingletonBase<CSkillPoolManager>.Instance.PushSkillObj(
                mSkillAnimationList[i].EffectName, curSkillAnim.gameObject);
        }
        SkillAnimationList.Clear();
    }
    /// <summary>
    /// 强制删除技能特效Gameobject(切换地图等特殊情况下)
    /// </summary>
    public void ReleaseTotalSkillEffect()
    {
        // Unlike PushSkillEffectToPool, this destroys the GameObjects instead of pooling them. The
        // Unity bool check skips objects that are already destroyed.
        for (int i = 0; i < SkillAnimationList.Count; i++)
        {
            CSkillAnimation curSkillAnim = SkillAnimationList[i];
            curSkillAnim.Stop();    // 先停止播放特效
            curSkillAnim.PlayCompleteCallback = null;
            if (curSkillAnim.gameObject)
            {
                UnityEngine.Object.Destroy(curSkillAnim.gameObject);
            }
        }
    }

   public virtual void AttackTarget(ResFightResult fightResult)
   {
       // The result is queued before the state change, so the attack state finds it in
       // FightResultQueue.
       FightResultQueue.Enqueue(fightResult);
       (FSM as CFSM<T>).ChangeState(EMAvatarState.Attack);
   }

   public void TowardTarget(int x, int y)
   {
       // Uses the default directSet of false, so the root does not move here. Only TargetPos and
       // the grid position change.
       SetBodyRootTargetPosition(x, y);
       (FSM as CFSM<T>).ChangeState(EMAvatarState.Move);
   }
   
   public void OnReachTarget()
   {
       // If results are still queued, for example an attack received while walking, the avatar
       // attacks on arrival; otherwise it goes idle.
       if(FightResultQueue != null && FightResultQueue.Count > 0)
       {
           (FSM as CFSM<T>).ChangeState(EMAvatarState.Attack);
       }
       else
       {
           (FSM as CFSM<T>).ChangeState(EMAvatarState.Idle);
       }
   }

   public virtual void UpdateLineAndMapID(int mapID, int line, bool isReconnect)
   {
       this.MapID = mapID;
       this.Line = line;
       IsReconnect = isReconnect;
   }

   public virtual void UpdateHPAndMP(ResHpMpChange hpMpChange)
   {
       // Applies a full snapshot: the maxima and current values are all replaced, and no floating
       // text is shown.
       MaxHP = hpMpChange.MaxHp;
       MaxMP = hpMpChange.MaxMp;
       HP = hpMpChange.Hp;
       MP = hpMpChange.Mp;
       
       OnChangeHpMpEvent();
   }

   public virtual void UpdateHPAndMP(ResMedicineHpMpChange hpMpChange)
   {
       // The medicine change shows the added amounts as recovery text and leaves MaxHP and MaxMP
       // unchanged.
       UpdateShowRecoveryHPText(hpMpChange.AddHp);
       UpdateShowRecoveryMPText(hpMpChange.AddMp);
       HP = hpMpChange.Hp;
       MP = hpMpChange.Mp;
       
       OnChangeHpMpEvent();
   }

   public virtual void UpdateHPAndMP(BufferV2.BufferDeltaHP info)
   {
       HP = info.Hp;
       MP = info.Mp;
       // The sign of DeltaHP picks the text: +50 shows 50 as recovery, -30 shows 30 as hurt, and 0
       // shows nothing. MP shows only gains.
       if (info.DeltaHP > 0)
       {
           UpdateShowRecoveryHPText(info.DeltaHP);
       }
       else if (info.DeltaHP < 0)
       {
           UpdateShowHurtText(-info.DeltaHP);
       }

       if (info.DeltaMP > 0)
       {
           UpdateShowRecoveryMPText(info.DeltaMP);
       }

       UpdateBodyShow();
       OnChangeHpMpEvent();
   }

   protected void OnChangeHpMpEvent()
   {
       // Packs the current and max values with RoleID and sends them through CGameManager's hub,
       // not this avatar's ClientEvent.
       AvatarHpMpInfo am = new AvatarHpMpInfo();
       am.avatarId = RoleID;
       am.hp = HP;
       am.mp = MP;
       am.maxHp = MaxHP;
       am.maxMp = MaxMP;
       CGameManager.Instance.ClientEvent.ProcessEvent((int)EMEvent.ClientChangeHpMp, am);
   }
 
    public virtual void UpdateHitText(long hit)
    {
        // The Unity bool check skips the text when the body component is missing or destroyed; the
        // other text methods below use the same check.
        if (mBodyComponent)
            mBodyComponent.ShowBeAttackText(hit);
    }
   
    public virtual void UpdateShowHurtText(long hurt)
    {
        if (mBodyComponent)
            mBodyComponent.ShowCommonHurtText(hurt);
    }
   
    public virtual void UpdateShowRecoveryHPText(long recovery)
    {
        if (mBodyComponent)
            mBodyComponent.ShowRecoveryHPText(recovery);
    }
   
    public virtual void UpdateShowRecoveryMPText(long recovery)
    {
        if (mBodyComponent)
            mBodyComponent.ShowRecoveryMPText(recovery);
    }

   public virtual void Update()
   {
       // Runs the state machine each frame with both the frame and fixed time steps. Does nothing
       // until FSM is assigned.
       FSM?.Update(Time.deltaTime, Time.fixedDeltaTime);
   }

   /// <summary>
   /// 设置角色根节点的位置
   /// </summary>
   /// <param name="x"></param>
   /// <param name="y"></param>
   /// <param name="directSet">是否直接设置, 默认false将设置目标点, 由Update来执行Lerp动作</param>
   protected virtual void SetBodyRootTargetPosition(int x, int y, bool directSet = false)
   {
       // The grid coordinates are stored as given, and TargetPos is their converted local
       // position.
       PositionX = x;
       PositionY = y;
       TargetPos = Utility.GetBodyRootPosition(PositionX, PositionY);
       // With directSet, the root jumps to the target at once, but only if the root exists.
       if(directSet && BodyRootGo != null)
       {
           BodyRootGo.transform.localPosition = TargetPos;
       }

       //还原动作播放速度
       if (BodyAnimator)
           BodyAnimator.StopPlayback();
       // Resets any offset on the body component so the body sits exactly at the root.
       if (mBodyComponent)
           mBodyComponent.transform.localPosition = Vector3.zero;
   }

   protected virtual void SetBodyRootTargetScale(float scale = 1)
   {
       if(mBodyComponent != null)
       {
           // Applies uniform scale to the body component only, not to the root.
           mBodyComponent.transform.localScale = Vector3.one * scale;
       }
   }
   
   /// <summary>
   /// Enters the Dead state, plays a fixed effect without caching it, then removes every buff along
   /// with its effects.
   /// </summary>
   public virtual void OnDead()
   {
       ((FSM as CFSM<T>)).ChangeState(EMAvatarState.Dead);
       PlayEffect(1100003, false);
       RemoveAllBuff();
   }

   public virtual void DestroySelf()
   {
       // Body-side cleanup runs first, while the component still exists.
       mBodyComponent?.DestroyBefore();
       
       FightResultQueue.Clear();

       ReleaseTotalSkillEffect();

       ClientEvent.UnregisterAllEvent();
       
       // Zeroing RoleID makes later AddBuff, RemoveBuff and BufferDeltaHP messages for the old id
       // fail their id checks.
       RoleID = 0;
       if (CGameManager.Instance != null)
       {
           // The body is destroyed in a coroutine hosted on CGameManager, so that step runs only
           // when the instance exists.
           CGameManager.Instance.StartCoroutine(Cor_DestroySelf());
       }
   }

   protected virtual IEnumerator Cor_DestroySelf()
   {
       yield return new WaitForSeconds(0.5f);
       
       // IsValid prevents releasing a handle that was never set or was already released.
       if (BodyLoadOperation.IsValid())
       {
           Addressables.ReleaseInstance(BodyLoadOperation);
       }

       ClearAllEffect();
       
       UnityEngine.Object.Destroy(BodyRootGo);
   }
   
   /// <summary>
   /// Sets HP only. MP is untouched and no HP/MP event is raised here.
   /// </summary>
   public virtual void BeAttack(HurtTarget hurt)
   {
       HP = hurt.Hp;
       
       UpdateBodyShow();
       
       UpdateShowHurtText(hurt.ShowHurt);
   }

    public abstract void CreateBody();
    public abstract void UpdateBodyShow();
    
    
    #region Buff

    public void AddBuff(BufferInfo info)
    {
        // Messages addressed to another role are ignored.
        if (info.RoleId != RoleID)
        {
            return;
        }
        int buffId = info.BufferConfigId;
        if (buffDic.ContainsKey(buffId))
        {
            return;
        }

        CAvatarBuff buff = new CAvatarBuff();
        // The buff is stored before its effects play, so from here on the id counts as present.
        buffDic.Add(buffId, buff);
        
        CFG_BUFF tbl = Singleton<BuffTableManager>.Instance.GetTable((uint)buffId);
        if (tbl != null)
        {
            if (tbl.BuffEffect != null && tbl.BuffEffect.List != null)
            {
                int count = tbl.BuffEffect.List.Count;
                for (int i = 0; i < count; i++)
                {
                    // A DispelType of 1 plays the effect with isDeadClear, which reuses an
                    // existing effect with the same id instead of creating another.
                    CEffect curEffect = PlayEffect(tbl.BuffEffect.List[i], tbl.DispelType == 1);
                    buff.effectList.Add(curEffect);
                }
            }

            buff.Init(info, tbl);
            // Rebuilds the icon bar from a copy of every current buff.
            mBodyComponent?.UpdateBuffIcon(new List<CAvatarBuff>(buffDic.Values));

            // This subclass hook is called only when a table row was found.
            AddBuffBase(buff);
        }
    }
    
    public void UpdateBuff(BufferInfo info)
    {
    }
    
    public void RemoveBuff(BufferV2.ResRemoveBuffer info)
    {
        if (info.RoleId != RoleID)
        {
            return;
        }
        if (buffDic.ContainsKey(info.BufferConfigId))
        {
            // The entry is removed before its effects are cleared and the icon bar is rebuilt.
            // RemoveBuffBase then receives the removed buff.
            CAvatarBuff buff = buffDic.Get(info.BufferConfigId);
            buffDic.Remove(info.BufferConfigId);
            buff?.Remove();
            mBodyComponent?.UpdateBuffIcon(new List<CAvatarBuff>(buffDic.Values));
            RemoveBuffBase(buff);
        }
    }

    protected virtual void AddBuffBase(CAvatarBuff buff)
    {
        
    }

    protected virtual void RemoveBuffBase(CAvatarBuff buff)
    {
    }

    public void RemoveAllBuff()
    {
        foreach (var V in buffDic)
        {
            CAvatarBuff value = V.Value;
            if (value != null)
            {
                value?.Remove();
            }
        }
        // Each buff's effects are cleared first, then the dictionary is emptied. The icon bar
        // receives null rather than an empty list.
        buffDic.Clear();
        mBodyComponent?.UpdateBuffIcon(null);
        
        RemoveAllBuffBase();
    }

    protected virtual void RemoveAllBuffBase()
    {
        
    }
    
    public void BufferDeltaHP(BufferV2.BufferDeltaHP info)
    {
        // Ignored unless the message's Id matches RoleID.
        if (info.Id != RoleID)
        {
            return;
        }

        UpdateHPAndMP(info);
    }

    #endregion

    #region Effect
    public CEffect PlayEffect(uint id, bool isDeadClear, int frameRate = 12)
    {
        // A cached effect is marked used and returned instead of a second one being created.
        if (isDeadClear && effectDic.ContainsKey(id))
        {
            CEffect effect = effectDic[id];
            effect.IsUsed = true;
            return effect;
        }

        CEffect newEffect = CEffect.CreateEffect(id, this, frameRate);
        if (newEffect != null)
        {
            // When playback completes, ClearEffect removes the effect from effectDic.
            newEffect.PlayCompleteCallback = ClearEffect;
        }

        if (isDeadClear)
        {
            effectDic.Add(id, newEffect);
        }

        return newEffect;
    }
    
    public void ClearEffect(CEffect effect)
    {
        // Removes only the dictionary entry; the effect itself is not cleared here.
        if (effect != null && effectDic.ContainsKey(effect.EffectID))
        {
            effectDic.Remove(effect.EffectID);
        }
    }
    #endregion
    
    public void ClearAllEffect()
    {
        // Clears every cached effect, then empties the dictionary.
        foreach (var KV in effectDic)
        {
            CEffect effect = KV.Value;
            effect?.Clear();
        }
        effectDic.Clear();
    }
}
