/*
 * Serializes ReqGetTotalRechaegeReward, a protobuf message with one int32 field, CfgId, in field
 * 1. WriteTo and CalculateSize both leave it out when it is zero, so a zero CfgId produces an
 * empty message of 0 bytes. MergeFrom skips any other tag.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RechargeV2 {

  public sealed class ReqGetTotalRechaegeReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetTotalRechaegeReward> _parser = new pb::MessageParser<ReqGetTotalRechaegeReward>(() => new ReqGetTotalRechaegeReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetTotalRechaegeReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "cfgId" field.</summary>
    public const int CfgIdFieldNumber = 1;
    private int cfgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint. CfgId = 1001 is written as 1 tag byte plus 2 varint bytes, 3
      // bytes in all, which matches CalculateSize.
      if (CfgId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CfgId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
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
          // If field 1 appears more than once, the last value read is kept.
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
