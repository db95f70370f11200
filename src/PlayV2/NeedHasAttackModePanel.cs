/*
 * Defines two Google.Protobuf messages: NeedHasAttackModePanel with four int32 fields, and
 * TodayNoReminder with one ActivityType field. Both serialize the same way. WriteTo writes each
 * non-zero field under a one-byte tag in field-number order, CalculateSize counts exactly those
 * bytes, and MergeFrom reads tags back until the input ends, skipping any it does not know.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PlayV2 {

  #region Messages
  public sealed class NeedHasAttackModePanel : pb::IMessage {
    /// <summary>
    /// Each parse creates a fresh instance through this factory before merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<NeedHasAttackModePanel> _parser = new pb::MessageParser<NeedHasAttackModePanel>(() => new NeedHasAttackModePanel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NeedHasAttackModePanel> Parser { get { return _parser; } }

    /// <summary>
    /// This class does not relate Current to Need: nothing compares them or requires either one to
    /// be positive.
    /// </summary>
    public const int CurrentFieldNumber = 1;
    private int current_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Current {
      get { return current_; }
      set {
        current_ = value;
      }
    }

    public const int NeedFieldNumber = 2;
    private int need_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Need {
      get { return need_; }
      set {
        need_ = value;
      }
    }

    public const int ActivityTypeFieldNumber = 3;
    private int activityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    public const int ActivityIdFieldNumber = 4;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>
    /// Tags 8, 16, 24 and 32 are fields 1 to 4 as varints. For example, Current 5 and Need 10 write
    /// four bytes: 8, 5, 16, 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Current != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Current);
      }
      if (Need != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Need);
      }
      if (ActivityType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ActivityType);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ActivityId);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo; each non-zero field costs one tag byte plus its varint, or
    /// eleven bytes if the value is negative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Current != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Current);
      }
      if (Need != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Need);
      }
      if (ActivityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      return size;
    }

    /// <summary>
    /// Each case overwrites its property, so the last occurrence of a tag wins. Unknown tags are
    /// skipped and dropped.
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
            Current = input.ReadInt32();
            break;
          }
          case 16: {
            Need = input.ReadInt32();
            break;
          }
          case 24: {
            ActivityType = input.ReadInt32();
            break;
          }
          case 32: {
            ActivityId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 31004
  /// </summary>
  public sealed class TodayNoReminder : pb::IMessage {
    private static readonly pb::MessageParser<TodayNoReminder> _parser = new pb::MessageParser<TodayNoReminder>(() => new TodayNoReminder());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TodayNoReminder> Parser { get { return _parser; } }

    /// <summary>
    /// 类型
    /// 0：表示经验副本面板
    /// </summary>
    public const int ActivityTypeFieldNumber = 1;
    /// <summary>
    /// An ActivityType of 0, the value listed above, is never written, so that message serializes
    /// to zero bytes and reads back as 0 only through the default.
    /// </summary>
    private int activityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
      }
      return size;
    }

    /// <summary>
    /// Empty input leaves ActivityType at 0.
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
            ActivityType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
