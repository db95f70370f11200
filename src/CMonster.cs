/*
 * Represents a monster in the scene. The constructor copies a surrounding monster message and
 * looks up its table row. CreateBody builds the root and a five-state machine starting in Idle,
 * and the visual body is attached when asynchronous instantiation completes. HP changes and hits
 * are forwarded to the loaded body component and to a HP panel refresh for table rows whose Type
 * is 5.
 */
using TABLE;
using UnityEngine;
using MapV2;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets;

public sealed class CMonster : CAvatar<CMonster>
{
    public string BodyName
    {
        get
        {
            return "Monster";
        }
    }

    public override EMAvatarType AvatarType
    {
        get
        {
            return EMAvatarType.Monster;
        }
    }

    /// <summary>
    /// Mid from the message; it keys MonsterTable and is the ID passed to the HP panel.
    /// </summary>
    public int ConfigID { get; private set; }
    

    public CFG_MONSTERS MonsterTable { get; private set; }

    public CMonster(RoundMonsterInfo monsterInfo)
    {

        UpdateMonsterInfo(monsterInfo);
    }

    public override void CreateBody()
    {
        if (BodyRootGo != null)
        {
            return;
        }   
        BodyRootGo = new GameObject(BodyName);
        // A missing scene root is only logged, and setup continues.
        if(CSingletonBase<CSceneManager>.Instance.SceneRoot == null)
        {
            Debug.LogError("scene ROOT is null");
        }
        BodyRootGo.transform.SetParent(CSingletonBase<CSceneManager>.Instance.SceneRoot, Utility.GetBodyRootPosition(this), Vector3.one);

        CFSMState<CMonster>[] states = {
            new CMonsterIdleState(),
            new CMonsterMoveState(),
            new CMonsterAttackState(),
            new CMonsterBeAttackedState(),
            new CMonsterDeadState()
        };
        this.FSM = CFSM<CMonster>.Create(this.RoleID.ToString(), this, states);

        this.FSM.Start(EMAvatarState.Idle);
        this.BodyLoadOperation = Addressables.InstantiateAsync(Utility.GetCurrentResName(this.BodyName));
        if (!BodyLoadOperation.IsValid())
        {
            Debug.LogError("资源不可用！！！" + BodyName);
            return;
        }
        this.BodyLoadOperation.Completed += LoadBodyComplete;//回调方法
    }

    public override void UpdateHPAndMP(FightV2.ResHpMpChange hpMpChange)
    {
        base.UpdateHPAndMP(hpMpChange);
        UpdateBodyShow();
        UpdateBOSSState();
    }

    public override void UpdateHPAndMP(FightV2.ResMedicineHpMpChange hpMpChange)
    {
        base.UpdateHPAndMP(hpMpChange);
        UpdateBodyShow();
        UpdateBOSSState();
    }

    /// <summary>
    /// Skips the base method; it only forwards to the body component once that is loaded.
    /// </summary>
    public override void UpdateBodyShow()
    {
        if (mBodyComponent != null)
        {
            mBodyComponent.UpdateShowInfo(this);
        }
    }

    public override void BeAttack(FightV2.HurtTarget hurt)
    {
        base.BeAttack(hurt);
        UpdateBOSSState();
    }

    /// <summary>
    /// Also used for later refreshes. The table lookup runs on every call, and a Mid without a row
    /// leaves MonsterTable null, which turns off the panel refresh.
    /// </summary>
    public void UpdateMonsterInfo(RoundMonsterInfo monsterInfo)
    {
        this.RoleName = monsterInfo.Name;
        this.HP = monsterInfo.Hp;
        this.Level = monsterInfo.Level;
        ConfigID = monsterInfo.Mid;
        MonsterTable = Singleton<MonsterTableManager>.Instance.GetTable((uint)ConfigID);
        MaxHP = monsterInfo.MaxHp;
        RoleID = monsterInfo.Lid;
        PositionX = monsterInfo.X;
        PositionY = monsterInfo.Y;
        UpdateBOSSState();
    }

    public override void AttackTarget(FightV2.ResFightResult fightResult)
    {
        base.AttackTarget(fightResult);
    }

    private void LoadBodyComplete(AsyncOperationHandle<GameObject> obj)
    {
        if (!obj.IsValid() || !obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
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
            // The root is gone if the monster was destroyed before loading finished, so the
            // instance is released instead of attached.
            if (BodyRootGo == null)
            {
                Addressables.ReleaseInstance(BodyLoadOperation);
                return;
            }
            go.transform.SetParent(BodyRootGo.transform, false);
            // The body starts at zero scale, so it stays invisible until other code scales it.
            go.transform.localScale = Vector3.zero;
            this.mBodyComponent = go.AddComponent<CMonsterBodyComponent>();
            this.mBodyComponent.InitShowInfo(this);
        }
    }

    public override void DestroySelf()
    {
        base.DestroySelf();
    }


    /// <summary>
    /// BOSS相关
    /// </summary>
    private void UpdateBOSSState()
    {
        // Acts only when the row's Type is 5 and UIManager returns an open UIBossHPPanel, which
        // gets the config ID and current HP.
        if (MonsterTable != null && MonsterTable.Type == 5)
        {
            UIBossHPPanel bossPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIBossHPPanel>();
            if (bossPanel != null)
            {
                bossPanel.RefreshBOSSHP(ConfigID, HP);
            }
        }
    }

}
