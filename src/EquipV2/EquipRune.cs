/*
 * Defines two request messages that carry an equipment id and a position, the first also an inlay
 * id. Each has the same write, size and read trio over the protobuf wire format. Default values
 * are never written, and reading overwrites scalar fields tag by tag. ReqUnloadRune keeps Pos at
 * field number 3, so both classes encode Pos under tag 24, and bytes holding only EquipOwnId and
 * Pos decode alike in either.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EquipV2 {

  /// <summary>
  /// 镶嵌符文石
  /// </summary>
  public sealed class ReqInlayRune : pb::IMessage {
    /// <summary>
    /// Parser builds an empty ReqInlayRune through this factory and then calls MergeFrom on it.
    /// </summary>
    private static readonly pb::MessageParser<ReqInlayRune> _parser = new pb::MessageParser<ReqInlayRune>(() => new ReqInlayRune());
    public const int EquipOwnIdFieldNumber = 1;
    private long equipOwnId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EquipOwnId {
      get { return equipOwnId_; }
      set {
        equipOwnId_ = value;
      }
    }

    public const int InlayIdFieldNumber = 2;
    private long inlayId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long InlayId {
      get { return inlayId_; }
      set {
        inlayId_ = value;
      }
    }

    public const int PosFieldNumber = 3;
    private int pos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pos {
      get { return pos_; }
      set {
        pos_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EquipOwnId != 0L) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(EquipOwnId);
      }
      if (InlayId != 0L) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint; InlayId = 0 is omitted and reads back as 0.
        output.WriteRawTag(16);
        output.WriteInt64(InlayId);
      }
      if (Pos != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Pos);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EquipOwnId != 0L) {
        // One tag byte plus the varint; a negative long always takes ten bytes, so EquipOwnId = -1
        // adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EquipOwnId);
      }
      if (InlayId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InlayId);
      }
      if (Pos != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pos);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped according to their wire type, so extra fields in the input
            // do not stop parsing.
            input.SkipLastField();
            break;
          case 8: {
            EquipOwnId = input.ReadInt64();
            break;
          }
          case 16: {
            InlayId = input.ReadInt64();
            break;
          }
          case 24: {
            Pos = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqInlayRune> Parser { get { return _parser; } }

  }

  /// <summary>
  /// 卸载符文石
  /// </summary>
  public sealed class ReqUnloadRune : pb::IMessage {
    private static readonly pb::MessageParser<ReqUnloadRune> _parser = new pb::MessageParser<ReqUnloadRune>(() => new ReqUnloadRune());
    public const int EquipOwnIdFieldNumber = 1;
    private long equipOwnId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EquipOwnId {
      get { return equipOwnId_; }
      set {
        equipOwnId_ = value;
      }
    }

    /// <summary>
    /// Field number 3 is used with no field 2 here, so Pos encodes under tag 24, (3 &lt;&lt; 3) |
    /// 0.
    /// </summary>
    public const int PosFieldNumber = 3;
    private int pos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pos {
      get { return pos_; }
      set {
        pos_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EquipOwnId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(EquipOwnId);
      }
      if (Pos != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Pos);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EquipOwnId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EquipOwnId);
      }
      if (Pos != 0) {
        // Pos = 5 fits one varint byte, adding 2; a message with both fields at zero has size 0.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pos);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An InlayId tag, 16, lands here and is discarded, since this message defines no field
            // 2.
            input.SkipLastField();
            break;
          case 8: {
            // A second tag 8 in the input replaces the earlier value.
            EquipOwnId = input.ReadInt64();
            break;
          }
          case 24: {
            Pos = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUnloadRune> Parser { get { return _parser; } }

  }

}
