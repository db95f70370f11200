/*
 * Carries a repeated list of int32 rank ids under field 1. The codec built with tag 10 writes the
 * list packed: one tag, one length prefix, then the varints back to back. MergeFrom accepts both
 * that packed form and the unpacked form, in which each value has its own tag 8.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  ///登录时候初始化数据
  /// </summary>
  public sealed class ResUnRewardRankTypes : pb::IMessage {
    private static readonly pb::MessageParser<ResUnRewardRankTypes> _parser = new pb::MessageParser<ResUnRewardRankTypes>(() => new ResUnRewardRankTypes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUnRewardRankTypes> Parser { get { return _parser; } }

    /// <summary>
    /// The list is readonly and never null, and callers add ids to it directly.
    /// </summary>
    private readonly pbc::RepeatedField<int> rankId_ = new pbc::RepeatedField<int>();
    /// <summary>Field number for the "RankId" field.</summary>
    public const int RankIdFieldNumber = 1;
    /// <summary>
    /// ForInt32 with tag 10 (field 1, length-delimited) selects the packed encoding for writing.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rankId_codec
        = pb::FieldCodec.ForInt32(10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RankId {
      get { return rankId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rankId_.WriteTo(output, _repeated_rankId_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: ids 1 and 2 pack into tag 10, length 2, then 0x01 0x02, for 4 bytes in total. An
      // empty list gives 0.
      size += rankId_.CalculateSize(_repeated_rankId_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8 is the same field sent one varint at a time. AddEntriesFrom handles either tag
          // and appends to the list.
          case 8:
          case 10: {
            rankId_.AddEntriesFrom(input, _repeated_rankId_codec);
            break;
          }
        }
      }
    }

  }

}
