/*
 * Wraps a single 64-bit ObjId as protobuf field 1. WriteTo writes tag 8 and then the varint only
 * when ObjId is non-zero. CalculateSize counts exactly those bytes, and MergeFrom reads tag 8 back
 * into ObjId.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  /// <summary>
  /// 拾取物品
  /// </summary>
  public sealed class PickUpMapItemRequest : pb::IMessage {
    /// <summary>
    /// Parser.ParseFrom builds each message through this factory, so every parse starts from an
    /// ObjId of 0.
    /// </summary>
    private static readonly pb::MessageParser<PickUpMapItemRequest> _parser = new pb::MessageParser<PickUpMapItemRequest>(() => new PickUpMapItemRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PickUpMapItemRequest> Parser { get { return _parser; } }

    /// <summary>
    /// 物品信息
    /// </summary>
    public const int ObjIdFieldNumber = 1;
    private long objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ObjId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ObjId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ObjId != 0L) {
        // Example: ObjId 1 gives 1 tag byte plus 1 varint byte, so 2; ObjId 0 gives 0.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ObjId);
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
            // A repeated tag 8 overwrites ObjId, so the last value in the input is kept.
            ObjId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
