/*
 * A protobuf message holding a single int32, Reason, as field 1. WriteTo and CalculateSize test
 * the same condition, so the size always matches the bytes written. MergeFrom reads the value back
 * from tag 8.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace UserV2 {

  public sealed class DisconnectResponse : pb::IMessage {
    private static readonly pb::MessageParser<DisconnectResponse> _parser = new pb::MessageParser<DisconnectResponse>(() => new DisconnectResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisconnectResponse> Parser { get { return _parser; } }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 1;
    private int reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // 0 is the proto3 default and is left out, so a decoded message without field 1 also reads
      // 0.
      if (Reason != 0) {
        // Tag 8 is field number 1 shifted left three bits, with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Reason);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Reason != 0) {
        // Reason 5 gives 1 + 1 = 2 bytes (08 05). A negative Reason is sign-extended to a 10-byte
        // varint, so -1 gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reason);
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
            Reason = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
