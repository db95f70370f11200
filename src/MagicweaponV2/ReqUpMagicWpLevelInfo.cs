/*
 * A protobuf message with one int32, ReqType, as field 1 under tag 8. It is written only when
 * nonzero, so ReqType 0 gives an empty message and reading an empty message yields ReqType 0.
 * CalculateSize applies the same test, which keeps it in step with WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace MagicweaponV2 {

  public sealed class ReqUpMagicWpLevelInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqUpMagicWpLevelInfo> _parser = new pb::MessageParser<ReqUpMagicWpLevelInfo>(() => new ReqUpMagicWpLevelInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUpMagicWpLevelInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "reqType" field.</summary>
    public const int ReqTypeFieldNumber = 1;
    private int reqType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReqType {
      get { return reqType_; }
      set {
        reqType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ReqType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ReqType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ReqType != 0) {
        // Example: ReqType 1 is a one-byte varint, so the size is 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReqType);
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
            // A repeated tag 8 overwrites ReqType, leaving the last value read.
            ReqType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
