/*
 * Carries three 32-bit values, CurrentId, LampId and Type, as protobuf fields 1 to 3. All three
 * use varint encoding with a one-byte tag, so their tags are 8, 16 and 24. WriteTo, CalculateSize
 * and MergeFrom each list the fields separately. Adding a field means changing all three, or the
 * computed size will no longer match the bytes written.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///灯笼升级
  /// </summary>
  public sealed class LampUpgrade : pb::IMessage {
    public const int CurrentIdFieldNumber = 1;
    private int currentId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CurrentId {
      get { return currentId_; }
      set {
        currentId_ = value;
      }
    }

    public const int LampIdFieldNumber = 2;
    private int lampId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LampId {
      get { return lampId_; }
      set {
        lampId_ = value;
      }
    }

    public const int TypeFieldNumber = 3;
    private int type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CurrentId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CurrentId);
      }
      if (LampId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(LampId);
      }
      if (Type != 0) {
        // Tag 24 is (3 << 3) | 0, field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (CurrentId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentId);
      }
      if (LampId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LampId);
      }
      if (Type != 0) {
        // With CurrentId 1, LampId 0 and Type 2, the total is 2 + 0 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including one for a field number above 3, is skipped.
            input.SkipLastField();
            break;
          case 8: {
            CurrentId = input.ReadInt32();
            break;
          }
          case 16: {
            LampId = input.ReadInt32();
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LampUpgrade> Parser { get { return _parser; } }

    public LampUpgrade() {
    }

    /// <summary>
    /// The factory makes a new LampUpgrade for each parse, so sharing this static parser is fine.
    /// </summary>
    private static readonly pb::MessageParser<LampUpgrade> _parser = new pb::MessageParser<LampUpgrade>(() => new LampUpgrade());

  }

}
