/*
 * Wraps a single int32, Layer, as protobuf field 1. It is written with tag 8 only when non-zero,
 * CalculateSize mirrors that rule, and MergeFrom keeps the last Layer it reads while skipping
 * other fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DuplicateV2 {
  /// <summary>
  /// 配送果实
  /// </summary>
  public sealed partial class ResCanDelivery : pb::IMessage {
    private static readonly pb::MessageParser<ResCanDelivery> _parser = new pb::MessageParser<ResCanDelivery>(() => new ResCanDelivery());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCanDelivery> Parser { get { return _parser; } }

    /// <summary>Field number for the "Layer" field.</summary>
    public const int LayerFieldNumber = 1;
    private int layer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Layer {
      get { return layer_; }
      set {
        layer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Layer != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Layer);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Layer != 0) {
        // A Layer from 0 to 127 costs 2 bytes when written, and a negative Layer is sign-extended
        // to 64 bits and costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Layer);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are dropped, so extra fields in the input are lost if this message is
            // written out again.
            input.SkipLastField();
            break;
          case 8: {
            Layer = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
#endregion
