/*
 * Describes a response holding two daily integer totals and two lists of nested messages,
 * UnionRedPackInfo and UnionRedPackRecordInfo. The scalars follow the rule that zero is omitted.
 * Each list is written, sized and read through a static FieldCodec that knows its element's tag
 * and parser. MergeFrom appends list entries as they arrive, so decoding into an instance that
 * already has items keeps the old items ahead of the new ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UnionV2 {

  public sealed class ResOpenRedPackPanel : pb::IMessage {
    private static readonly pb::MessageParser<ResOpenRedPackPanel> _parser = new pb::MessageParser<ResOpenRedPackPanel>(() => new ResOpenRedPackPanel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResOpenRedPackPanel> Parser { get { return _parser; } }

    /// <summary>Field number for the "todayCount" field.</summary>
    public const int TodayCountFieldNumber = 1;
    private int todayCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TodayCount {
      get { return todayCount_; }
      set {
        todayCount_ = value;
      }
    }

    /// <summary>Field number for the "todayMoney" field.</summary>
    public const int TodayMoneyFieldNumber = 2;
    private int todayMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TodayMoney {
      get { return todayMoney_; }
      set {
        todayMoney_ = value;
      }
    }

    /// <summary>Field number for the "redPackList" field.</summary>
    public const int RedPackListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with the length-delimited wire type. The codec writes each element as its
    /// own tag, length prefix and body, and reads each element back with UnionRedPackInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionRedPackInfo> _repeated_redPackList_codec
        = pb::FieldCodec.ForMessage(26, global::UnionV2.UnionRedPackInfo.Parser);
    /// <summary>
    /// The list is readonly and exposed without a setter, so callers change its contents in place.
    /// The list instance itself is never replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::UnionV2.UnionRedPackInfo> redPackList_ = new pbc::RepeatedField<global::UnionV2.UnionRedPackInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionRedPackInfo> RedPackList {
      get { return redPackList_; }
    }

    /// <summary>Field number for the "redPackRecordList" field.</summary>
    public const int RedPackRecordListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited, and is paired with UnionRedPackRecordInfo.Parser for
    /// decoding.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionRedPackRecordInfo> _repeated_redPackRecordList_codec
        = pb::FieldCodec.ForMessage(34, global::UnionV2.UnionRedPackRecordInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.UnionRedPackRecordInfo> redPackRecordList_ = new pbc::RepeatedField<global::UnionV2.UnionRedPackRecordInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionRedPackRecordInfo> RedPackRecordList {
      get { return redPackRecordList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TodayCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TodayCount);
      }
      if (TodayMoney != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TodayMoney);
      }
      // An empty list writes nothing. A list of three elements writes tag 26 three times, once per
      // element, each followed by that element's length and body.
      redPackList_.WriteTo(output, _repeated_redPackList_codec);
      redPackRecordList_.WriteTo(output, _repeated_redPackRecordList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TodayCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TodayCount);
      }
      if (TodayMoney != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TodayMoney);
      }
      // Each list contributes one tag byte, a length prefix and the body for every element,
      // matching what WriteTo emits.
      size += redPackList_.CalculateSize(_repeated_redPackList_codec);
      size += redPackRecordList_.CalculateSize(_repeated_redPackRecordList_codec);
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
          case 8: {
            TodayCount = input.ReadInt32();
            break;
          }
          case 16: {
            TodayMoney = input.ReadInt32();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds elements to the list. If list elements are
            // interleaved with other fields in the stream, they still all end up in the list in
            // the order they arrived.
            redPackList_.AddEntriesFrom(input, _repeated_redPackList_codec);
            break;
          }
          case 34: {
            redPackRecordList_.AddEntriesFrom(input, _repeated_redPackRecordList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
