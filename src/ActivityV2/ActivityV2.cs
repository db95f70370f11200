/*
 * Encodes and decodes small protobuf messages with the Google.Protobuf runtime, mostly an activity
 * id plus int32 counters or states, some with repeated int or string lists. Each class follows one
 * pattern: a static parser makes empty instances, properties hold values, WriteTo encodes present
 * fields in field-number order, CalculateSize returns the exact bytes WriteTo emits, and MergeFrom
 * decodes tag by tag. Zero ints, empty strings and empty lists are omitted, so readers cannot tell
 * them from absent fields. Raw tags in the three methods and the codecs must stay in step; nothing
 * cross-checks them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {
  /// <summary>
  /// Request carrying two int32 fields, ActivityId as field 1 and GoalType as field 2. Wire tags
  /// follow (field number &lt;&lt; 3) | wire type, so field 1 as a varint is tag 8 and field 2 is
  /// tag 16; WriteTo, CalculateSize and MergeFrom each hard-code these values and must be changed
  /// together.
  /// </summary>
  public sealed class ReqGetExtraReward : pb::IMessage {
    /// <summary>
    /// Static and shared by all callers; its factory builds a new empty instance for every parse,
    /// and MergeFrom then fills that instance from the input.
    /// </summary>
    private static readonly pb::MessageParser<ReqGetExtraReward> _parser = new pb::MessageParser<ReqGetExtraReward>(() => new ReqGetExtraReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetExtraReward> Parser { get { return _parser; } }
    public ReqGetExtraReward() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      // No range check: any int32 is stored, and negative values are legal but cost ten bytes on
      // the wire.
      set {
        activityId_ = value;
      }
    }
    /// <summary>
    /// Field number used on the wire; it is the value shifted into the raw tag 8 written below.
    /// </summary>
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoalType {
      get { return goalType_; }
      set {
        goalType_ = value;
      }
    }
    public const int GoalTypeFieldNumber = 2;
    private int goalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is not written, so a receiver that finds no field 1 leaves
      // ActivityId at 0 and cannot tell it from an explicit 0.
      if (ActivityId != 0) {
        // Tag 8 is field 1 with wire type 0 (varint); the value follows as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (GoalType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GoalType);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        // One tag byte plus the varint length of the value. For example ActivityId 300 needs two
        // varint bytes (300 is at least 128 but below 16384), giving 3; a negative value is
        // sign-extended and takes 10 bytes, giving 11. The total must match exactly what WriteTo
        // emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (GoalType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoalType);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. Fields may arrive in
      // any order, and if one appears twice the later value overwrites the earlier.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field sent with an unexpected wire type, are
            // skipped so that fields from a newer sender do not break decoding.
            input.SkipLastField();
            break;
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            GoalType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request with a single int32 ActivityId as field 1; an ActivityId of 0 encodes to an empty
  /// message of zero bytes.
  /// </summary>
  public sealed class ReqOpenLianZhi : pb::IMessage {
    private static readonly pb::MessageParser<ReqOpenLianZhi> _parser = new pb::MessageParser<ReqOpenLianZhi>(() => new ReqOpenLianZhi());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqOpenLianZhi> Parser { get { return _parser; } }
    public ReqOpenLianZhi() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only non-zero values are written, so CalculateSize below returns either 0 or 1 plus the
      // varint size.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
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
          // Tag 8, field 1 varint, matching the WriteRawTag(8) above.
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response with three int32 scalars (fields 1 to 3, tags 8, 16, 24) and a repeated int32
  /// CompletedList as field 4. The list is written packed and read in either packed or unpacked
  /// form.
  /// </summary>
  public sealed class ResOpenLianZhi : pb::IMessage {
    /// <summary>
    /// Created once with the instance and never replaced, so the list is never null and its
    /// contents accumulate across repeated MergeFrom calls.
    /// </summary>
    private readonly pbc::RepeatedField<int> completedList_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (length-delimited), which makes the codec write the list
    /// packed: one tag, a byte length, then each value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_completedList_codec = pb::FieldCodec.ForInt32(34);
    private static readonly pb::MessageParser<ResOpenLianZhi> _parser = new pb::MessageParser<ResOpenLianZhi>(() => new ResOpenLianZhi());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResOpenLianZhi> Parser { get { return _parser; } }
    public ResOpenLianZhi() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Times {
      get { return times_; }
      set {
        times_ = value;
      }
    }
    public const int TimesFieldNumber = 2;
    private int times_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }
    public const int StateFieldNumber = 3;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CompletedList {
      get { return completedList_; }
    }
    public const int CompletedListFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (Times != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Times);
      }
      // State is tag 24, field 3 varint; as with the other scalars a zero State is omitted.
      if (State != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(State);
      }
      // An empty list writes nothing. For [1, 2, 300] it writes tag 34, a length of 4 (1 + 1 + 2
      // varint bytes), then the three values, 6 bytes in total.
      completedList_.WriteTo(output, _repeated_completedList_codec);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (Times != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Times);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      // Uses the same codec as WriteTo, so the packed tag and length prefix are included; the
      // example list [1, 2, 300] adds 6, an empty list adds 0.
      size += completedList_.CalculateSize(_repeated_completedList_codec);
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
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            Times = input.ReadInt32();
            break;
          }
          case 24: {
            State = input.ReadInt32();
            break;
          }
          // Tag 34 is the packed form and tag 32 (field 4, varint) carries one value per tag; both
          // are accepted and both append, so merging more input adds to the list instead of
          // replacing it.
          case 34:
          case 32: {
            completedList_.AddEntriesFrom(input, _repeated_completedList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request with int32 ActivityId (field 1, tag 8) and Times (field 2, tag 16), laid out exactly
  /// like the first two fields of ResOpenLianZhi without the state and list.
  /// </summary>
  public sealed class ReqLianZhi : pb::IMessage {
    private static readonly pb::MessageParser<ReqLianZhi> _parser = new pb::MessageParser<ReqLianZhi>(() => new ReqLianZhi());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLianZhi> Parser { get { return _parser; } }
    public ReqLianZhi() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Times {
      get { return times_; }
      set {
        times_ = value;
      }
    }
    public const int TimesFieldNumber = 2;
    private int times_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      // A zero Times is omitted like every other scalar, so the receiver sees 0 whether it was
      // sent or not.
      if (Times != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Times);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (Times != 0) {
        // Each present field adds one tag byte plus its varint size; with both fields at 0 the
        // message is 0 bytes long.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Times);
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
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            Times = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response of seven int32 fields numbered 1 to 7, ActivityId through Total. Their varint tags
  /// step by 8 from 8 to 56, and each is written only when non-zero.
  /// </summary>
  public sealed class ResActivityDataChange : pb::IMessage {
    private static readonly pb::MessageParser<ResActivityDataChange> _parser = new pb::MessageParser<ResActivityDataChange>(() => new ResActivityDataChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResActivityDataChange> Parser { get { return _parser; } }
    public ResActivityDataChange() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }
    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }
    public const int GroupFieldNumber = 3;
    private int group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Goal {
      get { return goal_; }
      set {
        goal_ = value;
      }
    }
    public const int GoalFieldNumber = 4;
    private int goal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }
    public const int StateFieldNumber = 5;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Now {
      get { return now_; }
      set {
        now_ = value;
      }
    }
    public const int NowFieldNumber = 6;
    private int now_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }
    public const int TotalFieldNumber = 7;
    private int total_;
    /// <summary>
    /// Writes present fields in ascending field number; MergeFrom accepts them in any order, so
    /// this order is only what this method produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (Group != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Group);
      }
      if (Goal != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Goal);
      }
      if (State != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(State);
      }
      if (Now != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Now);
      }
      if (Total != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Total);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs 1 + 1 to 5 bytes for non-negative values or 11 for a negative
      // one, so the message ranges from 0 to 77 bytes. Example: ActivityId 5 and Total 1000 give
      // (1 + 1) + (1 + 2) = 5.
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
      }
      if (Goal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (Now != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Now);
      }
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Each of tags 8 to 56 maps to one field; anything else, such as a field 8 from a newer
        // sender, falls to the default branch and is skipped.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            Group = input.ReadInt32();
            break;
          }
          case 32: {
            Goal = input.ReadInt32();
            break;
          }
          case 40: {
            State = input.ReadInt32();
            break;
          }
          case 48: {
            Now = input.ReadInt32();
            break;
          }
          case 56: {
            Total = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response with Days as field 1 and ActivityId as field 2, the reverse of the numbering in the
  /// other messages, so tag 8 here decodes into Days, not ActivityId.
  /// </summary>
  public sealed class ResLeijiRechargeDays : pb::IMessage {
    private static readonly pb::MessageParser<ResLeijiRechargeDays> _parser = new pb::MessageParser<ResLeijiRechargeDays>(() => new ResLeijiRechargeDays());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLeijiRechargeDays> Parser { get { return _parser; } }
    public ResLeijiRechargeDays() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Days {
      get { return days_; }
      set {
        days_ = value;
      }
    }
    public const int DaysFieldNumber = 1;
    private int days_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }
    public const int ActivityIdFieldNumber = 2;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Days comes first because it is field 1; a zero Days is omitted.
      if (Days != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Days);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ActivityId);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Days != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Days);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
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
            Days = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2, which in this message is ActivityId.
          case 16: {
            ActivityId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response with RemainNum (field 1), HasBuyNum (field 2) and ActivityId (field 3), so here
  /// ActivityId travels under tag 24.
  /// </summary>
  public sealed class ResSendActivityBossInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSendActivityBossInfo> _parser = new pb::MessageParser<ResSendActivityBossInfo>(() => new ResSendActivityBossInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendActivityBossInfo> Parser { get { return _parser; } }
    public ResSendActivityBossInfo() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RemainNum {
      get { return remainNum_; }
      set {
        remainNum_ = value;
      }
    }
    public const int RemainNumFieldNumber = 1;
    private int remainNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HasBuyNum {
      get { return hasBuyNum_; }
      set {
        hasBuyNum_ = value;
      }
    }
    public const int HasBuyNumFieldNumber = 2;
    private int hasBuyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }
    public const int ActivityIdFieldNumber = 3;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RemainNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RemainNum);
      }
      if (HasBuyNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(HasBuyNum);
      }
      // Tag 24 is field 3 varint; changing ActivityId's field number means updating this tag, the
      // size calculation and the case 24 in MergeFrom together.
      if (ActivityId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ActivityId);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Mirrors WriteTo field by field; for example RemainNum 3 with the other two at 0 gives 2
      // bytes, since the zero fields are omitted.
      if (RemainNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainNum);
      }
      if (HasBuyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasBuyNum);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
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
            RemainNum = input.ReadInt32();
            break;
          }
          case 16: {
            HasBuyNum = input.ReadInt32();
            break;
          }
          case 24: {
            ActivityId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response holding two repeated string lists, ChangedActivityList (field 1) and ChangedGoalList
  /// (field 2), with no scalar fields. Strings cannot be packed, so each element is written as its
  /// own tag, length and UTF-8 bytes.
  /// </summary>
  public sealed class ResActivityConfigChange : pb::IMessage {
    private readonly pbc::RepeatedField<string> changedActivityList_ = new pbc::RepeatedField<string>();
    private readonly pbc::RepeatedField<string> changedGoalList_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 and tag 18 is field 2 with wire type 2; the same codecs
    /// drive writing, sizing and reading.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_changedActivityList_codec = pb::FieldCodec.ForString(10);
    private static readonly pb::FieldCodec<string> _repeated_changedGoalList_codec = pb::FieldCodec.ForString(18);
    private static readonly pb::MessageParser<ResActivityConfigChange> _parser = new pb::MessageParser<ResActivityConfigChange>(() => new ResActivityConfigChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResActivityConfigChange> Parser { get { return _parser; } }
    public ResActivityConfigChange() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ChangedActivityList {
      get { return changedActivityList_; }
    }
    public const int ChangedActivityListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ChangedGoalList {
      get { return changedGoalList_; }
    }
    public const int ChangedGoalListFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes all of field 1's entries before field 2's; empty lists write nothing, so a message
      // with both lists empty is 0 bytes.
      changedActivityList_.WriteTo(output, _repeated_changedActivityList_codec);
      changedGoalList_.WriteTo(output, _repeated_changedGoalList_codec);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs a tag byte, a varint length and its UTF-8 bytes: for
      // ChangedActivityList ["ab", "c"] that is (1 + 1 + 2) + (1 + 1 + 1) = 7.
      size += changedActivityList_.CalculateSize(_repeated_changedActivityList_codec);
      size += changedGoalList_.CalculateSize(_repeated_changedGoalList_codec);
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
          // Each tag 10 carries one string and appends it, so the list keeps element order and
          // duplicates, and grows if MergeFrom runs again on the same instance.
          case 10: {
            changedActivityList_.AddEntriesFrom(input, _repeated_changedActivityList_codec);
            break;
          }
          case 18: {
            changedGoalList_.AddEntriesFrom(input, _repeated_changedGoalList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response with int32 ActivityId, Day, OpenState and LuckyNum (fields 1, 2, 3, 5), a string
  /// LuckyName (field 4) and a packed repeated int32 LuckNumberList (field 6).
  /// </summary>
  public sealed class ResLuckTreasure : pb::IMessage {
    private readonly pbc::RepeatedField<int> luckNumberList_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, so the list is written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_luckNumberList_codec = pb::FieldCodec.ForInt32(50);
    private static readonly pb::MessageParser<ResLuckTreasure> _parser = new pb::MessageParser<ResLuckTreasure>(() => new ResLuckTreasure());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLuckTreasure> Parser { get { return _parser; } }
    public ResLuckTreasure() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Day {
      get { return day_; }
      set {
        day_ = value;
      }
    }
    public const int DayFieldNumber = 2;
    private int day_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OpenState {
      get { return openState_; }
      set {
        openState_ = value;
      }
    }
    public const int OpenStateFieldNumber = 3;
    private int openState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LuckyName {
      get { return luckyName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so LuckyName is never null;
        // MergeFrom assigns through this setter too.
        luckyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int LuckyNameFieldNumber = 4;
    /// <summary>
    /// Starts as a zero-length string so the Length checks in WriteTo and CalculateSize never meet
    /// null.
    /// </summary>
    private string luckyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LuckyNum {
      get { return luckyNum_; }
      set {
        luckyNum_ = value;
      }
    }
    public const int LuckyNumFieldNumber = 5;
    private int luckyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LuckNumberList {
      get { return luckNumberList_; }
    }
    public const int LuckNumberListFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (Day != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Day);
      }
      if (OpenState != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(OpenState);
      }
      // A zero-length name is treated as absent and skipped; otherwise tag 34 (field 4, wire type
      // 2) is followed by the length and UTF-8 bytes.
      if (LuckyName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(LuckyName);
      }
      if (LuckyNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(LuckyNum);
      }
      // Written last, after the scalars and the name, in packed form; nothing is written when the
      // list is empty.
      luckNumberList_.WriteTo(output, _repeated_luckNumberList_codec);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (Day != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Day);
      }
      if (OpenState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenState);
      }
      if (LuckyName.Length != 0) {
        // ComputeStringSize covers the length prefix and UTF-8 bytes, so a three-character ASCII
        // name costs 1 + (1 + 3) = 5; non-ASCII characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LuckyName);
      }
      if (LuckyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckyNum);
      }
      size += luckNumberList_.CalculateSize(_repeated_luckNumberList_codec);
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
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            Day = input.ReadInt32();
            break;
          }
          case 24: {
            OpenState = input.ReadInt32();
            break;
          }
          case 34: {
            LuckyName = input.ReadString();
            break;
          }
          case 40: {
            LuckyNum = input.ReadInt32();
            break;
          }
          // Accepts the packed tag 50 and the unpacked tag 48 (field 6, varint); both append to
          // the existing list.
          case 50:
          case 48: {
            luckNumberList_.AddEntriesFrom(input, _repeated_luckNumberList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response with int32 ActivityId (field 1, tag 8) and Num (field 2, tag 16), each omitted when
  /// zero.
  /// </summary>
  public sealed class ResHuntGiftNum : pb::IMessage {
    private static readonly pb::MessageParser<ResHuntGiftNum> _parser = new pb::MessageParser<ResHuntGiftNum>(() => new ResHuntGiftNum());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResHuntGiftNum> Parser { get { return _parser; } }
    public ResHuntGiftNum() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }
    public const int NumFieldNumber = 2;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      // Adds 1 tag byte plus Num's varint size; for example Num 127 fits one varint byte and costs
      // 2, while Num 128 needs two and costs 3.
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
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
            ActivityId = input.ReadInt32();
            break;
          }
          // Tag 16 decodes Num; a repeated tag overwrites the previous Num.
          case 16: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
