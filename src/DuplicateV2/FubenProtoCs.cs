/*
 * Defines protobuf messages for the DuplicateV2 instance features: panel queries and replies, HP
 * and damage lists, damage rankings, remaining challenge counts, reward requests and results,
 * treasure-map box collection, and leaving an instance. Each class pairs a static MessageParser,
 * which builds a fresh instance and fills it through MergeFrom, with WriteTo and CalculateSize.
 * WriteTo and CalculateSize must account for exactly the same bytes, because a parent message uses
 * CalculateSize to write the length prefix of a nested one. Every tag is the field number shifted
 * left three bits plus the wire type: 8 is field 1 varint, 10 is field 1 length-delimited, 16 is
 * field 2 varint, 18 is field 2 length-delimited, and 24 and 32 are fields 3 and 4 varint. Scalars
 * equal to zero, false or the empty string are left off the wire and read back as that default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {

  /// <summary>
  /// 整队伤害列表
  /// </summary>
  public sealed partial class ResPerformTotalHp : pb::IMessage
  {
    /// <summary>
    /// One parser is shared per type; its factory lambda gives each parse a new empty instance, so
    /// separately parsed messages never share list objects.
    /// </summary>
    private static readonly pb::MessageParser<ResPerformTotalHp> _parser = new pb::MessageParser<ResPerformTotalHp>(() => new ResPerformTotalHp());
    /// <summary>
    /// Repeated fields are readonly and their properties have no setter, so callers fill or clear
    /// the existing list in place; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::DuplicateV2.MonsterHpInfo> monsterList_ = new pbc::RepeatedField<global::DuplicateV2.MonsterHpInfo>();
    private readonly pbc::RepeatedField<global::DuplicateV2.PlayerHpInfo> playerList_ = new pbc::RepeatedField<global::DuplicateV2.PlayerHpInfo>();

    /// <summary>Field number for the "monsterList" field.</summary>
    public const int MonsterListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each monster entry is written as its own tag, then a
    /// length prefix taken from that entry's CalculateSize, then its bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::DuplicateV2.MonsterHpInfo> _repeated_monsterList_codec
        = pb::FieldCodec.ForMessage(10, global::DuplicateV2.MonsterHpInfo.Parser);

    /// <summary>Field number for the "playerList" field.</summary>
    public const int PlayerListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited. It must stay equal to case 18 in MergeFrom, or player
    /// entries would be skipped as unknown when read.
    /// </summary>
    private static readonly pb::FieldCodec<global::DuplicateV2.PlayerHpInfo> _repeated_playerList_codec
        = pb::FieldCodec.ForMessage(18, global::DuplicateV2.PlayerHpInfo.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPerformTotalHp> Parser { get { return _parser; } }

    /// <summary>
    ///怪物信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.MonsterHpInfo> MonsterList {
      get { return monsterList_; }
    }

    /// <summary>
    ///玩家信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.PlayerHpInfo> PlayerList {
      get { return playerList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Lists are written in field-number order, with one record per element in list order; two
      // monsters and one player produce three length-delimited records.
      monsterList_.WriteTo(output, _repeated_monsterList_codec);
      playerList_.WriteTo(output, _repeated_playerList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += monsterList_.CalculateSize(_repeated_monsterList_codec);
      size += playerList_.CalculateSize(_repeated_playerList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the length limit of the enclosing message
      // when this one is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags without a case are skipped and discarded, so WriteTo never writes them back out.
          default:
            input.SkipLastField();
            break;
          // Each tag-10 record appends one MonsterHpInfo. Records can arrive interleaved with
          // tag-18 records, and each list keeps its own arrival order.
          case 10: {
            monsterList_.AddEntriesFrom(input, _repeated_monsterList_codec);
            break;
          }
          case 18: {
            playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 同步斩妖奇谈怪物血量
  /// </summary>
  public sealed partial class ResUpdateTianTiMonsterInfo : pb::IMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new instance with an empty Monsters list.
    /// </summary>
    private static readonly pb::MessageParser<ResUpdateTianTiMonsterInfo> _parser = new pb::MessageParser<ResUpdateTianTiMonsterInfo>(() => new ResUpdateTianTiMonsterInfo());
    private readonly pbc::RepeatedField<global::DuplicateV2.RoundMonster> monsters_ = new pbc::RepeatedField<global::DuplicateV2.RoundMonster>();

    /// <summary>Field number for the "monsters" field.</summary>
    public const int MonstersFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited, with one record per RoundMonster entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DuplicateV2.RoundMonster> _repeated_monsters_codec
        = pb::FieldCodec.ForMessage(10, global::DuplicateV2.RoundMonster.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUpdateTianTiMonsterInfo> Parser { get { return _parser; } }

    /// <summary>
    ///怪物信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.RoundMonster> Monsters {
      get { return monsters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty Monsters list writes zero bytes, so the whole message serializes to an empty
      // buffer and parses back to an empty list.
      monsters_.WriteTo(output, _repeated_monsters_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += monsters_.CalculateSize(_repeated_monsters_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Appends one RoundMonster per tag-10 record; existing entries are kept.
            monsters_.AddEntriesFrom(input, _repeated_monsters_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///通知界面
  /// </summary>
  public sealed partial class ReqDuplicatePanelInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqDuplicatePanelInfo> _parser = new pb::MessageParser<ReqDuplicatePanelInfo>(() => new ReqDuplicatePanelInfo());

    /// <summary>Field number for the "duplicateType" field.</summary>
    public const int DuplicateTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default and is never sent; the property doc names 1 and 2 as the
    /// meaningful values.
    /// </summary>
    private int duplicateType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDuplicatePanelInfo> Parser { get { return _parser; } }

    /// <summary>
    /// （1 神魔战，2 斩妖幻境）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DuplicateType {
      get { return duplicateType_; }
      set {
        duplicateType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero value is not written at all. A DuplicateType of 2 produces the bytes 8, 2, while 0
      // produces nothing and the reader keeps its default of 0.
      if (DuplicateType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DuplicateType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DuplicateType != 0) {
        // One byte for tag 8 plus the varint length. For 2 that is 1 + 1 = 2; a negative value
        // takes 1 + 10 = 11, because negative int32 values are sign-extended to ten-byte varints.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DuplicateType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If tag 8 appears more than once, each read overwrites the previous value, so the
            // last one wins.
            DuplicateType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ResDuplicatePanelInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ResDuplicatePanelInfo> _parser = new pb::MessageParser<ResDuplicatePanelInfo>(() => new ResDuplicatePanelInfo());

    /// <summary>Field number for the "duplicateId" field.</summary>
    public const int DuplicateIdFieldNumber = 1;
    private int duplicateId_;
    /// <summary>Field number for the "unionName" field.</summary>
    public const int UnionNameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks in WriteTo and CalculateSize can
    /// read it directly; the setter keeps it non-null.
    /// </summary>
    private string unionName_ = "";
    /// <summary>Field number for the "hp" field.</summary>
    public const int HpFieldNumber = 3;
    /// <summary>
    /// Plain varint int64, not zigzag; negative totals encode in ten bytes.
    /// </summary>
    private long hp_;
    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 4;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDuplicatePanelInfo> Parser { get { return _parser; } }

    /// <summary>
    /// 1神魔战 2 斩妖幻境
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DuplicateId {
      get { return duplicateId_; }
      set {
        duplicateId_ = value;
      }
    }

    /// <summary>
    ///阵营名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear the name, assign an empty
        // string, which is also left off the wire.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///总血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>
    ///活动开关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written only when non-default, in order 1 to 4. A message with every field at
      // its default serializes to zero bytes.
      if (DuplicateId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DuplicateId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UnionName);
      }
      // For example, an Hp of 300 writes tag 24 and then the two varint bytes 0xAC 0x02.
      if (Hp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Hp);
      }
      if (State != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(State);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DuplicateId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DuplicateId);
      }
      if (UnionName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. A name of four
        // three-byte UTF-8 characters is 12 + 1 bytes, so this adds 14 including the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (Hp != 0L) {
        // Matches the Hp example in WriteTo: 1 + ComputeInt64Size(300) = 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            DuplicateId = input.ReadInt32();
            break;
          }
          case 18: {
            // Reads a length-prefixed UTF-8 payload and assigns it through the setter; a later
            // tag-18 record replaces it.
            UnionName = input.ReadString();
            break;
          }
          case 24: {
            Hp = input.ReadInt64();
            break;
          }
          case 32: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ResSendHurtRankInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ResSendHurtRankInfo> _parser = new pb::MessageParser<ResSendHurtRankInfo>(() => new ResSendHurtRankInfo());
    /// <summary>
    /// Ranking entries are kept in the order they were added or read; nothing here sorts them.
    /// </summary>
    private readonly pbc::RepeatedField<global::DuplicateV2.HurtRankInfo> ranks_ = new pbc::RepeatedField<global::DuplicateV2.HurtRankInfo>();

    /// <summary>Field number for the "ranks" field.</summary>
    public const int RanksFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DuplicateV2.HurtRankInfo> _repeated_ranks_codec
        = pb::FieldCodec.ForMessage(10, global::DuplicateV2.HurtRankInfo.Parser);

    /// <summary>Field number for the "selfRank" field.</summary>
    public const int SelfRankFieldNumber = 2;
    /// <summary>
    /// Null until it is set or read. A null SelfRank is omitted from the wire, while an all-default
    /// HurtRankInfo is still sent, so the receiver can tell the two apart.
    /// </summary>
    private global::DuplicateV2.HurtRankInfo selfRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendHurtRankInfo> Parser { get { return _parser; } }

    /// <summary>
    /// < 总伤害排行
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.HurtRankInfo> Ranks {
      get { return ranks_; }
    }

    /// <summary>
    /// < 个人自己的排行
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DuplicateV2.HurtRankInfo SelfRank {
      get { return selfRank_; }
      set {
        selfRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      ranks_.WriteTo(output, _repeated_ranks_codec);
      // Written only when an instance is present. An empty HurtRankInfo still costs two bytes: tag
      // 18 and length 0.
      if (selfRank_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SelfRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ranks_.CalculateSize(_repeated_ranks_codec);
      if (selfRank_ != null) {
        // One byte for the tag plus ComputeMessageSize, which is the nested message's
        // CalculateSize plus the varint size of that length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfRank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            ranks_.AddEntriesFrom(input, _repeated_ranks_codec);
            break;
          }
          case 18: {
            // The instance is created on first sight and reused after that. A second tag-18
            // record, or a SelfRank the caller assigned before parsing, is merged into rather than
            // replaced, and that caller's object is changed in place.
            if (selfRank_ == null) {
              selfRank_ = new global::DuplicateV2.HurtRankInfo();
            }
            input.ReadMessage(selfRank_);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ResDuplicateLeftChallengeCount : pb::IMessage
  {
    private static readonly pb::MessageParser<ResDuplicateLeftChallengeCount> _parser = new pb::MessageParser<ResDuplicateLeftChallengeCount>(() => new ResDuplicateLeftChallengeCount());
    /// <summary>
    /// Each entry is one ChallengeCountInfo. The list may hold several entries, and nothing here
    /// checks for duplicates.
    /// </summary>
    private readonly pbc::RepeatedField<global::DuplicateV2.ChallengeCountInfo> countInfoList_ = new pbc::RepeatedField<global::DuplicateV2.ChallengeCountInfo>();

    /// <summary>Field number for the "countInfoList" field.</summary>
    public const int CountInfoListFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DuplicateV2.ChallengeCountInfo> _repeated_countInfoList_codec
        = pb::FieldCodec.ForMessage(10, global::DuplicateV2.ChallengeCountInfo.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDuplicateLeftChallengeCount> Parser { get { return _parser; } }

    /// <summary>
    ///各类型副本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.ChallengeCountInfo> CountInfoList {
      get { return countInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a reply with no entries is zero bytes long.
      countInfoList_.WriteTo(output, _repeated_countInfoList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += countInfoList_.CalculateSize(_repeated_countInfoList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Appends each tag-10 record in arrival order; entries already in the list are kept.
            countInfoList_.AddEntriesFrom(input, _repeated_countInfoList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 获取奖励结果
  /// </summary>
  public sealed partial class ResDuplicateReward : pb::IMessage
  {
    private static readonly pb::MessageParser<ResDuplicateReward> _parser = new pb::MessageParser<ResDuplicateReward>(() => new ResDuplicateReward());
    private readonly pbc::RepeatedField<global::DuplicateV2.ItemInfo> itemInfo_ = new pbc::RepeatedField<global::DuplicateV2.ItemInfo>();

    /// <summary>Field number for the "sucess" field.</summary>
    public const int SucessFieldNumber = 1;
    /// <summary>
    /// Defaults to false, which is also what a receiver sees when the field was never written.
    /// </summary>
    private bool sucess_;
    /// <summary>Field number for the "itemInfo" field.</summary>
    public const int ItemInfoFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DuplicateV2.ItemInfo> _repeated_itemInfo_codec
        = pb::FieldCodec.ForMessage(18, global::DuplicateV2.ItemInfo.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDuplicateReward> Parser { get { return _parser; } }

    /// <summary>
    ///是否成功
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Sucess {
      get { return sucess_; }
      set {
        sucess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.ItemInfo> ItemInfo {
      get { return itemInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // false is not written; true writes tag 8 and then the single varint byte 1.
      if (Sucess != false) {
        output.WriteRawTag(8);
        output.WriteBool(Sucess);
      }
      // ItemInfo records follow Sucess because field 2 comes after field 1. The reader does not
      // rely on this order, since MergeFrom dispatches on each tag.
      itemInfo_.WriteTo(output, _repeated_itemInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sucess != false) {
        // A bool always encodes as one varint byte, so the size is the tag byte plus 1 and no size
        // helper is needed.
        size += 1 + 1;
      }
      size += itemInfo_.CalculateSize(_repeated_itemInfo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // ReadBool reads a varint and treats any non-zero value as true.
            Sucess = input.ReadBool();
            break;
          }
          case 18: {
            // Item records append, so parsing into a reused instance keeps earlier items.
            itemInfo_.AddEntriesFrom(input, _repeated_itemInfo_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ResTreasureMapCollectInitInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ResTreasureMapCollectInitInfo> _parser = new pb::MessageParser<ResTreasureMapCollectInitInfo>(() => new ResTreasureMapCollectInitInfo());
    private readonly pbc::RepeatedField<global::DuplicateV2.CollectRewardBoxInfo> allRewards_ = new pbc::RepeatedField<global::DuplicateV2.CollectRewardBoxInfo>();
    /// <summary>
    /// Holds plain int values, written packed under field 2.
    /// </summary>
    private readonly pbc::RepeatedField<int> alreadyCollected_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "allRewards" field.</summary>
    public const int AllRewardsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DuplicateV2.CollectRewardBoxInfo> _repeated_allRewards_codec
        = pb::FieldCodec.ForMessage(10, global::DuplicateV2.CollectRewardBoxInfo.Parser);

    /// <summary>Field number for the "alreadyCollected" field.</summary>
    public const int AlreadyCollectedFieldNumber = 2;
    /// <summary>
    /// ForInt32 with tag 18 (field 2, length-delimited) makes WriteTo emit the whole list packed:
    /// one tag, one length prefix, then each value as a varint. For [3, 5] that is the bytes 18, 2,
    /// 3, 5.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_alreadyCollected_codec
        = pb::FieldCodec.ForInt32(18);

    /// <summary>Field number for the "overTime" field.</summary>
    public const int OverTimeFieldNumber = 3;
    private long overTime_;
    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 4;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResTreasureMapCollectInitInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.CollectRewardBoxInfo> AllRewards {
      get { return allRewards_; }
    }

    /// <summary>
    ///已经收集过的宝箱
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AlreadyCollected {
      get { return alreadyCollected_; }
    }

    /// <summary>
    ///结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OverTime {
      get { return overTime_; }
      set {
        overTime_ = value;
      }
    }

    /// <summary>
    ///道具id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      allRewards_.WriteTo(output, _repeated_allRewards_codec);
      // The packed list is written after the reward records and before OverTime, following
      // field-number order.
      alreadyCollected_.WriteTo(output, _repeated_alreadyCollected_codec);
      // Zero OverTime is not written, so an unset end time and a time of 0 look the same to the
      // receiver.
      if (OverTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(OverTime);
      }
      if (ItemId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ItemId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += allRewards_.CalculateSize(_repeated_allRewards_codec);
      // For the packed list this counts the tag, the length prefix and every varint, or nothing
      // when the list is empty; for [3, 5] it adds 4.
      size += alreadyCollected_.CalculateSize(_repeated_alreadyCollected_codec);
      if (OverTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OverTime);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            allRewards_.AddEntriesFrom(input, _repeated_allRewards_codec);
            break;
          }
          // Both encodings are accepted. 18 is the packed form this class writes, and 16 is field
          // 2 sent as separate varints; AddEntriesFrom reads whichever matches the tag's wire type
          // and appends the values.
          case 18:
          case 16: {
            alreadyCollected_.AddEntriesFrom(input, _repeated_alreadyCollected_codec);
            break;
          }
          case 24: {
            OverTime = input.ReadInt64();
            break;
          }
          case 32: {
            // A repeated tag 32 overwrites the earlier ItemId; the last one wins.
            ItemId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///宝藏副本初始化完成后，显示的宝箱，红点传的是所有已经收集的宝箱格子位置索引
  /// </summary>
  public sealed partial class ResTreasureMapCollectChangeInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ResTreasureMapCollectChangeInfo> _parser = new pb::MessageParser<ResTreasureMapCollectChangeInfo>(() => new ResTreasureMapCollectChangeInfo());

    /// <summary>Field number for the "collectedIndex" field.</summary>
    public const int CollectedIndexFieldNumber = 1;
    /// <summary>
    /// Zero is not written, so an index of 0 and an unset field both produce an empty message.
    /// </summary>
    private int collectedIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResTreasureMapCollectChangeInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CollectedIndex {
      get { return collectedIndex_; }
      set {
        collectedIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // For an index of 7 this writes the bytes 8, 7; for 0 it writes nothing.
      if (CollectedIndex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CollectedIndex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CollectedIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CollectedIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A later tag 8 overwrites the value, so a merged stream keeps only the last index.
            CollectedIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///离开副本
  /// </summary>
  public sealed partial class ReqLeaveDuplicate : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqLeaveDuplicate> _parser = new pb::MessageParser<ReqLeaveDuplicate>(() => new ReqLeaveDuplicate());

    /// <summary>Field number for the "option" field.</summary>
    public const int OptionFieldNumber = 1;
    /// <summary>
    /// The property doc lists 1 and 2; 0 is the default and is never sent.
    /// </summary>
    private int option_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLeaveDuplicate> Parser { get { return _parser; } }

    /// <summary>
    /// 1  返回营地  2 返回副本入口
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Option {
      get { return option_; }
      set {
        option_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With Option at 0 the request is empty on the wire, and the receiver reads it as 0.
      if (Option != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Option);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Option != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Option);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Reads a varint int32; a repeated tag 8 replaces the earlier value.
            Option = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///最后领取奖励
  /// </summary>
  public sealed partial class ReqDuplicateReward : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqDuplicateReward> _parser = new pb::MessageParser<ReqDuplicateReward>(() => new ReqDuplicateReward());

    /// <summary>Field number for the "multi" field.</summary>
    public const int MultiFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is not sent; any other value, negatives included, is written as a
    /// varint.
    /// </summary>
    private int multi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDuplicateReward> Parser { get { return _parser; } }

    /// <summary>
    ///这个字段是为了兼容双倍卡掉落而存的。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Multi {
      get { return multi_; }
      set {
        multi_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A Multi of 2 writes the bytes 8, 2; a Multi of 0 leaves the request empty.
      if (Multi != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Multi);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Multi != 0) {
        // One byte for tag 8 plus the varint size: 2 bytes for values 1 to 127, and 11 for any
        // negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Multi);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Overwrites Multi on each tag-8 record; other tags are skipped.
            Multi = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}


#endregion Designer generated code
