/*
 * Holds a list of BrotherInfo records in repeated field 1, encoded exactly like ResAddBrother's
 * list, so both messages with the same entries give identical bytes. Each element goes out as tag
 * 10, a length and the nested bytes. Reading appends the decoded records. An empty list serializes
 * to zero bytes and decodes as an empty list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SwornV2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResBreakOffRelations : pb::IMessage
{
  private static readonly pb::MessageParser<ResBreakOffRelations> _parser = new pb::MessageParser<ResBreakOffRelations>(() => new ResBreakOffRelations());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResBreakOffRelations> Parser { get { return _parser; } }

  /// <summary>Field number for the "addBrothers" field.</summary>
  public const int AddBrothersFieldNumber = 1;
  /// <summary>
  /// Binds tag 10 to BrotherInfo.Parser for writing, sizing and reading elements.
  /// </summary>
  private static readonly pb::FieldCodec<global::SwornV2.BrotherInfo> _repeated_addBrothers_codec
      = pb::FieldCodec.ForMessage(10, global::SwornV2.BrotherInfo.Parser);
  /// <summary>
  /// Exposed only through a getter, so the list object lives as long as the message.
  /// </summary>
  private readonly pbc::RepeatedField<global::SwornV2.BrotherInfo> addBrothers_ = new pbc::RepeatedField<global::SwornV2.BrotherInfo>();
  /// <summary>
  ///剩余同门
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::SwornV2.BrotherInfo> AddBrothers {
    get { return addBrothers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    addBrothers_.WriteTo(output, _repeated_addBrothers_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Sum of tag, length prefix and body for each element. For example, two elements of 5 and 3
    // bytes give (1+1+5) + (1+1+3) = 12.
    size += addBrothers_.CalculateSize(_repeated_addBrothers_codec);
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
          // Appends the decoded elements; entries already in the list stay.
          addBrothers_.AddEntriesFrom(input, _repeated_addBrothers_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
