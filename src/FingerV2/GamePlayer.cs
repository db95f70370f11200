/*
 * Holds one player entry as two protobuf fields, a 64-bit Lid and a Name string, and converts it
 * to and from the wire format. WriteTo and CalculateSize leave out any field that holds its
 * default (zero or empty), so both must test the same conditions for the computed length to equal
 * the bytes written. MergeFrom reads tags until the input ends and overwrites each field it finds.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FingerV2 {
  public sealed class GamePlayer : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh instance for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<GamePlayer> _parser = new pb::MessageParser<GamePlayer>(() => new GamePlayer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GamePlayer> Parser { get { return _parser; } }

    public GamePlayer() {
    }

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

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected here, so Name is always a string and WriteTo can read Name.Length
        // without a check.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        // Tag 8 is field 1 shifted left three bits, combined with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Name.Length != 0) {
        // Tag 18 is field 2 with wire type 2: a length prefix, then the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // One byte for the tag plus the varint; Lid = 300 needs 2 varint bytes, giving 3, while
        // any negative Lid needs 10, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below are skipped rather than failing the parse.
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
