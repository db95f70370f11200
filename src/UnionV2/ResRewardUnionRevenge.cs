/*
 * Encodes a 64-bit Id and an int CanReward as protobuf fields 1 and 2. CalculateSize mirrors the
 * checks in WriteTo, and MergeFrom reads the same tags back in any order.
 */
#pragma warning disable 1591, 0612, 3021, 8081
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  /// 领取工会复仇并退出返回
  /// </summary>
  public sealed class ResRewardUnionRevenge : pb::IMessage {
    private static readonly pb::MessageParser<ResRewardUnionRevenge> _parser = new pb::MessageParser<ResRewardUnionRevenge>(() => new ResRewardUnionRevenge());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRewardUnionRevenge> Parser { get { return _parser; } }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "CanReward" field.</summary>
    public const int CanRewardFieldNumber = 2;
    private int canReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanReward {
      get { return canReward_; }
      set {
        canReward_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      // Tag 16 is field 2 as a varint. A CanReward of 0 is not sent, so a reader merging into an
      // existing instance keeps whatever value it already had.
      if (CanReward != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CanReward);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (CanReward != 0) {
        // A negative CanReward is sign-extended to ten varint bytes, so -1 costs 1 + 10 = 11 bytes
        // while 1 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanReward);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tmp;
      // Fields not seen in the input keep their current values, so parsing into a reused instance
      // can mix old and new data. Parser avoids this by starting from a new object.
      while ((tmp = input.ReadTag()) != 0) {
        switch(tmp) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            CanReward = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
