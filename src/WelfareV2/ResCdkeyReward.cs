/*
 * Wraps the int32 Result as protobuf field 1. WriteTo encodes it, CalculateSize reports the same
 * byte count, and MergeFrom decodes it while skipping fields it does not recognise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WelfareV2 {

  /// <summary>
  ///兑换cdkey返回
  ///[R:↓]
  /// </summary>
  public sealed class ResCdkeyReward : pb::IMessage {
    private static readonly pb::MessageParser<ResCdkeyReward> _parser = new pb::MessageParser<ResCdkeyReward>(() => new ResCdkeyReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCdkeyReward> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int ResultFieldNumber = 1;
    private int result_;
    /// <summary>
    ///结果 0成功 小于0CDK有问题 大于1系统问题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A Result of 0 writes nothing, so an empty payload decodes back to 0.
      if (Result != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Result);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Result != 0) {
        // Negative results are sign-extended to a 10-byte varint, so they cost 11 bytes here,
        // against 2 for a small positive value such as 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Result);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped rather than rejected, so input carrying extra fields still
          // parses.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Result = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
