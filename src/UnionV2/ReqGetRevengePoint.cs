/*
 * Holds one 64-bit Id and converts it to and from the protobuf wire format. WriteTo emits it as
 * field 1, CalculateSize predicts the byte count WriteTo will produce, and MergeFrom reads it back
 * and skips any other fields.
 */
#pragma warning disable 1591, 0612, 3021, 8081
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  /// 获取工会复仇分数
  /// </summary>
  public sealed class ReqGetRevengePoint : pb::IMessage {
    /// <summary>
    /// Shared parser: each parse builds a fresh instance with the lambda and fills it through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ReqGetRevengePoint> _parser = new pb::MessageParser<ReqGetRevengePoint>(() => new ReqGetRevengePoint());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetRevengePoint> Parser { get { return _parser; } }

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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is left out entirely, so an Id of 0 and an absent Id decode the
      // same. Tag 8 is field 1 with varint wire type (1 << 3 | 0).
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // The tag takes one byte. An Id of 300 needs a two-byte varint, giving 3, while any
        // negative Id takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tmp;
      while ((tmp = input.ReadTag()) != 0) {
        switch(tmp) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
