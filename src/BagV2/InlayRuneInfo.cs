/*
 * Describes one slot with an int32 Pos and a bool IsInlay, fields 1 and 2. Pos 0 and IsInlay false
 * are the defaults and are left off the wire, so Pos 0 with IsInlay false encodes as zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace BagV2 {

  public sealed class InlayRuneInfo : pb::IMessage {
    private static readonly pb::MessageParser<InlayRuneInfo> _parser = new pb::MessageParser<InlayRuneInfo>(() => new InlayRuneInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InlayRuneInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "pos" field.</summary>
    public const int PosFieldNumber = 1;
    private int pos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pos {
      get { return pos_; }
      set {
        pos_ = value;
      }
    }

    /// <summary>Field number for the "isInlay" field.</summary>
    public const int IsInlayFieldNumber = 2;
    private bool isInlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsInlay {
      get { return isInlay_; }
      set {
        isInlay_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Pos != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Pos);
      }
      // Only true is written; a reader that finds no tag 16 keeps IsInlay false.
      if (IsInlay != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsInlay);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Pos != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pos);
      }
      if (IsInlay != false) {
        // A bool is always one tag byte and one value byte, so no size helper is needed. Pos 5
        // with IsInlay true totals 2 + 2 = 4 bytes.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tag 8 fills Pos and tag 16 fills IsInlay; other tags are skipped, and their data is not
        // kept.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Pos = input.ReadInt32();
            break;
          }
          case 16: {
            IsInlay = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
