/*
 * Encodes a gather operation as two protobuf fields: an int Type (field 1) and a long Lid (field
 * 2). WriteTo and CalculateSize apply the same non-zero checks in the same order, so a
 * default-constructed message serializes to zero bytes. MergeFrom overwrites fields rather than
 * clearing them, so parsing into an already used instance keeps any field the input leaves out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  /// <summary>
  /// 采集操作
  /// </summary>
  public sealed class GatherOperatorRequest : pb::IMessage {
    private static readonly pb::MessageParser<GatherOperatorRequest> _parser = new pb::MessageParser<GatherOperatorRequest>(() => new GatherOperatorRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GatherOperatorRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    /// <summary>
    /// 操作类型（1正在采集）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 2;
    private long lid_;
    /// <summary>
    /// 道具lid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default and is left off the wire; a reader sees the same 0 either way.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Lid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Lid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // A negative Type is sign-extended to 64 bits by the varint encoding, so it costs 10 bytes
        // instead of at most 5.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8 and 16 are skipped, so input carrying extra fields still parses.
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Lid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
