/*
 * Sends the int32 AutoUseMoney as protobuf field 1. WriteTo and CalculateSize skip it when it is
 * zero, and MergeFrom reads it back, leaving it zero if absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WingV2 {

  /// <summary>
  ///升级翅膀
  ///[C:S]
  /// </summary>
  public sealed class ReqLevelUpWing : pb::IMessage {
    private static readonly pb::MessageParser<ReqLevelUpWing> _parser = new pb::MessageParser<ReqLevelUpWing>(() => new ReqLevelUpWing());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLevelUpWing> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int AutoUseMoneyFieldNumber = 1;
    /// <summary>
    /// Stored as an int, not a bool, so any value can be sent; after decoding, 0 and absent look
    /// the same.
    /// </summary>
    private int autoUseMoney_;
    /// <summary>
    ///是否是自动使用金币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AutoUseMoney {
      get { return autoUseMoney_; }
      set {
        autoUseMoney_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AutoUseMoney != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AutoUseMoney);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AutoUseMoney != 0) {
        // A value of 1 costs 2 bytes (tag 8 plus one varint byte); a negative value costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AutoUseMoney);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this class does not know are skipped, and a repeated field 1 keeps its last
            // value.
            input.SkipLastField();
            break;
          case 8: {
            AutoUseMoney = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
