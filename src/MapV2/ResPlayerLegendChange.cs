/*
 * Encodes three scalar fields: a 64-bit Lid (field 1) and two ints, Type (field 2) and LegendLevel
 * (field 3). WriteTo, CalculateSize and MergeFrom walk the fields in the same order with matching
 * tags 8, 16 and 24. Each tag is the field number shifted left by 3, with varint wire type 0. Any
 * field equal to 0 is left off the wire and costs no bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  /// <summary>
  /// 玩家传奇改变
  /// </summary>
  public sealed class ResPlayerLegendChange : pb::IMessage {
    private static readonly pb::MessageParser<ResPlayerLegendChange> _parser = new pb::MessageParser<ResPlayerLegendChange>(() => new ResPlayerLegendChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerLegendChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    /// <summary>
    /// 玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    /// <summary>
    /// 传奇类型：1武器2衣服
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "legendLevel" field.</summary>
    public const int LegendLevelFieldNumber = 3;
    private int legendLevel_;
    /// <summary>
    /// 传奇等级，未开启传传回0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LegendLevel {
      get { return legendLevel_; }
      set {
        legendLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      // Tag 24 is 3 << 3 | 0. If the field number or type changes, this tag, the matching check in
      // CalculateSize and the case in MergeFrom must change together.
      if (LegendLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LegendLevel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      // Example: Lid 1000, Type 1 and LegendLevel 5 give (1+2)+(1+1)+(1+1) = 7 bytes.
      if (LegendLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LegendLevel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped according to their wire type, so extra fields in the
            // input do not break parsing.
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            // Values are taken as read; nothing here checks that LegendLevel or Type falls in any
            // range.
            LegendLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
