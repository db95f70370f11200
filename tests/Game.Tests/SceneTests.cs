/*
 * Drives the scene manager by passing serialized protobuf messages into
 * CNetMessageHandler.HandlerMessage, the entry point the network uses, and by running headless
 * frames between them. EnterMap resets the harness, starts the game until the login panel appears,
 * and sends the role's basic info, map entry and a view update. It returns the pet's table key.
 * The tests then read the avatars back through CSceneManager.GetAvatarByID and check their fields,
 * body transforms and FSM states after more messages.
 */
using System.Linq;
using FightV2;
using Google.Protobuf;
using MapV2;
using UnityEngine;
using Xunit;

/// <summary>
/// The scene: map, move and fight messages, handed on as the network hands them, create the
/// avatars and drive their state machines.
/// </summary>
[Collection("Engine")]
public class SceneTests
{
    /// <summary>
    /// These ids tie the messages together: the view's Lid values, the fight's attacker and target,
    /// and the lookups must all use the same numbers.
    /// </summary>
    const long RoleId = 1001, PlayerId = 2001, MonsterId = 3001, PetId = 4001;

    static CSceneManager Scene => CSingletonBase<CSceneManager>.Instance;

    /// <summary>
    /// Runs count headless frames one by one; a count of zero or less runs none.
    /// </summary>
    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Headless.Frame();
        }
    }

    /// <summary>
    /// Serializes the message and passes the bytes with their id to the handler, so parsing goes
    /// through the parser registered for that id and no socket is involved.
    /// </summary>
    static void Receive(int id, IMessage message)
    {
        Singleton<CNetMessageHandler>.Instance.HandlerMessage(id, message.ToByteArray());
    }

    /// <summary>
    /// Reads the type of the state the avatar's FSM is in at this moment.
    /// </summary>
    static EMAvatarState StateOf<T>(CAvatar<T> avatar) where T : CAvatar<T>
    {
        return avatar.FSM.CurrentState.FSMStateType;
    }

    /// <summary>
    /// Starts the game, logs the role in and enters a map (the first map row of the tables) holding
    /// one other player, one monster and one pet (the first monster row). A changeLine other than 0
    /// changes the role to that line of the map while its body is still loading.
    /// </summary>
    static uint EnterMap(int changeLine = 0)
    {
        GameHarness.Reset();
        // Adding CGameManager to a new GameEntrance object starts the game, and frames then carry
        // it toward login.
        new GameObject("GameEntrance").AddComponent<CGameManager>();
        // The loop is capped at 300 frames; if the login panel never shows up, the table lookups
        // below fail instead of the test hanging.
        for (int i = 0; i < 300 && CSingletonBase<UIManager>.Instance.GetPanel<UILoginPanel>() == null; i++)
        {
            Headless.Frame();
        }
        // The map and the pet's monster id are the first keys these table dictionaries enumerate.
        int mapId = (int)Singleton<MapTableManager>.Instance.dic.Keys.First();
        uint petMid = Singleton<MonsterTableManager>.Instance.dic.Keys.First();

        // The role is placed at tile (2,2) on the chosen map before it tries to enter.
        Receive((int)EMServerEventID.ResPlayerBasicInfoMessage, new RoleV2.ResPlayerBasicInfo { RoleId = RoleId, Name = "hero", Level = 10, Hp = 500, MaxHp = 500, Mp = 80, MaxMp = 80, MapId = mapId, X = 2, Y = 2 });
        Receive((int)EMServerEventID.ResTryEnterMapMessage, new ResTryEnterMap { Mid = mapId, Line = 1 });
        if (changeLine != 0)
        {
            // One frame after the enter reply starts the load, the line change arrives while the
            // role's body is still loading.
            Frames(1);
            Receive((int)EMServerEventID.ResPlayerChangeMapMessage, new ResPlayerChangeMap { Mid = mapId, Line = changeLine, X = 2, Y = 2 });
        }
        Frames(5);
        // Five frames pass before the enter message, which places the role at (2,2).
        Receive((int)EMServerEventID.ResPlayerEnterMapMessage, new ResPlayerEnterMap { Lid = RoleId, Hp = 500, Mp = 80, X = 2, Y = 2 });
        ResUpdateView view = new ResUpdateView();
        // The player is at (3,1), the monster at (4,2) and the pet at (1,3); the pet's Mid is the
        // table key returned below.
        view.AddPlayers.Add(new RoundPlayerInfo { Lid = PlayerId, Name = "other", Career = 2, Hp = 300, MaxHp = 400, X = 3, Y = 1 });
        view.AddMonsters.Add(new RoundMonsterInfo { Lid = MonsterId, Name = "wolf", Mid = 7, Level = 5, Hp = 90, MaxHp = 100, X = 4, Y = 2 });
        view.AddPets.Add(new RoundPetInfo { Lid = PetId, Mid = (int)petMid, Hp = 60, MaxHp = 60, X = 1, Y = 3 });
        Receive((int)EMServerEventID.ResUpdateViewMessage, view);
        // Three frames give the scene time to create the avatars and attach their bodies.
        Frames(3);
        return petMid;
    }

    [Fact]
    public void EnteringAMap_CreatesItsAvatarsWithTheirBodies_AndAMoveMovesOne()
    {
        uint petMid = EnterMap();

        Assert.Equal("hero", Scene.Character.RoleName);
        CPlayer player = Assert.IsType<CPlayer>(Scene.GetAvatarByID(PlayerId));
        // HP and MaxHP are compared as long, hence the L suffixes.
        Assert.Equal(("other", 2, 300L, 400L), (player.RoleName, player.Career, player.HP, player.MaxHP));
        CMonster monster = Assert.IsType<CMonster>(Scene.GetAvatarByID(MonsterId));
        Assert.Equal(("wolf", 7, 5, 90L), (monster.RoleName, monster.ConfigID, monster.Level, monster.HP));
        CPet pet = Assert.IsType<CPet>(Scene.GetAvatarByID(PetId));
        Assert.Equal(Singleton<MonsterTableManager>.Instance.GetTable(petMid).Name, pet.RoleName);
        foreach (IAvatar avatar in new IAvatar[] { Scene.Character, player, monster, pet })
        {
            Assert.Same(Scene.SceneRoot, avatar.BodyRootTrans.parent);
            Assert.NotNull(avatar.BodyComTrans);
        }
        // The monster's body root sits at the position Utility gives for its view tile (4,2).
        Assert.Equal(Utility.GetBodyRootPosition(4, 2), monster.BodyRootTrans.localPosition);

        Receive((int)EMServerEventID.ResMoveMessage, new MoveV2.ResMove { Lid = MonsterId, X = 5, Y = 3 });
        Frames(3);

        Assert.Equal((5, 3), (monster.PositionX, monster.PositionY));
        Vector3 target = Utility.GetBodyRootPosition(5, 3), from = Utility.GetBodyRootPosition(4, 2);
        // After three frames the monster has moved off (4,2) toward (5,3); the distance check
        // holds whether or not it has arrived.
        Assert.True(Vector3.Distance(monster.BodyRootTrans.localPosition, target) < Vector3.Distance(from, target));
    }

    [Fact]
    public void AMapChangeWhileTheBodyIsLoading_IsTaken_AndTheBodyStillLoads()
    {
        EnterMap(2);

        Assert.Equal(2, Scene.Character.Line);
        Assert.NotNull(Scene.Character.BodyComTrans);
    }

    [Fact]
    public void AnAttackAndDeath_PutTheCharacterThroughItsStates_AndReliveBringsItBack()
    {
        EnterMap();
        CMonster monster = (CMonster)Scene.GetAvatarByID(MonsterId);
        Assert.Equal(EMAvatarState.Idle, StateOf(Scene.Character));

        ResFightResult fight = new ResFightResult { AttackerId = MonsterId, TargetId = RoleId, SkillId = 1 };
        // Hp 0 puts the role at zero health, and ShowHurt 500 is the number the check below looks
        // for as "-500".
        fight.HurtList.Add(new HurtTarget { TargetId = RoleId, Hp = 0, ShowHurt = 500, EffectType = 1 });
        Receive((int)EMServerEventID.ResFightResultMessage, fight);
        Frames(1);

        Assert.Equal(EMAvatarState.Attack, StateOf(monster));
        Assert.Equal(0, Scene.Character.HP);
        Assert.Contains("\"-500\"", Touches.Dump());
        // Ten frames let the attack play out, after which the monster is back to Idle.
        Frames(10);
        Assert.Equal(EMAvatarState.Idle, StateOf(monster));

        Receive((int)EMServerEventID.ResObjectDeadTimeMessage, new ResObjectDeadTime { Id = RoleId });
        Frames(3);

        Assert.Equal(EMAvatarState.Dead, StateOf(Scene.Character));
        // Death puts the role in the Dead state and opens the death panel.
        Assert.NotNull(CSingletonBase<UIManager>.Instance.GetPanel<UIDeadPanel>());

        Receive((int)EMServerEventID.ResReliveMessage, new ResRelive { Lid = RoleId, Hp = 500, Mp = 80 });
        Frames(2);

        // Relive restores HP 500 and MP 80 from the message and closes the death panel.
        Assert.Equal((500L, 80L), (Scene.Character.HP, Scene.Character.MP));
        Assert.Null(CSingletonBase<UIManager>.Instance.GetPanel<UIDeadPanel>());
    }
}
