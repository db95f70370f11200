/*
 * Protobuf message with a single int32, field 1. Zero is never written, so an explicit 0 and an
 * absent field look the same; on a fresh instance both read back as 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RoleV2 {

  public sealed class ResTotalFightValueChange : pb::IMessage {
    private static readonly pb::MessageParser<ResTotalFightValueChange> _parser = new pb::MessageParser<ResTotalFightValueChange>(() => new ResTotalFightValueChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResTotalFightValueChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "totalFightValue" field.</summary>
    public const int TotalFightValueFieldNumber = 1;
    /// <summary>
    /// Holds any int32 with no range check; negative values are legal but costly on the wire.
    /// </summary>
    private int totalFightValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalFightValue {
      get { return totalFightValue_; }
      set {
        totalFightValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TotalFightValue != 0) {
        // Tag 8 is field 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(TotalFightValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TotalFightValue != 0) {
        // Example: 300 takes two varint bytes, so the size is 3; a negative value is sign-extended
        // to ten bytes, so the size is 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalFightValue);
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
            // A repeated field 1 in the input overwrites the earlier value, so the last one wins.
            TotalFightValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
