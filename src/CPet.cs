/*
 * Represents a pet, built the same way as a monster. The constructor copies a surrounding pet
 * message and looks up a monster table row. CreateBody builds the root and a five-state machine,
 * and the visual body is attached when asynchronous instantiation completes. Visibility follows
 * the local character's current map, not any map field of the pet.
 */
using TABLE;
using UnityEngine;
using MapV2;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets;

public class CPet : CAvatar<CPet>
{
    public string BodyName
    {
        get
        {
            return "Pet";
        }
    }

    public override EMAvatarType AvatarType
    {
        get
        {
            return EMAvatarType.Pet;
        }
    }

    public int ConfigID { get; private set; }

    /// <summary>
    /// Row from the monster table for Mid; null when no row exists.
    /// </summary>
    public CFG_MONSTERS PetTable { get; private set; }
    public CPet(RoundPetInfo petInfo)
    {
        UpdatePetInfo(petInfo);
    }

    public override void CreateBody()
    {
        if (BodyRootGo != null)
        {
            return;
        }
        BodyRootGo = new GameObject(BodyName);
        // Visibility is decided before the root is placed: maps whose Cls is 1, or that have no
        // row, hide it.
        BodyRootGo.SetActiveBetter(NeedShowBody());
        BodyRootGo.transform.SetParent(CSingletonBase<CSceneManager>.Instance.SceneRoot, Utility.GetBodyRootPosition(this), Vector3.one);
        CFSMState<CPet>[] states = {
            new CPetIdleState(),
            new CPetMoveState(),
            new CPetAttackState(),
            new CPetBeAttackedState(),
            new CPetDeadState()
        };
        this.FSM = CFSM<CPet>.Create(this.RoleID.ToString(), this, states);
        this.FSM.Start(EMAvatarState.Idle);
        this.BodyLoadOperation = Addressables.InstantiateAsync(Utility.GetCurrentResName(BodyName));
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
    /// Reapplies the map-based visibility and then refreshes data. The table lookup runs on every
    /// call.
    /// </summary>
    public void UpdatePetInfo(RoundPetInfo petInfo)
    {
        BodyRootGo.SetActiveBetter(NeedShowBody());
        this.RoleName = petInfo.Name;
        this.HP = petInfo.Hp;
        this.ConfigID = petInfo.Mid;
        PetTable = Singleton<MonsterTableManager>.Instance.GetTable((uint)ConfigID);
        // The table name replaces the message name when Mid has a table row.
        this.RoleName = PetTable != null ? PetTable.Name : petInfo.Name;
        MaxHP = petInfo.MaxHp;
        RoleID = petInfo.Lid;
        PositionX = petInfo.X;
        PositionY = petInfo.Y;
        UpdateBOSSState();
    }

    private bool NeedShowBody()
    {
        // Reads the map from the scene manager's Character, so Character must be set whenever a
        // pet is created or updated.
        CFG_MAP mapTable = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        if (mapTable == null) return false;
        if (mapTable.Cls == 1) return false;
        return true;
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
            // A root destroyed before loading finished means the instance is released instead of
            // attached.
            if (BodyRootGo == null)
            {
                Addressables.ReleaseInstance(BodyLoadOperation);
                return;
            }
            go.transform.SetParent(BodyRootGo.transform, false);
            // Reuses a CPetBodyComponent already on the loaded object and adds one only when none
            // is there, so the object never carries two.
            mBodyComponent = go.GetComponent<CPetBodyComponent>();
            if(mBodyComponent==null)
            {
                mBodyComponent = go.AddComponent<CPetBodyComponent>();
            }
            mBodyComponent.InitShowInfo(this);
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
        // Uses the same rule as the monster: it needs a Type 5 row and an open panel.
        if (PetTable != null && PetTable.Type == 5)
        {
            UIBossHPPanel bossPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIBossHPPanel>();
            if (bossPanel != null)
            {
                bossPanel.RefreshBOSSHP(ConfigID, HP);
            }
        }
    }

}
