/*
 * Carries one 64-bit Lid as protobuf field 1 with tag 8. WriteTo writes it only when it is
 * nonzero, and MergeFrom reads it back while skipping every other field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace MapV2 {

  public sealed class ResMapObjectExitView : pb::IMessage {
    private static readonly pb::MessageParser<ResMapObjectExitView> _parser = new pb::MessageParser<ResMapObjectExitView>(() => new ResMapObjectExitView());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMapObjectExitView> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // An int64 varint takes 1 to 10 bytes at seven bits per byte, so a Lid of 1000 needs 2 bytes
      // and the whole message is 3.
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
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
          // If tag 8 repeats, the last value read wins, and a missing tag leaves Lid at whatever
          // it held before the merge.
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
