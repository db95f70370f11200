/*
 * Carries one integer, DuplicateId, as protobuf field 1. WriteTo and CalculateSize both leave it
 * out when it is zero, so a default instance encodes to zero bytes. MergeFrom reads tags until the
 * stream ends, keeps the last value seen for field 1 and discards every other field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DuplicateV2 {
  /// <summary>
  /// 配送副本果实
  /// </summary>
  public sealed partial class ReqDeliveryDuplicate : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, and MergeFrom then
    /// fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<ReqDeliveryDuplicate> _parser = new pb::MessageParser<ReqDeliveryDuplicate>(() => new ReqDeliveryDuplicate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDeliveryDuplicate> Parser { get { return _parser; } }

    /// <summary>Field number for the "DuplicateId" field.</summary>
    public const int DuplicateIdFieldNumber = 1;
    private int duplicateId_;
    /// <summary>
    /// 副本id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DuplicateId {
      get { return duplicateId_; }
      set {
        duplicateId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DuplicateId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DuplicateId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DuplicateId != 0) {
        // One tag byte plus the varint length: DuplicateId 5 gives 1 + 1 = 2 bytes, 300 gives 1 +
        // 2 = 3, and any negative value is sign-extended to 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DuplicateId);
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
            DuplicateId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
#endregion
