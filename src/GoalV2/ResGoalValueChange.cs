/*
 * Encodes and decodes goal progress updates. GoalValue pairs a goal id with its current count, and
 * ResGoalValueChange carries any number of GoalValue entries in one list. The list is written
 * element by element through a codec built on GoalValue.Parser, and MergeFrom appends each decoded
 * element. Zero ids and counts are not written, so a count of 0 arrives as an absent field that
 * reads back as 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GoalV2 {

  #region Messages
  /// <summary>
  ///协议号：17341  服务器->客户端  单个目标的值（GoalNode）改变了
  /// </summary>
  public sealed partial class GoalValue : pb::IMessage {
    private static readonly pb::MessageParser<GoalValue> _parser = new pb::MessageParser<GoalValue>(() => new GoalValue());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GoalValue> Parser { get { return _parser; } }

    /// <summary>Field number for the "goalId" field.</summary>
    public const int GoalIdFieldNumber = 1;
    private int goalId_;
    /// <summary>
    /// 目标id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoalId {
      get { return goalId_; }
      set {
        goalId_ = value;
      }
    }

    /// <summary>Field number for the "goalCount" field.</summary>
    public const int GoalCountFieldNumber = 2;
    private int goalCount_;
    /// <summary>
    /// 目标值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoalCount {
      get { return goalCount_; }
      set {
        goalCount_ = value;
      }
    }

    /// <summary>
    /// Tag 8 is field 1 and tag 16 is field 2, both varints. For example, GoalId 5 with GoalCount 0
    /// produces only the two bytes 8 and 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GoalId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GoalId);
      }
      if (GoalCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GoalCount);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo. Each present field costs one tag byte plus its varint
    /// length, so GoalId 5 gives 1 + 1 = 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GoalId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoalId);
      }
      if (GoalCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoalCount);
      }
      return size;
    }

    /// <summary>
    /// Scalars take the last value read, and tags other than 8 and 16 are skipped.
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
            GoalCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///协议号：17342  服务器->客户端  任意数量目标的值（GoalNode）改变了
  /// </summary>
  public sealed partial class ResGoalValueChange : pb::IMessage {
    private static readonly pb::MessageParser<ResGoalValueChange> _parser = new pb::MessageParser<ResGoalValueChange>(() => new ResGoalValueChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGoalValueChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "goalList" field.</summary>
    public const int GoalListFieldNumber = 1;
    /// <summary>
    /// Each element is written under tag 10 as a length-prefixed GoalValue. An element with both
    /// fields zero still appears, as tag 10 followed by length 0.
    /// </summary>
    private static readonly pb::FieldCodec<global::GoalV2.GoalValue> _repeated_goalList_codec
        = pb::FieldCodec.ForMessage(10, global::GoalV2.GoalValue.Parser);
    private readonly pbc::RepeatedField<global::GoalV2.GoalValue> goalList_ = new pbc::RepeatedField<global::GoalV2.GoalValue>();
    /// <summary>
    /// 目标列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::GoalV2.GoalValue> GoalList {
      get { return goalList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      goalList_.WriteTo(output, _repeated_goalList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += goalList_.CalculateSize(_repeated_goalList_codec);
      return size;
    }

    /// <summary>
    /// Each tag 10 appends, so two updates for the same goal id both stay in the list in arrival
    /// order; nothing here removes duplicates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            goalList_.AddEntriesFrom(input, _repeated_goalList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
