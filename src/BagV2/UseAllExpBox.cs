/*
 * Carries two 32-bit values, Data in field 1 and UseSpiritPoint in field 2, as protobuf varints.
 * The two fields are independent: each is written, counted and read on its own tag. Any field left
 * at 0 is absent from the wire.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///一键消耗所有teri水
  /// </summary>
  public sealed class UseAllExpBox : pb::IMessage {
    public const int DataFieldNumber = 1;
    private int data_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "useSpiritPoint" field.</summary>
    public const int UseSpiritPointFieldNumber = 2;
    private int useSpiritPoint_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UseSpiritPoint {
      get { return useSpiritPoint_; }
      set {
        useSpiritPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Data != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Data);
      }
      // UseSpiritPoint is only sent when non-zero, so a receiver sees 0 whether it was set to 0 or
      // never set.
      if (UseSpiritPoint != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(UseSpiritPoint);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Data != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Data);
      }
      if (UseSpiritPoint != 0) {
        // With Data 1 and UseSpiritPoint 1 the message is 2 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseSpiritPoint);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped, so input with more fields still parses into these
            // two.
            input.SkipLastField();
            break;
          case 8: {
            Data = input.ReadInt32();
            break;
          }
          case 16: {
            UseSpiritPoint = input.ReadInt32();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UseAllExpBox> Parser { get { return _parser; } }

    public UseAllExpBox() {
    }

    /// <summary>
    /// The static parser builds a new UseAllExpBox per parse.
    /// </summary>
    private static readonly pb::MessageParser<UseAllExpBox> _parser = new pb::MessageParser<UseAllExpBox>(() => new UseAllExpBox());

  }

}
