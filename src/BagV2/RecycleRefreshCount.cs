/*
 * Holds one integer, RefreshType, and turns it to and from protobuf bytes as field 1. WriteTo and
 * CalculateSize skip the field when it is 0, so a default instance encodes to zero bytes.
 * MergeFrom reads tags until the input ends, keeps the last RefreshType it sees and skips any
 * other field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace BagV2 {

  public sealed class RecycleRefreshCount : pb::IMessage {
    /// <summary>
    /// The factory gives ParseFrom a fresh instance for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<RecycleRefreshCount> _parser = new pb::MessageParser<RecycleRefreshCount>(() => new RecycleRefreshCount());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RecycleRefreshCount> Parser { get { return _parser; } }

    /// <summary>Field number for the "refreshType" field.</summary>
    public const int RefreshTypeFieldNumber = 1;
    private int refreshType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RefreshType {
      get { return refreshType_; }
      set {
        refreshType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RefreshType != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteInt32(RefreshType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RefreshType != 0) {
        // This is one tag byte plus the varint. For example, 300 takes 2 bytes, so 3 in all, while
        // a negative value takes 10, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshType);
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
            RefreshType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
