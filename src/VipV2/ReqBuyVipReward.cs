/*
 * Defines a request message that carries one int VIP level, serialized with the Google.Protobuf
 * runtime. WriteTo and CalculateSize must agree byte for byte, because the runtime sizes its
 * output buffer from CalculateSize before WriteTo fills it. MergeFrom reads the same tag back, and
 * the static Parser creates an empty instance and merges the input into it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace VipV2 {

  /// <summary>
  ///领取VIP礼包（VIP升级礼包，VIP每日礼包都这里来兑换）
  /// </summary>
  public sealed class ReqBuyVipReward : pb::IMessage {
    /// <summary>Field number for the "VipLevel" field.</summary>
    public const int VipLevelFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqBuyVipReward> Parser { get { return _parser; } }

    private int vipLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VipLevel {
      get { return vipLevel_; }
      set {
        vipLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero level is left out, so a reader cannot tell zero from absent. Tag 8 is field 1 with
      // varint wire type (1 << 3 | 0).
      if (VipLevel != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(VipLevel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (VipLevel != 0) {
        // Level 5 costs 1 tag byte plus 1 value byte, level 300 costs 1 + 2, and any negative
        // level costs 1 + 10 because int32 varints are sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VipLevel);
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
            VipLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqBuyVipReward> _parser = new pb::MessageParser<ReqBuyVipReward>(() => new ReqBuyVipReward());
  }

}

#endregion Designer generated code
