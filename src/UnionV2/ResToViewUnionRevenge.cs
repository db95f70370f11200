/*
 * Holds a list of UnionRevenge messages as repeated field 1. One static codec drives writing,
 * sizing and reading, so all three methods stay consistent by sharing it.
 */
#pragma warning disable 1591, 0612, 3021, 8081
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  /// 获取工会仇杀记录返回 ResToViewUnionRevenge
  /// </summary>
  public sealed class ResToViewUnionRevenge : pb::IMessage {
    private static readonly pb::MessageParser<ResToViewUnionRevenge> _parser = new pb::MessageParser<ResToViewUnionRevenge>(() => new ResToViewUnionRevenge());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResToViewUnionRevenge> Parser { get { return _parser; } }

    /// <summary>Field number for the "Info" field.</summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 marks each element as a length-delimited field 1, and the codec parses elements with
    /// UnionRevenge.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionRevenge> _repeated_info_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.UnionRevenge.Parser);
    /// <summary>
    /// Readonly with only a getter, so callers add or remove items in place rather than assigning a
    /// new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::UnionV2.UnionRevenge> info_ = new pbc::RepeatedField<global::UnionV2.UnionRevenge>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionRevenge> Info {
      get { return info_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each element is written as its own tag-length-value entry, and an empty list writes
      // nothing.
      info_.WriteTo(output, _repeated_info_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += info_.CalculateSize(_repeated_info_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tmp;
      while ((tmp = input.ReadTag()) != 0) {
        switch(tmp) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Appends, so merging into an instance that already has items keeps them and adds the
            // new ones after.
            info_.AddEntriesFrom(input, _repeated_info_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
