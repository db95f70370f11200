/*
 * Returns a list of BrotherInfo records as repeated field 1, the same layout that ResAddBrother
 * and ResBreakOffRelations use. The static codec writes each element as tag 10 plus a
 * length-prefixed nested message, and CalculateSize counts those bytes. MergeFrom appends every
 * decoded record, so reading into a reused instance adds to any entries already present.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SwornV2 {

#region Messages
/// <summary>
/// s2c 同门信息回复
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResYourBrother : pb::IMessage
{
  private static readonly pb::MessageParser<ResYourBrother> _parser = new pb::MessageParser<ResYourBrother>(() => new ResYourBrother());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResYourBrother> Parser { get { return _parser; } }

  /// <summary>Field number for the "brothers" field.</summary>
  public const int BrothersFieldNumber = 1;
  /// <summary>
  /// Shared by all instances; parses each element with BrotherInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::SwornV2.BrotherInfo> _repeated_brothers_codec
      = pb::FieldCodec.ForMessage(10, global::SwornV2.BrotherInfo.Parser);
  /// <summary>
  /// Created with the message and never replaced. Callers add or clear entries in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::SwornV2.BrotherInfo> brothers_ = new pbc::RepeatedField<global::SwornV2.BrotherInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::SwornV2.BrotherInfo> Brothers {
    get { return brothers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Elements go out in list order, each under its own tag 10.
    brothers_.WriteTo(output, _repeated_brothers_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += brothers_.CalculateSize(_repeated_brothers_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Appends the decoded records. Other tags go to SkipLastField.
          brothers_.AddEntriesFrom(input, _repeated_brothers_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
