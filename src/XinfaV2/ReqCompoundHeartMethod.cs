/*
 * Sends one int32, CfgId, as protobuf field 1. WriteTo omits it when it is zero, CalculateSize
 * returns the matching count, and MergeFrom decodes it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace XinfaV2 {

  /// <summary>
  ///天赋合成
  ///[C:S]
  /// </summary>
  public sealed class ReqCompoundHeartMethod : pb::IMessage {
    private static readonly pb::MessageParser<ReqCompoundHeartMethod> _parser = new pb::MessageParser<ReqCompoundHeartMethod>(() => new ReqCompoundHeartMethod());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqCompoundHeartMethod> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int CfgIdFieldNumber = 1;
    private int cfgId_;
    /// <summary>
    ///材料天赋配置ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A CfgId of 0 produces an empty message, which decodes back to CfgId 0.
      if (CfgId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CfgId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CfgId != 0) {
        // One tag byte plus the varint: a CfgId of 100 takes 2 bytes, 1000 takes 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Each tag is matched by its full value, field number and wire type together, so tag 8 is
        // field 1 as a varint.
        switch(tag) {
          default:
            // Unrecognised fields are skipped, so extra fields do not stop the parse.
            input.SkipLastField();
            break;
          // A later field 1 overwrites an earlier one.
          case 8: {
            CfgId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
