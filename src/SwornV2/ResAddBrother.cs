/*
 * Carries a list of BrotherInfo records as repeated protobuf field 1. The static codec does the
 * per-element work for all three methods. Each element is written as tag 10 followed by the nested
 * message's length and bytes, sized the same way, and read back through BrotherInfo.Parser. The
 * list is created once and exposed without a setter, so callers fill it in place.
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
/// s2c 增加同门
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResAddBrother : pb::IMessage
{
  private static readonly pb::MessageParser<ResAddBrother> _parser = new pb::MessageParser<ResAddBrother>(() => new ResAddBrother());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResAddBrother> Parser { get { return _parser; } }

  /// <summary>Field number for the "addBrothers" field.</summary>
  public const int AddBrothersFieldNumber = 1;
  /// <summary>
  /// Field 1 with wire type 2 gives tag 10, and every element repeats this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::SwornV2.BrotherInfo> _repeated_addBrothers_codec
      = pb::FieldCodec.ForMessage(10, global::SwornV2.BrotherInfo.Parser);
  /// <summary>
  /// Readonly and never null. An empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::SwornV2.BrotherInfo> addBrothers_ = new pbc::RepeatedField<global::SwornV2.BrotherInfo>();
  /// <summary>
  ///添加队员
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::SwornV2.BrotherInfo> AddBrothers {
    get { return addBrothers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes each element in list order. An empty list produces no bytes.
    addBrothers_.WriteTo(output, _repeated_addBrothers_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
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
          // Appends rather than replaces. Merging into a message that already holds entries keeps
          // them, and each decoded element is added at the end.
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
