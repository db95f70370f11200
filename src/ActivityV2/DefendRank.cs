/*
 * Carries two lists of DefendRankPlayerInfo entries and an optional DefendRankCommon message in
 * protobuf wire format. WriteTo emits the fields in field-number order. CalculateSize predicts the
 * exact byte count using the same skip conditions. MergeFrom reads tags until input ends,
 * appending list entries and merging into Common. The static Parser builds a new instance for each
 * parse and fills it through MergeFrom. WriteTo and CalculateSize must keep matching conditions,
 * because a length prefix written for this message has to equal the bytes WriteTo then produces.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ActivityV2 {

  /// <summary>
  ///伏击战方阵 
  /// </summary>
  public sealed class DefendRank : pb::IMessage
  {
    private static readonly pb::MessageParser<DefendRank> _parser = new pb::MessageParser<DefendRank>(() => new DefendRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefendRank> Parser { get { return _parser; } }

    /// <summary>Field number for the "self_infos" field.</summary>
    public const int SelfInfosFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with wire type 2, length-delimited. Each entry is
    /// written as its own tag, length and body rather than as one block.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.DefendRankPlayerInfo> _repeated_selfInfos_codec
        = pb::FieldCodec.ForMessage(10, global::ActivityV2.DefendRankPlayerInfo.Parser);
    /// <summary>
    /// Readonly and never null. Callers add to or clear the list through SelfInfos rather than
    /// replacing it, and an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::ActivityV2.DefendRankPlayerInfo> selfInfos_ = new pbc::RepeatedField<global::ActivityV2.DefendRankPlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ActivityV2.DefendRankPlayerInfo> SelfInfos {
      get { return selfInfos_; }
    }

    /// <summary>Field number for the "other_infos" field.</summary>
    public const int OtherInfosFieldNumber = 2;
    /// <summary>
    /// 18 is (2 &lt;&lt; 3) | 2, the length-delimited tag for field 2. Entries are parsed one by
    /// one with DefendRankPlayerInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.DefendRankPlayerInfo> _repeated_otherInfos_codec
        = pb::FieldCodec.ForMessage(18, global::ActivityV2.DefendRankPlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::ActivityV2.DefendRankPlayerInfo> otherInfos_ = new pbc::RepeatedField<global::ActivityV2.DefendRankPlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ActivityV2.DefendRankPlayerInfo> OtherInfos {
      get { return otherInfos_; }
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 3;
    /// <summary>
    /// Null means absent: WriteTo and CalculateSize skip the field, and the setter below accepts
    /// null without a check.
    /// </summary>
    private global::ActivityV2.DefendRankCommon common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ActivityV2.DefendRankCommon Common {
      get { return common_; }
      set {
        common_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      selfInfos_.WriteTo(output, _repeated_selfInfos_codec);
      otherInfos_.WriteTo(output, _repeated_otherInfos_codec);
      if (common_ != null) {
        // 26 is (3 << 3) | 2. WriteMessage then writes a length prefix taken from Common's own
        // CalculateSize, followed by Common's bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Common);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += selfInfos_.CalculateSize(_repeated_selfInfos_codec);
      size += otherInfos_.CalculateSize(_repeated_otherInfos_codec);
      if (common_ != null) {
        // One byte for tag 26, plus the length varint and body size that ComputeMessageSize
        // returns for Common.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which is the only way this loop ends.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so a parse-then-write round trip drops fields
            // this class does not define.
            input.SkipLastField();
            break;
          case 10: {
            // Appends to the list, so merging two inputs concatenates their entries instead of
            // replacing them.
            selfInfos_.AddEntriesFrom(input, _repeated_selfInfos_codec);
            break;
          }
          case 18: {
            otherInfos_.AddEntriesFrom(input, _repeated_otherInfos_codec);
            break;
          }
          case 26: {
            // Creating the message only when it is null means a repeated field 3, or a second
            // MergeFrom call, merges into the existing Common instead of replacing it.
            if (common_ == null) {
              common_ = new global::ActivityV2.DefendRankCommon();
            }
            input.ReadMessage(common_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
