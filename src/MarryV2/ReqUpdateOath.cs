/*
 * Carries one string, Matchmaker, as protobuf field 1. Serialisation and sizing both omit the
 * empty string, and MergeFrom reads the field back through the null-checking setter.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ReqUpdateOath : pb::IMessage
{
  private static readonly pb::MessageParser<ReqUpdateOath> _parser = new pb::MessageParser<ReqUpdateOath>(() => new ReqUpdateOath());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqUpdateOath> Parser { get { return _parser; } }

  public const int MatchmakerFieldNumber = 1;
  /// <summary>
  /// Initialised to empty so the Length checks below never meet null.
  /// </summary>
  private string matchmaker_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Matchmaker {
    get { return matchmaker_; }
    set {
      // Null is rejected with ArgumentNullException; use an empty string to mean no value.
      matchmaker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 as length-delimited (1 << 3 | 2). WriteString writes the UTF-8 byte length
    // and then the bytes.
    if (Matchmaker.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Matchmaker);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Matchmaker.Length != 0) {
      // One tag byte, a varint length and the UTF-8 bytes. For example, a 200-byte string needs a
      // 2-byte length, so 1 + 2 + 200 = 203 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Matchmaker);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Ends when ReadTag returns 0; a repeated field 1 keeps the last string read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped without being kept.
          input.SkipLastField();
          break;
        case 10: {
          Matchmaker = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion
}
