/*
 * Names two pieces of equipment, OldEquipId in field 1 and NewEquipId in field 2. Both are
 * zigzag-coded 64-bit protobuf values. The write, size and read steps each handle both fields the
 * same way, so changing one encoding means changing it in all three.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///强化转移
  /// </summary>
  public sealed class ReqIntensifyTrans : pb::IMessage {
    public const int OldEquipIdFieldNumber = 1;
    private long oldEquipId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long OldEquipId {
      get { return oldEquipId_; }
      set {
        oldEquipId_ = value;
      }
    }

    public const int NewEquipIdFieldNumber = 2;
    private long newEquipId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NewEquipId {
      get { return newEquipId_; }
      set {
        newEquipId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each id is omitted when zero and parsing then leaves it at 0, so 0 cannot be told apart
      // from absent.
      if (OldEquipId != 0L) {
        output.WriteRawTag(8);
        output.WriteSInt64(OldEquipId);
      }
      if (NewEquipId != 0L) {
        output.WriteRawTag(16);
        output.WriteSInt64(NewEquipId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (OldEquipId != 0L) {
        // An id of 1 zigzags to 2 and takes one byte, so this adds 2. An id of -1 zigzags to 1 and
        // also adds 2.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(OldEquipId);
      }
      if (NewEquipId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(NewEquipId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            OldEquipId = input.ReadSInt64();
            break;
          }
          case 16: {
            // Both cases must use ReadSInt64 to match the SInt64 writes above.
            NewEquipId = input.ReadSInt64();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqIntensifyTrans> Parser { get { return _parser; } }

    public ReqIntensifyTrans() {
    }

    /// <summary>
    /// The parser's factory returns a new ReqIntensifyTrans per parse, so the static instance can
    /// be shared.
    /// </summary>
    private static readonly pb::MessageParser<ReqIntensifyTrans> _parser = new pb::MessageParser<ReqIntensifyTrans>(() => new ReqIntensifyTrans());

  }

}
