/*
 * Represents another player in the scene. The constructor copies role, name, career, HP/MP and
 * position from a surrounding player message. CreateBody then builds the root and a five-state
 * machine and starts the asynchronous body load, and the body component appears when the load
 * completes. Later messages go through UpdatePlayerInfo, which also moves the root.
 */
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;
using MapV2;
using UnityEngine.AddressableAssets;

public sealed class CPlayer : CPlayerBase<CPlayer>
{
    public string BodyName
    {
        get
        {
            return "Player";
        }
    }

    public override EMAvatarType AvatarType
    {
        get
        {
            return EMAvatarType.Player;
        }
    }

    public CPlayer(RoundPlayerInfo enterMapMsg)
    {

        UpdatePlayerView(enterMapMsg);
    }

    public override void CreateBody()
    {
        // The base CreateBody is empty, so nothing happens before the root check.
        base.CreateBody();
        if (BodyRootGo != null)
        {
            return;
        }

        BodyRootGo = new GameObject(BodyName);
        BodyRootGo.transform.SetParent(CSingletonBase<CSceneManager>.Instance.SceneRoot, Utility.GetBodyRootPosition(this), Vector3.one);

        CFSMState<CPlayer>[] states = {
            new CPlayerIdleState(),
            new CPlayerMoveState(),
            new CPlayerAttackState(),
            new CPlayerBeAttackedState(),
            new CPlayerDeadState()
        };
        this.FSM = CFSM<CPlayer>.Create(this.RoleID.ToString(), this, states);

        this.FSM.Start(EMAvatarState.Idle);

        this.BodyLoadOperation = Addressables.InstantiateAsync(Utility.GetCurrentResName(BodyName));
        if (!BodyLoadOperation.IsValid())
        {
            Debug.LogError("资源不可用！！！" + BodyName);
            return;
        }
        this.BodyLoadOperation.Completed += LoadBodyComplete;//回调方法
    }

    private void LoadBodyComplete(AsyncOperationHandle<GameObject> obj)
    {
        // A failure only logs and leaves mBodyComponent null.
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
        this.mBodyComponent = go.AddComponent<CPlayerBodyComponent>();
        this.mBodyComponent.InitShowInfo(this);
        go.transform.SetParent(BodyRootGo.transform, false);
    }

    /// <summary>
    /// Writes PositionX and PositionY without moving the root.
    /// </summary>
    public void UpdatePlayerView(RoundPlayerInfo enterMapMsg)
    {
        RoleID = enterMapMsg.Lid;
        RoleName = enterMapMsg.Name;

        Career = enterMapMsg.Career;
        HP = enterMapMsg.Hp;
        MP = enterMapMsg.Mp;
        MaxHP = enterMapMsg.MaxHp;
        MaxMP = enterMapMsg.MaxMp;

        PositionX = enterMapMsg.X;
        PositionY = enterMapMsg.Y;
    }

    /// <summary>
    /// Messages for another role ID are ignored, so the assignment below never changes RoleID.
    /// </summary>
    public void UpdatePlayerInfo(RoundPlayerInfo info)
    {
        if (RoleID != info.Lid) return;
        RoleID = info.Lid;

        this.HP = info.Hp;
        this.MP = info.Mp;
        this.MaxHP = info.MaxHp;
        this.MaxMP = info.MaxMp;
        this.RoleName = info.Name;
        this.Career = info.Career;

        SetBodyRootTargetPosition(info.X, info.Y, true);

    }

    public override void UpdateHPAndMP(FightV2.ResHpMpChange hpMpChange)
    {
        // Gains are measured before base replaces the values, e.g. MP 30 to 45 shows 15.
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
    /// Medicine updates show no recovery text.
    /// </summary>
    public override void UpdateHPAndMP(FightV2.ResMedicineHpMpChange hpMpChange)
    {
        base.UpdateHPAndMP(hpMpChange);
        UpdateBodyShow();
    }

    public override void UpdateBodyShow()
    {
        base.UpdateBodyShow();
        mBodyComponent?.UpdateShowInfo(this);

    }

    public override void AttackTarget(FightV2.ResFightResult fightResult)
    {
        base.AttackTarget(fightResult);
    }

    public override void DestroySelf()
    {
        base.DestroySelf();
        // After this, a load that finishes late no longer runs LoadBodyComplete.
        BodyLoadOperation.Completed -= LoadBodyComplete;
    }

}
