/*
 * Defines map-related protocol messages. Each message encodes and decodes itself in the protobuf
 * wire format through Google.Protobuf's coded streams. WriteTo writes every field whose value is
 * non-zero or non-empty as a one-byte tag followed by the value. CalculateSize predicts that same
 * byte count under the same conditions, and MergeFrom reads tags until input ends, assigning known
 * fields and skipping unknown ones. A static Parser per type creates a fresh instance to fill, and
 * ResReceiveRankingForNpc decodes its nested list of HasReceivePeopleInfo through that type's
 * Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace MapV2 {

  /// <summary>
  /// 停止采集
  /// </summary>

  public sealed class ResStopMinerCollection : pb::IMessage {
    /// <summary>
    /// The parser's factory supplies a new, empty instance that MergeFrom then fills, so parsing
    /// through Parser never carries over values from an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<ResStopMinerCollection> _parser = new pb::MessageParser<ResStopMinerCollection>(() => new ResStopMinerCollection());
    public static pb::MessageParser<ResStopMinerCollection> Parser { get { return _parser; } }

    /// <summary>
    /// Field number 1 with varint wire type 0 gives the tag (1 &lt;&lt; 3) | 0 = 8, which is the
    /// value WriteTo writes and MergeFrom matches.
    /// </summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    /// <summary>
    ///Lid 停止采集的矿点id
    /// </summary>
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Lid is left out entirely, so a reader cannot tell an explicit 0 from an absent
      // field; both decode as 0.
      if (Lid != 0L) {
        output.WriteRawTag(8);
        // Int64 uses plain varint encoding, so 300 takes 2 bytes while any negative Lid takes the
        // full 10 bytes.
        output.WriteInt64(Lid);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // The 1 counts the single tag byte; with Lid = 300 this adds 1 + 2 = 3, matching exactly
        // what WriteTo emits under the same condition. A field added to WriteTo needs the same
        // guard and sizing here, or the predicted size will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop; an empty input leaves
      // every property at the value it already had.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are consumed and discarded rather than rejected. A known field number
            // sent with a different wire type also lands here, because the tag value differs.
            input.SkipLastField();
            break;
          case 8: {
            // If tag 8 appears more than once, the later value overwrites the earlier one.
            Lid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 矿点
  /// </summary>

  public sealed class MinerActivityType : pb::IMessage {
    private static readonly pb::MessageParser<MinerActivityType> _parser = new pb::MessageParser<MinerActivityType>(() => new MinerActivityType());
    public static pb::MessageParser<MinerActivityType> Parser { get { return _parser; } }

    public const int ActivityTypeFieldNumber = 1;
    private int activityType_;
    /// <summary>
    ///活动类型
    ///ItemEffect_Mining = 1;矿
    ///ItemEffect_Herbs = 2;宝箱
    /// </summary>
    public int ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    public const int MinerIdFieldNumber = 2;
    private int minerId_;
    /// <summary>
    ///矿的等级id
    /// </summary>
    public int MinerId {
      get { return minerId_; }
      set {
        minerId_ = value;
      }
    }

    /// <summary>
    /// Strings use wire type 2 (length-delimited), so field 3 gets the tag (3 &lt;&lt; 3) | 2 = 26;
    /// fields 4 and 5 follow the same rule to give 34 and 42.
    /// </summary>
    public const int KillUnionNameFieldNumber = 3;
    private string killUnionName_ = "";
    /// <summary>
    ///击杀人的国名称
    /// </summary>
    public string KillUnionName {
      get { return killUnionName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the string fields are never null
        // and the Length checks in WriteTo and CalculateSize cannot fail.
        killUnionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NameFieldNumber = 4;
    private string name_ = "";
    /// <summary>
    ///击杀人的名字
    /// </summary>
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PointFieldNumber = 5;
    private string point_ = "";
    /// <summary>
    ///最高伤害
    /// </summary>
    public string Point {
      get { return point_; }
      set {
        point_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Int32 fields are written as varints with sign extension, so a negative ActivityType or
      // MinerId costs 10 bytes on the wire, not 5.
      if (ActivityType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityType);
      }
      if (MinerId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MinerId);
      }
      // Empty strings are omitted just as zeros are, so "" and an absent field decode alike.
      if (KillUnionName.Length != 0) {
        output.WriteRawTag(26);
        // WriteString writes the UTF-8 byte length as a varint prefix and then the bytes
        // themselves.
        output.WriteString(KillUnionName);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Point.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Point);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ActivityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
      }
      if (MinerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinerId);
      }
      if (KillUnionName.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, not the character
        // count. A name of several non-ASCII characters can therefore need more bytes than its
        // Length suggests.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KillUnionName);
      }
      if (Name.Length != 0) {
        // For a 3-character ASCII Name, ComputeStringSize returns 1 + 3 = 4, so the field adds 5
        // bytes including its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Point.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Point);
      }
      return size;
    }

    /// <summary>
    /// MergeFrom assigns into the existing instance. Calling it on an already-filled message keeps
    /// every field the input does not carry and replaces only those it does.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ActivityType = input.ReadInt32();
            break;
          }
          case 16: {
            MinerId = input.ReadInt32();
            break;
          }
          case 26: {
            KillUnionName = input.ReadString();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 42: {
            Point = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///怪物强制劝退警告	23-5-14
  /// </summary>

  public sealed class MonsterActiveWarning : pb::IMessage {
    private static readonly pb::MessageParser<MonsterActiveWarning> _parser = new pb::MessageParser<MonsterActiveWarning>(() => new MonsterActiveWarning());
    public static pb::MessageParser<MonsterActiveWarning> Parser { get { return _parser; } }

    public const int LidFieldNumber = 1;
    private long lid_;
    /// <summary>
    ///怪物id
    /// </summary>
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    /// EndTime is field 2 with varint wire type, giving the tag (2 &lt;&lt; 3) | 0 = 16 used below.
    /// </summary>
    public const int EndTimeFieldNumber = 2;
    private long endTime_;
    /// <summary>
    ///怪物强制劝退时间	23-5-14
    /// </summary>
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      // EndTime is written independently of Lid, so either one may be absent; a zero EndTime is
      // never sent.
      if (EndTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(EndTime);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (EndTime != 0L) {
        // With Lid = 1 and EndTime = 0, only the first branch contributes, for a total of 1 + 1 =
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order; each tag is handled as it appears, so the layout does not
      // depend on WriteTo's ordering.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///领取NPC奖励
  /// </summary>

  public sealed class ReqNpcReceivePrize : pb::IMessage {
    private static readonly pb::MessageParser<ReqNpcReceivePrize> _parser = new pb::MessageParser<ReqNpcReceivePrize>(() => new ReqNpcReceivePrize());
    public static pb::MessageParser<ReqNpcReceivePrize> Parser { get { return _parser; } }

    /// <summary>
    /// The layout here matches ReqReceiveRankingForNpc: a single long under tag 8. The two messages
    /// produce identical bytes, so the payload alone does not show which one was sent.
    /// </summary>
    public const int NpcLidFieldNumber = 1;
    private long npcLid_;
    /// <summary>
    ///Lid NPC id
    /// </summary>
    public long NpcLid {
      get { return npcLid_; }
      set {
        npcLid_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // A zero NpcLid produces an empty, zero-length message.
      if (NpcLid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(NpcLid);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (NpcLid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NpcLid);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // An unknown field ahead of tag 8 is skipped, and NpcLid is still read afterwards.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            NpcLid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///领取排名奖励协议 23-08-02
  /// </summary>

  public sealed class ReqReceiveRankingForNpc : pb::IMessage {
    private static readonly pb::MessageParser<ReqReceiveRankingForNpc> _parser = new pb::MessageParser<ReqReceiveRankingForNpc>(() => new ReqReceiveRankingForNpc());
    public static pb::MessageParser<ReqReceiveRankingForNpc> Parser { get { return _parser; } }

    public const int NpcLidFieldNumber = 1;
    private long npcLid_;
    /// <summary>
    ///listid
    /// </summary>
    public long NpcLid {
      get { return npcLid_; }
      set {
        npcLid_ = value;
      }
    }

    /// <summary>
    /// Writes the same single varint field as ReqNpcReceivePrize, so the encodings of the two
    /// classes are byte-for-byte interchangeable.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (NpcLid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(NpcLid);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (NpcLid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NpcLid);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            NpcLid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///NPC即时排名 23-08-02
  /// </summary>

  public sealed class ResReceiveRankingForNpc : pb::IMessage {
    private static readonly pb::MessageParser<ResReceiveRankingForNpc> _parser = new pb::MessageParser<ResReceiveRankingForNpc>(() => new ResReceiveRankingForNpc());
    public static pb::MessageParser<ResReceiveRankingForNpc> Parser { get { return _parser; } }

    public const int PeopleInfoFieldNumber = 1;

    /// <summary>
    /// The codec pairs tag 10 (field 1, wire type 2) with HasReceivePeopleInfo.Parser. Each list
    /// element is written as its own length-prefixed entry and parsed into a new
    /// HasReceivePeopleInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::MapV2.HasReceivePeopleInfo> _repeated_peopleInfo_codec
        = pb::FieldCodec.ForMessage(10, global::MapV2.HasReceivePeopleInfo.Parser);
    /// <summary>
    /// The list is readonly and exposed through a getter only, so callers add or clear entries but
    /// cannot replace it, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::MapV2.HasReceivePeopleInfo> peopleInfo_ = new pbc::RepeatedField<global::MapV2.HasReceivePeopleInfo>();
    /// <summary>
    ///领取信息信息
    /// </summary>
    public pbc::RepeatedField<global::MapV2.HasReceivePeopleInfo> PeopleInfo {
      get { return peopleInfo_; }
    }

    public const int ReceiveCountFieldNumber = 2;
    private int receiveCount_;
    /// <summary>
    ///领取次数
    /// </summary>
    public int ReceiveCount {
      get { return receiveCount_; }
      set {
        receiveCount_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. A list of n people writes n separate tag-10 entries in list
      // order, before ReceiveCount.
      peopleInfo_.WriteTo(output, _repeated_peopleInfo_codec);
      if (ReceiveCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ReceiveCount);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // For each element the codec counts one tag byte, the varint length of the element's own
      // CalculateSize, and that size. A person with Rid = 5 and Name "ab" measures 2 + 4 = 6, so
      // the entry costs 1 + 1 + 6 = 8 bytes.
      size += peopleInfo_.CalculateSize(_repeated_peopleInfo_codec);
      if (ReceiveCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveCount);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // AddEntriesFrom appends rather than replaces. Each tag-10 occurrence adds one more
            // person, and merging into a message that already holds people extends its list.
            peopleInfo_.AddEntriesFrom(input, _repeated_peopleInfo_codec);
            break;
          }
          case 16: {
            // ReceiveCount is a plain overwrite, unlike the list above, so a repeated tag 16 keeps
            // only the last count.
            ReceiveCount = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///可领取的人物信息 23-08-02
  /// </summary>

  public sealed class HasReceivePeopleInfo : pb::IMessage {
    /// <summary>
    /// This parser is also the one the list codec in ResReceiveRankingForNpc uses for every nested
    /// element, so each person in that list starts empty.
    /// </summary>
    private static readonly pb::MessageParser<HasReceivePeopleInfo> _parser = new pb::MessageParser<HasReceivePeopleInfo>(() => new HasReceivePeopleInfo());
    public static pb::MessageParser<HasReceivePeopleInfo> Parser { get { return _parser; } }

    public const int RidFieldNumber = 1;
    private long rid_;
    /// <summary>
    ///t_player.rid
    /// </summary>
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    private string name_ = "";
    /// <summary>
    ///玩家姓名
    /// </summary>
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// When nested, these fields sit inside the length prefix that the outer codec writes, so this
    /// method writes no length of its own.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Rid is a varint, so a Rid of 5 costs 1 + 1 = 2 bytes, which is the figure used in the list
      // example above.
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When nested, the input is limited to the element's length, so ReadTag returns 0 at the end
      // of this person rather than at the end of the outer stream.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///NPC传输数据 EffectEventTeleport 23-08-02
  /// </summary>

  public sealed class TransmitEffect : pb::IMessage {
    private static readonly pb::MessageParser<TransmitEffect> _parser = new pb::MessageParser<TransmitEffect>(() => new TransmitEffect());
    public static pb::MessageParser<TransmitEffect> Parser { get { return _parser; } }

    public const int TargetIdFieldNumber = 1;
    private long targetId_;
    /// <summary>
    ///迁移ID，NPC的effectid
    /// </summary>
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    public const int ReasonFieldNumber = 2;
    /// <summary>
    /// Reason is a 64-bit varint just like TargetId; negative values take 10 bytes.
    /// </summary>
    private long reason_;
    /// <summary>
    ///迁移类型
    /// </summary>
    public long Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // When both fields are zero nothing is written, and the message is zero bytes long.
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      if (Reason != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Reason);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // With TargetId = 1 and Reason = 2, each field costs a tag byte plus one value byte, for a
      // total of 4 bytes.
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (Reason != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Reason);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags 8 and 16 map to fields 1 and 2; any other tag is skipped, so extra fields sent by a
      // peer do not break decoding.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
          case 16: {
            Reason = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 23-08-02
  /// </summary>

  public sealed class ResPetDie : pb::IMessage {
    private static readonly pb::MessageParser<ResPetDie> _parser = new pb::MessageParser<ResPetDie>(() => new ResPetDie());
    public static pb::MessageParser<ResPetDie> Parser { get { return _parser; } }

    public const int SkillIdFieldNumber = 1;
    private int skillId_;
    /// <summary>
    ///技能ID
    /// </summary>
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // A SkillId of 0 is not sent, so the message then decodes with SkillId = 0, the same as if
      // the field were absent.
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      // A SkillId from 1 to 127 gives 2 bytes; 128 and above needs a second varint byte.
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            SkillId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///可以重开副本的物品使用
  /// </summary>

  public sealed class MultiItemEffect : pb::IMessage {
    private static readonly pb::MessageParser<MultiItemEffect> _parser = new pb::MessageParser<MultiItemEffect>(() => new MultiItemEffect());
    public static pb::MessageParser<MultiItemEffect> Parser { get { return _parser; } }

    public const int RidFieldNumber = 1;
    /// <summary>
    /// Because zero values are omitted, the no-user case described on Rid sends no Rid field at all
    /// and decodes as 0.
    /// </summary>
    private long rid_;
    /// <summary>
    ///使用者 ID,如无使用者为 0
    /// </summary>
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    public const int MapIdFieldNumber = 2;
    private int mapId_;
    /// <summary>
    ///地图 id
    /// </summary>
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    public const int XFieldNumber = 3;
    private int x_;
    /// <summary>
    ///x的地图逻辑坐标
    /// </summary>
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    public const int YFieldNumber = 4;
    private int y_;
    /// <summary>
    ///y的地图逻辑坐标
    /// </summary>
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    public const int EffectIdFieldNumber = 5;
    private int effectId_;
    /// <summary>
    ///放法效果 id
    /// </summary>
    public int EffectId {
      get { return effectId_; }
      set {
        effectId_ = value;
      }
    }

    public const int CountFieldNumber = 6;
    private int count_;
    /// <summary>
    ///重开次数
    /// </summary>
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // The six fields are all varints, so their tags are simply field number × 8: 8, 16, 24, 32,
      // 40, 48.
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (MapId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MapId);
      }
      // A coordinate of 0 is omitted yet still decodes as 0, because the default matches.
      if (X != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Y);
      }
      if (EffectId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(EffectId);
      }
      // Count follows the same zero-skipping rule; a Count of 0 leaves the field off the wire.
      if (Count != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Count);
      }
    }

    /// <summary>
    /// Each field costs at most 1 tag byte plus 10 value bytes (the width of a negative varint), so
    /// this message never exceeds 6 × 11 = 66 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (EffectId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order, and each case writes only its own property; properties
      // whose tags are absent keep their prior values.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 16: {
            MapId = input.ReadInt32();
            break;
          }
          case 24: {
            X = input.ReadInt32();
            break;
          }
          case 32: {
            Y = input.ReadInt32();
            break;
          }
          case 40: {
            EffectId = input.ReadInt32();
            break;
          }
          case 48: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 发送位置
  /// </summary>

  public sealed class ReqLocationDelivery : pb::IMessage {
    private static readonly pb::MessageParser<ReqLocationDelivery> _parser = new pb::MessageParser<ReqLocationDelivery>(() => new ReqLocationDelivery());
    public static pb::MessageParser<ReqLocationDelivery> Parser { get { return _parser; } }

    /// <summary>
    /// Here MapId, X and Y are fields 1–3 with tags 8, 16 and 24, whereas in MultiItemEffect they
    /// are fields 2–4. Bytes from one message parsed as the other would land in different
    /// properties.
    /// </summary>
    public const int MapIdFieldNumber = 1;
    private int mapId_;
    /// <summary>
    ///当前所在地图id
    /// </summary>
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    public const int XFieldNumber = 2;
    private int x_;
    /// <summary>
    ///当前位置X坐标
    /// </summary>
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    public const int YFieldNumber = 3;
    private int y_;
    /// <summary>
    ///当前位置Y坐标
    /// </summary>
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (MapId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MapId);
      }
      if (X != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Y);
      }
    }

    /// <summary>
    /// With MapId = 1001, X = 50 and Y = 0, the result is (1 + 2) + (1 + 1) = 5 bytes: 1001 needs
    /// two varint bytes, and Y adds nothing.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A partial update that carries only X still leaves MapId and Y at whatever this instance
      // already held.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MapId = input.ReadInt32();
            break;
          }
          case 16: {
            X = input.ReadInt32();
            break;
          }
          case 24: {
            Y = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 发送位置返回
  /// </summary>

  public sealed class ResLocationDelivery : pb::IMessage {
    private static readonly pb::MessageParser<ResLocationDelivery> _parser = new pb::MessageParser<ResLocationDelivery>(() => new ResLocationDelivery());
    public static pb::MessageParser<ResLocationDelivery> Parser { get { return _parser; } }

    public const int DeliverySuccessFieldNumber = 1;
    private int deliverySuccess_;
    /// <summary>
    ///1等于成功   2等于失败
    /// </summary>
    public int DeliverySuccess {
      get { return deliverySuccess_; }
      set {
        deliverySuccess_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // A status of 0 is omitted and decodes as 0, a value separate from the ones listed on
      // DeliverySuccess; any non-zero status is sent as written.
      if (DeliverySuccess != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DeliverySuccess);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeliverySuccess != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeliverySuccess);
      }
      return size;
    }

    /// <summary>
    /// A missing tag 8 leaves DeliverySuccess at 0 on a freshly parsed instance.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            DeliverySuccess = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// MonsterIdInfo 怪物id列表信息
  /// </summary>

  public sealed class MonsterIdInfo : pb::IMessage {
    private static readonly pb::MessageParser<MonsterIdInfo> _parser = new pb::MessageParser<MonsterIdInfo>(() => new MonsterIdInfo());
    public static pb::MessageParser<MonsterIdInfo> Parser { get { return _parser; } }

    public const int MonsterIdFieldNumber = 1;
    private long monsterId_;
    /// <summary>
    ///怪物id
    /// </summary>
    public long MonsterId {
      get { return monsterId_; }
      set {
        monsterId_ = value;
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // A MonsterId of 0 is not written, so an instance holding 0 serializes to an empty message.
      if (MonsterId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MonsterId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Any positive MonsterId of up to 127 costs 2 bytes; larger values grow by one byte per
      // extra 7 bits, up to 11 bytes for negative ids.
      if (MonsterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonsterId);
      }
      return size;
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // As in every message here, the loop stops at end of input and skips tags other than 8, so
      // the later of repeated MonsterId entries wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MonsterId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion Messages

#endregion Designer generated code
