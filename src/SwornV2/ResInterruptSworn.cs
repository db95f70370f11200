/*
 * Carries a list of 64-bit ids as repeated protobuf field 1. The codec is built for the packed
 * form. WriteTo emits a single tag 10 with a byte length and then the varints back to back, and
 * CalculateSize counts the same. MergeFrom accepts both the packed form and the unpacked form, in
 * which each id comes with its own tag 8.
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
/// s2c 同门的Rid 打断的意思
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResInterruptSworn : pb::IMessage
{
  private static readonly pb::MessageParser<ResInterruptSworn> _parser = new pb::MessageParser<ResInterruptSworn>(() => new ResInterruptSworn());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResInterruptSworn> Parser { get { return _parser; } }

  /// <summary>Field number for the "idList" field.</summary>
  public const int IdListFieldNumber = 1;
  /// <summary>
  /// Tag 10 marks field 1 as length-delimited, which selects packed encoding for these numbers.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_idList_codec
      = pb::FieldCodec.ForInt64(10);
  private readonly pbc::RepeatedField<long> idList_ = new pbc::RepeatedField<long>();
  /// <summary>
  /// //同门特效列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> IdList {
    get { return idList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // For ids 1 and 300 this writes tag 10, length 3, then one byte for 1 and two bytes for 300.
    // An empty list writes nothing.
    idList_.WriteTo(output, _repeated_idList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += idList_.CalculateSize(_repeated_idList_codec);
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
        // Tag 8 is the unpacked form (field 1, varint) and tag 10 is the packed form.
        // AddEntriesFrom handles both and appends.
        case 8:
        case 10: {
          idList_.AddEntriesFrom(input, _repeated_idList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
