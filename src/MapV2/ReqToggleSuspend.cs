/*
 * Carries one int32 Suspend as protobuf field 1 with tag 8. A zero value is left out on write, so
 * a reader cannot tell an explicit 0 from an absent field, and both read back as 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace MapV2 {

  public sealed class ReqToggleSuspend : pb::IMessage {
    private static readonly pb::MessageParser<ReqToggleSuspend> _parser = new pb::MessageParser<ReqToggleSuspend>(() => new ReqToggleSuspend());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqToggleSuspend> Parser { get { return _parser; } }

    /// <summary>Field number for the "suspend" field.</summary>
    public const int SuspendFieldNumber = 1;
    private int suspend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Suspend {
      get { return suspend_; }
      set {
        suspend_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Suspend != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Suspend);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This adds one tag byte plus the varint, so a Suspend of 1 makes the message 2 bytes and a
      // negative value makes it 11.
      if (Suspend != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Suspend);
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
          // A later tag 8 in the same input overwrites the earlier value.
          case 8: {
            Suspend = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
