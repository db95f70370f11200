/*
 * Carries one union event record as a protobuf message: a record time, an announce id, operate and
 * target strings, old and new levels, a red pack count, and old and new positions. WriteTo and
 * CalculateSize go through the nine fields in the same order and apply the same non-default tests,
 * so the size CalculateSize reports is the number of bytes WriteTo writes. MergeFrom maps each
 * incoming tag back to its property. A field holding 0 or an empty string is left off the wire, so
 * a reader cannot tell it apart from a field that was never set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  public sealed class UnionEventInfo : pb::IMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies a new, empty instance for each parse, so every parsed
    /// message starts with all fields at their defaults.
    /// </summary>
    private static readonly pb::MessageParser<UnionEventInfo> _parser = new pb::MessageParser<UnionEventInfo>(() => new UnionEventInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionEventInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Field numbers determine the wire tags, where tag = field number × 8 + wire type; field 1
    /// sent as a varint (type 0) gives tag 8, the value WriteTo and MergeFrom use for RecordTime.
    /// </summary>
    public const int RecordTimeFieldNumber = 1;
    private int recordTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecordTime {
      get { return recordTime_; }
      set {
        recordTime_ = value;
      }
    }

    public const int AnnounceIdFieldNumber = 2;
    private int announceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnnounceId {
      get { return announceId_; }
      set {
        announceId_ = value;
      }
    }

    /// <summary>Field number for the "operate" field.</summary>
    public const int OperateFieldNumber = 3;
    /// <summary>
    /// Starts as "" rather than null. With the CheckNotNull setter, this means Operate.Length can
    /// always be read in WriteTo and CalculateSize without a null check.
    /// </summary>
    private string operate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Operate {
      get { return operate_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it, so assign "" to clear
        // the field.
        operate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 4;
    private string target_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Target {
      get { return target_; }
      set {
        target_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int OldLevelFieldNumber = 5;
    private int oldLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OldLevel {
      get { return oldLevel_; }
      set {
        oldLevel_ = value;
      }
    }

    public const int NewLevelFieldNumber = 6;
    private int newLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NewLevel {
      get { return newLevel_; }
      set {
        newLevel_ = value;
      }
    }

    public const int RedPackCountFieldNumber = 7;
    private int redPackCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RedPackCount {
      get { return redPackCount_; }
      set {
        redPackCount_ = value;
      }
    }

    public const int OldPositionFieldNumber = 8;
    private string oldPosition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OldPosition {
      get { return oldPosition_; }
      set {
        oldPosition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NewPositionFieldNumber = 9;
    private string newPosition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NewPosition {
      get { return newPosition_; }
      set {
        newPosition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Writes only the fields that differ from their default, in ascending field-number order, each
    /// as a one-byte tag followed by its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RecordTime != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RecordTime);
      }
      if (AnnounceId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(AnnounceId);
      }
      if (Operate.Length != 0) {
        // 26 = 3 × 8 + 2, which is field 3 with the length-delimited wire type; WriteString
        // follows it with a length prefix and then the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Operate);
      }
      if (Target.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Target);
      }
      // A negative level is still written, and as a sign-extended varint it takes 10 bytes.
      if (OldLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(OldLevel);
      }
      if (NewLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NewLevel);
      }
      if (RedPackCount != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(RedPackCount);
      }
      if (OldPosition.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(OldPosition);
      }
      if (NewPosition.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(NewPosition);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo: a field added, removed or given a new condition in one
    /// method needs the same change in the other, or the counted size will not match the bytes
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RecordTime != 0) {
        // The leading 1 is the tag byte; every field number here is below 16, so each tag fits in
        // a single varint byte. For example, RecordTime 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecordTime);
      }
      if (AnnounceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnnounceId);
      }
      if (Operate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Operate);
      }
      if (Target.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Target);
      }
      if (OldLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OldLevel);
      }
      if (NewLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewLevel);
      }
      if (RedPackCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RedPackCount);
      }
      if (OldPosition.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OldPosition);
      }
      if (NewPosition.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewPosition);
      }
      return size;
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of the input. Fields absent from the input keep
    /// whatever value this instance already held, and if a tag appears twice the later value
    /// overwrites the earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unknown tag is skipped and its data dropped. This includes a known field number
            // arriving with a different wire type, because that produces a different tag value.
            input.SkipLastField();
            break;
          case 8: {
            RecordTime = input.ReadInt32();
            break;
          }
          case 16: {
            AnnounceId = input.ReadInt32();
            break;
          }
          case 26: {
            // Assigning through the property rather than the field keeps the setter's null check
            // on the read path as well.
            Operate = input.ReadString();
            break;
          }
          case 34: {
            Target = input.ReadString();
            break;
          }
          case 40: {
            OldLevel = input.ReadInt32();
            break;
          }
          case 48: {
            NewLevel = input.ReadInt32();
            break;
          }
          case 56: {
            RedPackCount = input.ReadInt32();
            break;
          }
          case 66: {
            OldPosition = input.ReadString();
            break;
          }
          case 74: {
            NewPosition = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
