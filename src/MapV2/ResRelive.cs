/*
 * Carries a 64-bit Lid, Hp and Mp as protobuf fields 1 to 3, all varints with tags 8, 16 and 24.
 * WriteTo and CalculateSize both leave out zero values. MergeFrom reads back the fields it knows,
 * overwrites on repeats and skips the rest.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace MapV2 {

  public sealed class ResRelive : pb::IMessage {
    private static readonly pb::MessageParser<ResRelive> _parser = new pb::MessageParser<ResRelive>(() => new ResRelive());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRelive> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "hp" field.</summary>
    public const int HpFieldNumber = 2;
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>Field number for the "mp" field.</summary>
    public const int MpFieldNumber = 3;
    private long mp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      // A negative Hp or Mp is written as a 10-byte varint, because plain int64 encoding does not
      // zigzag.
      if (Hp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Hp);
      }
      if (Mp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Mp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Hp != 0L) {
        // For example, Lid 7, Hp 150 and Mp 0 give (1+1) + (1+2) = 5 bytes, since 150 exceeds 127
        // and needs a second byte.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (Mp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are not kept, so writing this message again loses them.
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            Hp = input.ReadInt64();
            break;
          }
          case 24: {
            Mp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
