/*
 * Holds a single 32-bit id as protobuf field 1 and provides the write, size and read steps for it.
 * It also has a shared parser that builds empty instances to merge bytes into.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///宝石升级
  /// </summary>
  public sealed class GemUpgrade : pb::IMessage {
    public const int CurrentIdFieldNumber = 1;
    private int currentId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CurrentId {
      get { return currentId_; }
      set {
        currentId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is left off the wire, so an all-default message serialises to no
      // bytes.
      if (CurrentId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CurrentId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (CurrentId != 0) {
        // An id of 127 costs 1 + 1 = 2 bytes; 128 needs a second varint byte, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, so extra fields in the input are lost.
            input.SkipLastField();
            break;
          case 8: {
            CurrentId = input.ReadInt32();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GemUpgrade> Parser { get { return _parser; } }

    public GemUpgrade() {
    }

    private static readonly pb::MessageParser<GemUpgrade> _parser = new pb::MessageParser<GemUpgrade>(() => new GemUpgrade());

  }

}
