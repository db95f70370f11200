/*
 * Wraps a single int32 StoreId in the protobuf wire format. A zero StoreId is omitted by both
 * WriteTo and CalculateSize, so a default instance encodes to no bytes. MergeFrom sets StoreId
 * from tag 8 and skips every other field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace StoreV2 {

  public sealed class ReqStoreInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqStoreInfo> _parser = new pb::MessageParser<ReqStoreInfo>(() => new ReqStoreInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqStoreInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "storeId" field.</summary>
    public const int StoreIdFieldNumber = 1;
    private int storeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with varint wire type. Omitting 0 means the reader sees the default, so 0
      // and unset look the same.
      if (StoreId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StoreId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StoreId != 0) {
        // StoreId 1000 takes a 2-byte varint, giving 3 with the tag. A negative StoreId takes 10
        // bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreId);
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
            StoreId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
