/*
 * Handles map-related server responses for the local client and sends map login, relive, duplicate
 * and suspend requests. Each Res…Message override casts the incoming protobuf message to its
 * concrete type and mostly hands it to the CSceneManager singleton, which owns the avatars in
 * view. View updates look an avatar up by Lid and either refresh it or have the scene manager
 * create it. Entering a map is a chain: the try-enter response makes sure UIMainPanel exists, then
 * passes the message to the scene manager and sends the map login request. The static Req methods
 * build a request and send it through CNetwork.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using UnityEngine;

[Protocl]
public class Protocl_Map : Protocl_MapBase
{
    /// <summary>
    /// Sends the map login request with no body; TryEnterMap calls it after the scene manager has
    /// processed a try-enter response.
    /// </summary>
    public static void ReqLoginMapMessage()
    {
        CNetwork.Instance.SendToServer((int)EMapProtocol.PlayerMapLogin_C2S, null);
    }

    protected override void ResPlayerEnterViewMessage(IMessage message, object data)
    {
        MapV2.ResPlayerEnterView resMessage = message as MapV2.ResPlayerEnterView;
        // A failed cast or a missing Player skips the whole handler, including the panel event
        // below.
        if(resMessage != null && resMessage.Player != null)
        {
            // The as-cast yields null both when no avatar has this Lid and when the avatar found
            // is not a CPlayer, and both cases go to ResPlayerEnterView.
            CPlayer player = CSingletonBase<CSceneManager>.Instance.GetAvatarByID(resMessage.Player.Lid) as CPlayer;
            if (player != null)
            {
                player.UpdatePlayerInfo(resMessage.Player);
            }
            else
            {
                CSingletonBase<CSceneManager>.Instance.ResPlayerEnterView(resMessage.Player);
            }

            // Raised for every accepted message, whether the player was refreshed or newly
            // entered, with the player info as the single argument.
            CGameManager.Instance.ClientEvent.ProcessEvent((int)InGameClientEvent.CreateOtherPlayerPanel, new object[1] { resMessage.Player });
        }
    }

    protected override void ResUpdateViewMessage(IMessage message, object data)
    {
        MapV2.ResUpdateView resMessage = (object)message as MapV2.ResUpdateView;
        // The players, monsters and pets lists follow the same rule: refresh an avatar already
        // known by Lid, otherwise have the scene manager create it.
        for(int i = 0; i < resMessage.AddPlayers.Count; i++)
        {
            IAvatar avatar = CSingletonBase<CSceneManager>.Instance.GetAvatarByID(resMessage.AddPlayers[i].Lid);
            if (avatar != null)
            {
                // CPlayer is tested first, so an avatar that is a CPlayer gets UpdatePlayerInfo
                // even if it is also a CCharacter; an existing avatar of any other type is left
                // unchanged.
                if(avatar is CPlayer)
                {
                    (avatar as CPlayer).UpdatePlayerInfo(resMessage.AddPlayers[i]);
                }
                else if(avatar is CCharacter)
                {
                    (avatar as CCharacter).UpdatePlayerView(resMessage.AddPlayers[i]);
                }
            }
            else
            {
                CSingletonBase<CSceneManager>.Instance.ResPlayerEnterView(resMessage.AddPlayers[i]);
            }
        }

        for (int i = 0; i < resMessage.AddMonsters.Count; i++)
        {
            IAvatar avatar = CSingletonBase<CSceneManager>.Instance.GetAvatarByID(resMessage.AddMonsters[i].Lid);
            if (avatar != null)
            {
                // An existing avatar under this Lid that is not a CMonster is neither updated nor
                // replaced; pets below follow the same pattern with CPet.
                if (avatar is CMonster)
                {
                    (avatar as CMonster).UpdateMonsterInfo(resMessage.AddMonsters[i]);
                }
            }
            else
            {
                CSingletonBase<CSceneManager>.Instance.ResMonsterEnterView(resMessage.AddMonsters[i]);
            }
        }

        for (int i = 0; i < resMessage.AddPets.Count; i++)
        {
            IAvatar avatar = CSingletonBase<CSceneManager>.Instance.GetAvatarByID(resMessage.AddPets[i].Lid);
            if (avatar != null)
            {
                if (avatar is CPet)
                {
                    (avatar as CPet).UpdatePetInfo(resMessage.AddPets[i]);
                }
            }
            else
            {
                CSingletonBase<CSceneManager>.Instance.ResPetEnterView(resMessage.AddPets[i]);
            }
        }

    }

    protected override void ResMapObjectExitViewMessage(IMessage message, object data)
    {
        CSingletonBase<CSceneManager>.Instance.ResObjectExitView(message as MapV2.ResMapObjectExitView);
    }

    protected override void ResMonsterEnterViewMessage(IMessage message, object data)
    {
        MapV2.RoundMonsterInfo monsterInfo = (message as MapV2.ResMonsterEnterView).Monster;
        CSingletonBase<CSceneManager>.Instance.ResMonsterEnterView(monsterInfo);
    }

    protected override void ResPetEnterViewMessage(IMessage message, object data)
    {
        MapV2.RoundPetInfo petInfo = (message as MapV2.ResPetEnterView).Pet;
        CSingletonBase<CSceneManager>.Instance.ResPetEnterView(petInfo);
    }

    protected override void ResObjectDeadTimeMessage(IMessage message, object data)
    {
        MapV2.ResObjectDeadTime resMessage = message as MapV2.ResObjectDeadTime;
        CSingletonBase<CSceneManager>.Instance.ResObjectDeadTime(resMessage);
    }

    protected override void ResPerformTotalHpMessage(IMessage message, object data)
    {
        DuplicateV2.ResPerformTotalHp resMessage = message as DuplicateV2.ResPerformTotalHp;
        // Only logs each player's percent and each monster's HP; nothing is stored or forwarded.
        for (int i = 0; i < resMessage.PlayerList.Count; i++)
        {
            DuplicateV2.PlayerHpInfo playerInfo = resMessage.PlayerList[i];
            Debug.LogError("ResPerformTotalHpMessage player HP:" + playerInfo.PlayerId + "  " + playerInfo.Percent);
        }

        for (int i = 0; i < resMessage.MonsterList.Count; i++)
        {
            DuplicateV2.MonsterHpInfo monsterInfo = resMessage.MonsterList[i];

            Debug.LogError("ResPerformTotalHpMessage Monster HP:" + monsterInfo.MonsterCfgId + "   " + monsterInfo.MonsterHp);
        }
    }

    protected override void ResPlayerBattleStateMessage(IMessage message, object data)
    {
        CLog.Log("====玩家进入战斗，脱离战斗状态：" + message);
    }

    protected override void ResPlayerChangeMapMessage(IMessage message, object data)
    {
        // All tracked players and monsters are cleared before the character handles the map
        // change, so avatars of the previous map are not carried over.
        CSingletonBase<CSceneManager>.Instance.ClearTotalPlayerAndMonster();
        CSingletonBase<CSceneManager>.Instance.Character.ResPlayerChangeMap(message as MapV2.ResPlayerChangeMap);
    }

    protected override void ResPlayerEnterMapMessage(IMessage message, object data)
    {
        MapV2.ResPlayerEnterMap mapMessage = message as MapV2.ResPlayerEnterMap;
        CSingletonBase<CSceneManager>.Instance.PlayerEnterMap(mapMessage);
    }

    protected override void ResReliveMessage(IMessage message, object data)
    {
        CSingletonBase<CSceneManager>.Instance.PlayerRelive(message as MapV2.ResRelive);
    }

    protected override void ResTryEnterMapMessage(IMessage message, object data)
    {
        MapV2.ResTryEnterMap _mapMessage = message as MapV2.ResTryEnterMap;
        // The waiting panel is shown before the main panel check, so it is up even while
        // UIMainPanel is still being created.
        UIWaitingLoading.CreatePanel();
        var mainPanel = CSingletonBase<UIManager>.Instance.FindPanel("UIMainPanel");
        // TryEnterMap needs UIMainPanel; when it is not open yet, the panel is created and
        // TryEnterMap runs from the creation callback instead of right away.
        if (mainPanel != null)
        {
            TryEnterMap(_mapMessage);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIMainPanel>((f) =>
            {
                TryEnterMap(_mapMessage);
            });
        }
    }

    /// <summary>
    /// Closes the role panel, lets the scene manager handle the try-enter data, then sends the map
    /// login request and stops audio 2001, in that order.
    /// </summary>
    private static void TryEnterMap(MapV2.ResTryEnterMap _mapMessage)
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIRolePanel>(true);
        CSingletonBase<CSceneManager>.Instance.PlayerTryEnterMap(_mapMessage);
        ReqLoginMapMessage();
        CSingletonBase<CAudioManager>.Instance.Stop(2001);
    }

    /// <summary>
    /// This class keeps no state of its own, so there is nothing to clear.
    /// </summary>
    public override void ClearData()
    {

    }

    public static void ReqPlayerReliveMessage(int _reliveType)
    {
        MapV2.PlayerReliveRequest requestMessage = new MapV2.PlayerReliveRequest()
        {
            ReliveType = _reliveType
        };
        // Sent with a literal protocol id rather than an enum value, as are the two requests
        // below.
        CNetwork.Instance.SendToServer(67025, requestMessage);
    }

    public static void ReqEnterDuplicateMessage(int id)
    {
        DuplicateV2.ReqEnterDuplicate requestMessage = new DuplicateV2.ReqEnterDuplicate()
        {
            DuplicateId = id
        };
        CNetwork.Instance.SendToServer(71002, requestMessage);
    }

    public static void ReqToggleSuspendMessage(int suspend)
    {
        MapV2.ReqToggleSuspend requestMessage = new MapV2.ReqToggleSuspend()
        {
            Suspend = suspend
        };
        CNetwork.Instance.SendToServer(67124, requestMessage);
    }
}
