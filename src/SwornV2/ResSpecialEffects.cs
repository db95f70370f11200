/*
 * Sends a list of 64-bit ids as repeated protobuf field 1, with the same encoding as
 * ResInterruptSworn. Writing uses the packed form under one tag 10. Reading accepts packed input
 * or input with one tag per value. Decoded ids are appended to whatever the list already holds.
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
/// s2c 同门的Rid
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResSpecialEffects : pb::IMessage
{
  private static readonly pb::MessageParser<ResSpecialEffects> _parser = new pb::MessageParser<ResSpecialEffects>(() => new ResSpecialEffects());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResSpecialEffects> Parser { get { return _parser; } }

  /// <summary>Field number for the "idList" field.</summary>
  public const int IdListFieldNumber = 1;
  /// <summary>
  /// Tag 10 selects packed output: one length-prefixed block of varints.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_idList_codec
      = pb::FieldCodec.ForInt64(10);
  private readonly pbc::RepeatedField<long> idList_ = new pbc::RepeatedField<long>();
  /// <summary>
  /// //特效的列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> IdList {
    get { return idList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    idList_.WriteTo(output, _repeated_idList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // For ids 1 and 300 the packed block is 3 bytes, so the size is 1 tag + 1 length + 3 = 5. An
    // empty list adds 0.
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
        // Tag 8 carries one unpacked id and tag 10 a packed run. Both append.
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
