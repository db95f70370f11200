/*
 * Defines five protocol-buffer message classes for activity progress: a role's own activity state
 * with a list of per-goal entries, the server-wide activity state with its goal records and a list
 * of goal ids, a leaderboard row, and a role's appearance summary. Each class pairs a static
 * parser, whose factory builds an empty instance and fills it through MergeFrom, with WriteTo and
 * CalculateSize, which must skip and count exactly the same fields in the same way. Fields holding
 * their default value (zero, false or an empty string) are neither written nor counted. Nested
 * lists reuse the inner class's static parser through a shared static codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

  #region Messages
  /// <summary>
  /// 角色自身进度状态
  /// </summary>
  public sealed class RoleActivityInfo : pb::IMessage {
    /// <summary>
    /// Shared by every caller. The factory gives each parse a new empty instance, so separately
    /// parsed messages do not share field state.
    /// </summary>
    private static readonly pb::MessageParser<RoleActivityInfo> _parser = new pb::MessageParser<RoleActivityInfo>(() => new RoleActivityInfo());
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these generated accessors and methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleActivityInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// Zero is both the initial value and the value WriteTo leaves off the wire, so a reader cannot
    /// tell an unset id from an explicit 0.
    /// </summary>
    private int activityId_;

    /// <summary>Field number for the "reward_state" field.</summary>
    public const int RewardStateFieldNumber = 2;
    private int rewardState_;

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    private int count_;

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 4;
    private int time_;

    /// <summary>Field number for the "roleGoalInfos" field.</summary>
    public const int RoleGoalInfosFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 shifted left three bits (40) plus wire type 2 for length-delimited data.
    /// Each list element is written under its own tag and length, and is read back through
    /// RoleGoalInfo's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.RoleGoalInfo> _repeated_roleGoalInfos_codec
        = pb::FieldCodec.ForMessage(42, global::ActivityV2.RoleGoalInfo.Parser);
    /// <summary>
    /// Readonly with no property setter, so callers change the list in place. MergeFrom appends to
    /// it rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ActivityV2.RoleGoalInfo> roleGoalInfos_ = new pbc::RepeatedField<global::ActivityV2.RoleGoalInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RewardState {
      get { return rewardState_; }
      set {
        rewardState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>
    /// Returns the live list, not a copy, so edits made through it are what WriteTo and
    /// CalculateSize see.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ActivityV2.RoleGoalInfo> RoleGoalInfos {
      get { return roleGoalInfos_; }
    }

    /// <summary>
    /// Writes the fields in ascending field-number order. Each scalar tag is the field number times
    /// 8 plus wire type 0, for example 8 for field 1 and 32 for field 4. Every tag fits in one byte
    /// because every field number here is below 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is skipped, matching the guard in CalculateSize. If one method is changed without the
      // other, the computed size no longer matches the written bytes.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (RewardState != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RewardState);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
      if (Time != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Time);
      }
      // An empty list writes nothing. Otherwise each element goes out as tag 42, followed by its
      // byte length and its encoded body.
      roleGoalInfos_.WriteTo(output, _repeated_roleGoalInfos_codec);
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce, so any field added to WriteTo must be
    /// mirrored here. Example: ActivityId 300 costs 1 tag byte plus 2 varint bytes (300 needs 9
    /// bits, at 7 bits per byte), for 3. A negative int32 is sign-extended and costs 10 varint
    /// bytes plus the tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (RewardState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardState);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      // Adds the tag, length prefix and body size for each element, and adds 0 when the list is
      // empty.
      size += roleGoalInfos_.CalculateSize(_repeated_roleGoalInfos_codec);
      return size;
    }

    /// <summary>
    /// Merges into this instance instead of clearing it. A scalar seen twice keeps the last value
    /// read, and goal entries are appended to any already in the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept, so writing this message again omits them. This
          // includes a known field sent with an unexpected wire type, such as field 1 under tag
          // 10.
          default:
            // SkipLastField uses the wire type carried in the tag just read to decide how many
            // bytes to step over. This keeps the stream aligned so that later fields still parse.
            input.SkipLastField();
            break;
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            RewardState = input.ReadInt32();
            break;
          }
          case 24: {
            Count = input.ReadInt32();
            break;
          }
          case 32: {
            Time = input.ReadInt32();
            break;
          }
          case 42: {
            // Reads one length-delimited element for each tag 42 and appends it, so entries
            // accumulate in wire order.
            roleGoalInfos_.AddEntriesFrom(input, _repeated_roleGoalInfos_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 服务器进度
  /// </summary>
  public sealed class ServerGoalInfo : pb::IMessage {
    private static readonly pb::MessageParser<ServerGoalInfo> _parser = new pb::MessageParser<ServerGoalInfo>(() => new ServerGoalInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ServerGoalInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "goal_id" field.</summary>
    public const int GoalIdFieldNumber = 1;
    private int goalId_;

    /// <summary>Field number for the "ok" field.</summary>
    public const int OkFieldNumber = 2;
    private bool ok_;

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    private int count_;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 4;
    private int no_;

    /// <summary>Field number for the "finishRoleId" field.</summary>
    public const int FinishRoleIdFieldNumber = 5;
    private long finishRoleId_;

    /// <summary>Field number for the "finishName" field.</summary>
    public const int FinishNameFieldNumber = 6;
    /// <summary>
    /// Starts as an empty string rather than null, so WriteTo and CalculateSize can read Length
    /// without a null check. The setter keeps it non-null.
    /// </summary>
    private string finishName_ = "";

    /// <summary>Field number for the "award" field.</summary>
    public const int AwardFieldNumber = 7;
    private bool award_;

    /// <summary>Field number for the "finishSex" field.</summary>
    public const int FinishSexFieldNumber = 8;
    private int finishSex_;

    /// <summary>Field number for the "finishCarrer" field.</summary>
    public const int FinishCarrerFieldNumber = 9;
    private int finishCarrer_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoalId {
      get { return goalId_; }
      set {
        goalId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Ok {
      get { return ok_; }
      set {
        ok_ = value;
      }
    }

    /// <summary>
    /// 具体进度数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>
    /// 达成后存储的第几届的记录数据（为了防止第二届的状态改变影响的可领取状态）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int No {
      get { return no_; }
      set {
        no_ = value;
      }
    }

    /// <summary>
    /// 完成的玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FinishRoleId {
      get { return finishRoleId_; }
      set {
        finishRoleId_ = value;
      }
    }

    /// <summary>
    /// 完成者的名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FinishName {
      get { return finishName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps finishName_ from ever
        // holding null. An empty string is accepted and simply not serialized.
        finishName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 是否领取
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Award {
      get { return award_; }
      set {
        award_ = value;
      }
    }

    /// <summary>
    /// 完成者的性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FinishSex {
      get { return finishSex_; }
      set {
        finishSex_ = value;
      }
    }

    /// <summary>
    /// 完成者的职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FinishCarrer {
      get { return finishCarrer_; }
      set {
        finishCarrer_ = value;
      }
    }

    /// <summary>
    /// Uses the same scheme as the other messages. Bools use wire type 0 (tags 16 and 56), the long
    /// id uses tag 40, and the string, field 6, uses tag 50 (6*8 plus wire type 2) because strings
    /// are length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GoalId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GoalId);
      }
      // Bools are encoded as varints, so a true value always takes exactly one payload byte.
      if (Ok != false) {
        output.WriteRawTag(16);
        output.WriteBool(Ok);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
      if (No != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(No);
      }
      // 0L is the default for the 64-bit id, so a zero id is not sent.
      if (FinishRoleId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(FinishRoleId);
      }
      // The string is emitted as UTF-8 after a varint byte-length prefix.
      if (FinishName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FinishName);
      }
      if (Award != false) {
        output.WriteRawTag(56);
        output.WriteBool(Award);
      }
      if (FinishSex != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(FinishSex);
      }
      if (FinishCarrer != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(FinishCarrer);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GoalId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoalId);
      }
      if (Ok != false) {
        // One tag byte plus one byte for the encoded true. The cost is fixed, so no helper call is
        // needed.
        size += 1 + 1;
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (No != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (FinishRoleId != 0L) {
        // ComputeInt64Size returns between 1 and 10 bytes depending on magnitude. For example,
        // 1000 needs 10 bits and so takes 2 bytes, giving 3 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishRoleId);
      }
      if (FinishName.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes: "abc" gives 1 + 3 = 4,
        // and the tag byte makes 5. Multi-byte characters count by encoded bytes, not by string
        // length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FinishName);
      }
      if (Award != false) {
        size += 1 + 1;
      }
      if (FinishSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinishSex);
      }
      if (FinishCarrer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinishCarrer);
      }
      return size;
    }

    /// <summary>
    /// This message has only scalar fields, so merging overwrites each field present in the input
    /// and leaves absent fields unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            GoalId = input.ReadInt32();
            break;
          }
          case 16: {
            Ok = input.ReadBool();
            break;
          }
          case 24: {
            Count = input.ReadInt32();
            break;
          }
          case 32: {
            No = input.ReadInt32();
            break;
          }
          case 40: {
            FinishRoleId = input.ReadInt64();
            break;
          }
          case 50: {
            // Goes through the FinishName setter, so a string read here passes the same non-null
            // check.
            FinishName = input.ReadString();
            break;
          }
          case 56: {
            Award = input.ReadBool();
            break;
          }
          case 64: {
            FinishSex = input.ReadInt32();
            break;
          }
          case 72: {
            FinishCarrer = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 服务器进度状态
  /// </summary>
  public sealed class ServerActivityInfo : pb::IMessage {
    private static readonly pb::MessageParser<ServerActivityInfo> _parser = new pb::MessageParser<ServerActivityInfo>(() => new ServerActivityInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ServerActivityInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;

    /// <summary>Field number for the "reward_state" field.</summary>
    public const int RewardStateFieldNumber = 2;
    private int rewardState_;

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    private int count_;

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 4;
    private int time_;

    /// <summary>Field number for the "serverGoalInfos" field.</summary>
    public const int ServerGoalInfosFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2. Each ServerGoalInfo element is written separately with
    /// its own length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.ServerGoalInfo> _repeated_serverGoalInfos_codec
        = pb::FieldCodec.ForMessage(42, global::ActivityV2.ServerGoalInfo.Parser);
    private readonly pbc::RepeatedField<global::ActivityV2.ServerGoalInfo> serverGoalInfos_ = new pbc::RepeatedField<global::ActivityV2.ServerGoalInfo>();

    /// <summary>Field number for the "roleCanRewardGoalId" field.</summary>
    public const int RoleCanRewardGoalIdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, so this codec writes the ints packed: one tag, one
    /// total-length prefix, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_roleCanRewardGoalId_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// Exposed only through a getter, so callers add or remove ids in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> roleCanRewardGoalId_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RewardState {
      get { return rewardState_; }
      set {
        rewardState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>
    /// Returns the live list, so changes made through it are serialized directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ActivityV2.ServerGoalInfo> ServerGoalInfos {
      get { return serverGoalInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RoleCanRewardGoalId {
      get { return roleCanRewardGoalId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (RewardState != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RewardState);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
      if (Time != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Time);
      }
      serverGoalInfos_.WriteTo(output, _repeated_serverGoalInfos_codec);
      // Written after the goal records. An empty list produces no bytes at all, not even a tag.
      roleCanRewardGoalId_.WriteTo(output, _repeated_roleCanRewardGoalId_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (RewardState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardState);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      size += serverGoalInfos_.CalculateSize(_repeated_serverGoalInfos_codec);
      // Packed size example: ids 1, 2 and 300 take 1 + 1 + 2 = 4 payload bytes, plus 1 length byte
      // and 1 tag byte, for 6 in total.
      size += roleCanRewardGoalId_.CalculateSize(_repeated_roleCanRewardGoalId_codec);
      return size;
    }

    /// <summary>
    /// Merging appends to both lists, so parsing into a reused instance keeps the entries it
    /// already had.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            RewardState = input.ReadInt32();
            break;
          }
          case 24: {
            Count = input.ReadInt32();
            break;
          }
          case 32: {
            Time = input.ReadInt32();
            break;
          }
          case 42: {
            // Each tag 42 carries exactly one ServerGoalInfo, which is parsed by that class's
            // MergeFrom and appended.
            serverGoalInfos_.AddEntriesFrom(input, _repeated_serverGoalInfos_codec);
            break;
          }
          // Both encodings of field 6 are accepted. Tag 50 is the packed, length-delimited form
          // and tag 48 (6*8 plus wire type 0) is a single unpacked varint; AddEntriesFrom handles
          // either and appends.
          case 50:
          case 48: {
            roleCanRewardGoalId_.AddEntriesFrom(input, _repeated_roleCanRewardGoalId_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 排行榜信息
  /// </summary>
  public sealed class RankInfo : pb::IMessage {
    private static readonly pb::MessageParser<RankInfo> _parser = new pb::MessageParser<RankInfo>(() => new RankInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 1;
    private int rank_;

    /// <summary>Field number for the "roleName" field.</summary>
    public const int RoleNameFieldNumber = 2;
    /// <summary>
    /// Same non-null rule as FinishName: it starts empty and the setter rejects null.
    /// </summary>
    private string roleName_ = "";

    /// <summary>Field number for the "rein" field.</summary>
    public const int ReinFieldNumber = 3;
    private int rein_;

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 4;
    private int level_;

    /// <summary>Field number for the "param" field.</summary>
    public const int ParamFieldNumber = 5;
    private int param_;

    /// <summary>Field number for the "award" field.</summary>
    public const int AwardFieldNumber = 6;
    private int award_;

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 7;
    private int career_;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 8;
    private long id_;

    /// <summary>
    /// 排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>
    /// 玩家昵称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleName {
      get { return roleName_; }
      set {
        roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rein {
      get { return rein_; }
      set {
        rein_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Param {
      get { return param_; }
      set {
        param_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Award {
      get { return award_; }
      set {
        award_ = value;
      }
    }

    /// <summary>
    /// 玩家职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>
    /// 玩家ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Here field 2 is the string, so its tag is 18 (2*8 + 2). The int fields keep wire type 0, so
    /// Award, field 6, uses tag 48 and Id, field 8, uses tag 64.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Rank);
      }
      if (RoleName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoleName);
      }
      if (Rein != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Rein);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
      if (Param != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Param);
      }
      if (Award != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Award);
      }
      if (Career != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Career);
      }
      // Compared against 0L so that a zero id is the unwritten default. A negative id costs 10
      // varint bytes.
      if (Id != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (RoleName.Length != 0) {
        // Counts the length prefix plus the UTF-8 bytes of the name. An empty name is skipped by
        // the guard and costs nothing.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
      }
      if (Rein != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rein);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Param != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Param);
      }
      if (Award != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Award);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      return size;
    }

    /// <summary>
    /// Fields may arrive in any order. Each case matches one exact tag, so a field sent with a
    /// different wire type falls into the default branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Rank = input.ReadInt32();
            break;
          }
          case 18: {
            // Goes through the setter, which keeps roleName_ non-null.
            RoleName = input.ReadString();
            break;
          }
          case 24: {
            Rein = input.ReadInt32();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
          case 40: {
            Param = input.ReadInt32();
            break;
          }
          case 48: {
            Award = input.ReadInt32();
            break;
          }
          case 56: {
            Career = input.ReadInt32();
            break;
          }
          case 64: {
            Id = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Eight int32 fields, each a plain varint whose tag is its field number times 8, so fields 1 to
  /// 8 use tags 8, 16 and so on up to 64. There are no strings or lists, so every present field
  /// costs 1 tag byte plus its varint.
  /// </summary>
  public sealed class RoleSimpleInfo : pb::IMessage {
    private static readonly pb::MessageParser<RoleSimpleInfo> _parser = new pb::MessageParser<RoleSimpleInfo>(() => new RoleSimpleInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleSimpleInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 1;
    private int sex_;

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 2;
    private int career_;

    /// <summary>Field number for the "cloth" field.</summary>
    public const int ClothFieldNumber = 3;
    private int cloth_;

    /// <summary>Field number for the "weapon" field.</summary>
    public const int WeaponFieldNumber = 4;
    private int weapon_;

    /// <summary>Field number for the "wing" field.</summary>
    public const int WingFieldNumber = 5;
    private int wing_;

    /// <summary>Field number for the "fashionCloth" field.</summary>
    public const int FashionClothFieldNumber = 6;
    private int fashionCloth_;

    /// <summary>Field number for the "fashionWing" field.</summary>
    public const int FashionWingFieldNumber = 7;
    private int fashionWing_;

    /// <summary>Field number for the "fashionWeapon" field.</summary>
    public const int FashionWeaponFieldNumber = 8;
    private int fashionWeapon_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cloth {
      get { return cloth_; }
      set {
        cloth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weapon {
      get { return weapon_; }
      set {
        weapon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Wing {
      get { return wing_; }
      set {
        wing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionCloth {
      get { return fashionCloth_; }
      set {
        fashionCloth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionWing {
      get { return fashionWing_; }
      set {
        fashionWing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionWeapon {
      get { return fashionWeapon_; }
      set {
        fashionWeapon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Sex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sex);
      }
      if (Career != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Career);
      }
      if (Cloth != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Cloth);
      }
      if (Weapon != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Weapon);
      }
      if (Wing != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Wing);
      }
      if (FashionCloth != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FashionCloth);
      }
      if (FashionWing != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(FashionWing);
      }
      if (FashionWeapon != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(FashionWeapon);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Cloth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cloth);
      }
      if (Weapon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weapon);
      }
      if (Wing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Wing);
      }
      if (FashionCloth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionCloth);
      }
      if (FashionWing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWing);
      }
      if (FashionWeapon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWeapon);
      }
      // Example: Sex 1 and Career 2 with every other field 0 gives (1+1) + (1+1) = 4 bytes.
      return size;
    }

    /// <summary>
    /// A later value for a repeated tag overwrites an earlier one. Fields absent from the input
    /// keep whatever this instance already holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipping an unknown field keeps the reader aligned, so any later known fields still
            // parse.
            input.SkipLastField();
            break;
          case 8: {
            Sex = input.ReadInt32();
            break;
          }
          case 16: {
            Career = input.ReadInt32();
            break;
          }
          case 24: {
            Cloth = input.ReadInt32();
            break;
          }
          case 32: {
            Weapon = input.ReadInt32();
            break;
          }
          case 40: {
            Wing = input.ReadInt32();
            break;
          }
          case 48: {
            FashionCloth = input.ReadInt32();
            break;
          }
          case 56: {
            FashionWing = input.ReadInt32();
            break;
          }
          case 64: {
            FashionWeapon = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
