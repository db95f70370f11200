/*
 * Holds one 64-bit Box value for a request and encodes it as protobuf field 1, a varint with tag 8
 * = (1 << 3) | 0. WriteTo and CalculateSize both leave the field out when Box is zero. MergeFrom
 * overwrites Box each time it reads field 1, so the last occurrence wins.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ActivityV2 {

  /// <summary>
  ///领取积分奖励
  /// </summary>
  public sealed class ReqGatherActivityMonsterBox : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqGatherActivityMonsterBox> _parser = new pb::MessageParser<ReqGatherActivityMonsterBox>(() => new ReqGatherActivityMonsterBox());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGatherActivityMonsterBox> Parser { get { return _parser; } }

    /// <summary>Field number for the "Box" field.</summary>
    public const int BoxFieldNumber = 1;
    private long box_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Box {
      get { return box_; }
      set {
        box_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is not written, so a reader that gets no field 1 sees Box as 0. A
      // zero value cannot be told apart from an unset one.
      if (Box != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Box);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Box != 0L) {
        // Example: Box = 300 costs 1 byte for tag 8 plus 2 varint bytes (0xAC 0x02), giving size
        // 3. Any negative Box takes the full 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Box);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields other than tag 8 are skipped and discarded.
            input.SkipLastField();
            break;
          case 8: {
            Box = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
