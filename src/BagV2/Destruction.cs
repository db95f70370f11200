/*
 * Carries one 64-bit object id as protobuf field 1, and writes, sizes and reads it with
 * Google.Protobuf's coded streams. CalculateSize and WriteTo apply the same zero check, so the
 * reported size matches the bytes written.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  public sealed class Destruction : pb::IMessage {
    public const int ObjIdFieldNumber = 1;
    private long objId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ObjId {
      get { return objId_; }
      set {
        objId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero id is not written at all, so a reader cannot tell zero from absent; both leave
      // ObjId at 0.
      if (ObjId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ObjId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ObjId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ObjId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is skipped and dropped, not kept for rewriting.
            input.SkipLastField();
            break;
          case 8: {
            ObjId = input.ReadInt64();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Destruction> Parser { get { return _parser; } }

    public Destruction() {
    }

    /// <summary>
    /// The factory returns a new Destruction for every parse, so the one shared parser never hands
    /// out the same instance twice.
    /// </summary>
    private static readonly pb::MessageParser<Destruction> _parser = new pb::MessageParser<Destruction>(() => new Destruction());

  }

}
