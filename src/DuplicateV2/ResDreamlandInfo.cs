/*
 * Holds a status snapshot in five proto3 fields: BossCount, ExitIsOpen and IsMessenger as int32
 * fields 1 to 3, Name as string field 4, and EndTime as int64 field 5. WriteTo and CalculateSize
 * apply the same zero-default test to each field. MergeFrom maps tags 8, 16, 24, 34 and 40 back to
 * the properties, overwrites a field when it repeats and skips everything else.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DuplicateV2 {
  /// <summary>
  /// 梦境果实信息
  /// </summary>
  public sealed partial class ResDreamlandInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResDreamlandInfo> _parser = new pb::MessageParser<ResDreamlandInfo>(() => new ResDreamlandInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDreamlandInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "BossCount" field.</summary>
    public const int BossCountFieldNumber = 1;
    private int bossCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BossCount {
      get { return bossCount_; }
      set {
        bossCount_ = value;
      }
    }

    /// <summary>Field number for the "ExitIsOpen" field.</summary>
    public const int ExitIsOpenFieldNumber = 2;
    /// <summary>
    /// ExitIsOpen and IsMessenger are int32 rather than bool, so a reader can see any non-zero
    /// value, not just 1, and zero is never written.
    /// </summary>
    private int exitIsOpen_;
    /// <summary>
    /// 是否有出口
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitIsOpen {
      get { return exitIsOpen_; }
      set {
        exitIsOpen_ = value;
      }
    }

    /// <summary>Field number for the "IsMessenger" field.</summary>
    public const int IsMessengerFieldNumber = 3;
    private int isMessenger_;
    /// <summary>
    /// 是否触发信使
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsMessenger {
      get { return isMessenger_; }
      set {
        isMessenger_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Empty by default and null-checked in the setter, which lets WriteTo and CalculateSize test
    /// Name.Length directly.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// 名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EndTime" field.</summary>
    public const int EndTimeFieldNumber = 5;
    /// <summary>
    /// EndTime is sent as a plain int64 varint with no unit conversion, and a value of 0 is
    /// omitted, so a reader cannot tell 0 from absent.
    /// </summary>
    private long endTime_;
    /// <summary>
    /// 眩晕结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BossCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BossCount);
      }
      if (ExitIsOpen != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ExitIsOpen);
      }
      if (IsMessenger != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(IsMessenger);
      }
      if (Name.Length != 0) {
        // Tag 34 is field 4 as length-delimited, from (4 << 3) | 2, followed by the UTF-8 byte
        // length and the bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(EndTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BossCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BossCount);
      }
      if (ExitIsOpen != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitIsOpen);
      }
      if (IsMessenger != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsMessenger);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (EndTime != 0L) {
        // Varints carry 7 bits per byte, so EndTime 1,000,000 (21 bits) needs 3 bytes, giving 1 +
        // 3 = 4 here; larger values grow by one byte per 7 bits, up to 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skipping also covers a known field sent with an unexpected wire type. For example,
            // BossCount sent as tag 9 is skipped, and BossCount keeps its prior value.
            input.SkipLastField();
            break;
          case 8: {
            BossCount = input.ReadInt32();
            break;
          }
          case 16: {
            ExitIsOpen = input.ReadInt32();
            break;
          }
          case 24: {
            IsMessenger = input.ReadInt32();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 40: {
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}
#endregion
