/*
 * Handles mining responses and runs a local timer that moves the character's WanLi value between
 * server updates. Mine-info responses are forwarded as client events; a pit or mine-state response
 * about the local character sets WanLi from the server and restarts the timer through
 * UpdateSelfWanLi. WanLiTimer waits mTiliCountTime seconds, lowers WanLi by one while mining or
 * raises it by one otherwise, clamps it to 0..1000 and then starts itself again on the
 * CSceneManager, so it repeats until stopped. ResRoleMineState sets the mining flag and interval
 * the timer reads; ClearData stops the timer and resets both.
 */
using System.Collections;
using Google.Protobuf;
using UnityEngine;

[Protocl]
public class Protocl_Mine : Protocl_MineBase
{
    /// <summary>
    /// Created on first use; this class keeps its own CEventHandlerMgr with the ClientEvent
    /// dispatch type.
    /// </summary>
    protected CEventHandlerMgr mClientEvent;
    protected CEventHandlerMgr ClientEvent
    {
        get
        {
            if(mClientEvent == null)
            {
                mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
            }
            return mClientEvent;
        }
    }

    /// <summary>
    /// Chooses the direction of each timer step; starts true, while ClearData sets it to false.
    /// </summary>
    private bool mIsMineing = true;

    public bool IsMineing
    {
        get { return mIsMineing; }
        set { mIsMineing = value; }
    }

    /// <summary>
    /// Seconds between WanLi steps: 60 when not mining, otherwise the pit config's ConsumeEnergy.
    /// </summary>
    private int mTiliCountTime = 60;
    /// <summary>
    /// Handle of the most recently started timer, kept so UpdateSelfWanLi and ClearData can stop
    /// it.
    /// </summary>
    private Coroutine mWanLiCoroutine = null;

    public IEnumerator WanLiTimer()
    {
        yield return new WaitForSeconds(mTiliCountTime);

        // With no character the step is skipped, but the timer still restarts below.
        if (CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            // Example: WanLi 5 while mining gives 4; WanLi 1000 while not mining gives 1001, which
            // is clamped back to 1000.
            int wanLi = (int)CSingletonBase<CSceneManager>.Instance.Character.WanLi + (IsMineing ? -1 : 1);
            if (wanLi < 0)
            {
                wanLi = 0;
            }
            if (wanLi > 1000)
            {
                wanLi = 1000;
            }
            RoleV2.ResRoleRefreshWanLi resWanLi = new RoleV2.ResRoleRefreshWanLi
            {
                Rid = CSingletonBase<CSceneManager>.Instance.Character.RoleID,
                WanLi = wanLi
            };

            CSingletonBase<CSceneManager>.Instance.UpdateWanli(resWanLi);
        }

        // The new run's handle replaces the old one, so a later StopCoroutine targets the timer
        // that is actually waiting.
        mWanLiCoroutine = CSingletonBase<CSceneManager>.Instance.StartCoroutine(WanLiTimer());
    }

    protected override void ResMultiMineInfoMessage(IMessage message, object data)
    {
        ClientEvent.ProcessEvent((int)InGameClientEvent.MineInfoRefresh, message);
    }

    protected override void ResPitInfoMessage(IMessage message, object data)
    {
        MineV2.ResPitInfo pitInfo = message as MineV2.ResPitInfo;

        // Only the local character's pit sets WanLi and restarts the timer; every pit response is
        // still forwarded as an event.
        if(pitInfo.PitInfo.RoleId == CSingletonBase<CSceneManager>.Instance.Character.RoleID)//自己
        {
            RoleV2.ResRoleRefreshWanLi resWanLi = new RoleV2.ResRoleRefreshWanLi
            {
                Rid = CSingletonBase<CSceneManager>.Instance.Character.RoleID,
                WanLi = pitInfo.PitInfo.WristStrengthValue
            };

            UpdateSelfWanLi(resWanLi);
        }

        ClientEvent.ProcessEvent((int)InGameClientEvent.PitInfoRefresh, message);
    }

    protected override void ResFreshMineInfoMessage(IMessage message, object data)
    {
        ClientEvent.ProcessEvent((int)InGameClientEvent.PitInfoRefresh2, message);
    }

    protected override void ResRoleMineStateMessage(IMessage message, object data)
    {
        MineV2.ResRoleMineState roleMineState = message as MineV2.ResRoleMineState;

        mIsMineing = roleMineState.Ismine;

        // If no pit config exists for this quality, the previous interval is kept.
        if (mIsMineing)
        {
            TABLE.CFG_PIT pitCfg = Singleton<PitTableManager>.Instance.GetTable((int)roleMineState.Quality);
            if (pitCfg != null)
            {
                mTiliCountTime = (int)pitCfg.ConsumeEnergy;
            }
        }
        else
        {
            mTiliCountTime = 60;
        }

        RoleV2.ResRoleRefreshWanLi resWanLi = new RoleV2.ResRoleRefreshWanLi
        {
            Rid = CSingletonBase<CSceneManager>.Instance.Character != null ? CSingletonBase<CSceneManager>.Instance.Character.RoleID : 0,
            WanLi = roleMineState.WristStrengthValue
        };

        UpdateSelfWanLi(resWanLi);

        // The panel is refreshed after the flag, interval and WanLi have all been updated.
        UIMinePanel.RefreshPanel();
    }

    //查询多个矿坑信息
    public static void ReqMultiMineInfoMessage(int quality, int startindex, int endindex)
    {
        MineV2.ReqMineInfo reqMineInfo = new MineV2.ReqMineInfo
        {
            Quality = quality,
            Startindex = startindex,
            Endindex = endindex
        };
        CNetwork.Instance.SendToServer((int)EMineProtocol.GetMineInfo_C2S, reqMineInfo);
    }

    //查询单个矿坑信息
    public static void ReqPitInfoMessage(int quality, int pitid)
    {
        MineV2.ReqPitInfo reqPitInfo = new MineV2.ReqPitInfo
        {
            Quality = quality,
            Pitid = pitid
        };
        CNetwork.Instance.SendToServer((int)EMineProtocol.GetPistInfoMessage_C2S, reqPitInfo);
    }

    //占领矿坑
    public static void ReqOccupyPitMessage(int quality, int pitid)
    {
        MineV2.ReqPitInfo reqPitInfo = new MineV2.ReqPitInfo
        {
            Quality = quality,
            Pitid = pitid
        };
        CNetwork.Instance.SendToServer((int)EMineProtocol.ReqOccupyPitInfo_C2S, reqPitInfo);
    }

    //释放矿坑
    public static void ReqAbandonPitMessage(int quality, int pitid)
    {
        MineV2.ReqPitInfo reqPitInfo = new MineV2.ReqPitInfo
        {
            Quality = quality,
            Pitid = pitid
        };
        CNetwork.Instance.SendToServer((int)EMineProtocol.ReqAbandonPit_C2S, reqPitInfo);
    }

    //开启护体
    public static void ReqUseProtectiveOrderMessage(long itemID, int count)
    {
        BagV2.UseItemRequest refreshItems = new BagV2.UseItemRequest
        {
            Count = count,
            ItemId = itemID
        };
        CNetwork.Instance.SendToServer((int)EBagProtocol.UseItemMessage_C2S, refreshItems);
    }

    /// <summary>
    /// Applies the server value, then stops any running timer and starts a new one, so only one
    /// timer runs and the next step comes a full interval after this update.
    /// </summary>
    private void UpdateSelfWanLi(RoleV2.ResRoleRefreshWanLi resWanLi)
    {
        CSingletonBase<CSceneManager>.Instance.UpdateWanli(resWanLi);

        if (mWanLiCoroutine != null)
        {
            CSingletonBase<CSceneManager>.Instance.StopCoroutine(mWanLiCoroutine);
        }
        mWanLiCoroutine = CSingletonBase<CSceneManager>.Instance.StartCoroutine(WanLiTimer());
    }

    /// <summary>
    /// The handle is nulled even when no timer was running, so UpdateSelfWanLi later starts fresh.
    /// </summary>
    public override void ClearData()
    {
        mIsMineing = false;
        mTiliCountTime = 60;
        if (mWanLiCoroutine != null)
        {
            CSingletonBase<CSceneManager>.Instance.StopCoroutine(mWanLiCoroutine);
        }
        mWanLiCoroutine = null;
    }
}
