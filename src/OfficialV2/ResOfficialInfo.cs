/*
 * Carries three int32 scalars plus two lists, one of int32 values and one of DailyTaskInfo
 * entries, and converts them to and from the protobuf wire format. WriteTo emits fields in number
 * order, skipping zero scalars and empty lists, and CalculateSize mirrors it byte for byte.
 * MergeFrom overwrites the scalars and appends to the lists. Each length-delimited task entry is
 * handed to DailyTaskInfo.Parser, so every entry is decoded by that type's own MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

#region Designer generated code

namespace OfficialV2 {

  #region Messages
  public sealed class ResOfficialInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResOfficialInfo> _parser = new pb::MessageParser<ResOfficialInfo>(() => new ResOfficialInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResOfficialInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    private int uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>Field number for the "power" field.</summary>
    public const int PowerFieldNumber = 2;
    private int power_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    /// <summary>Field number for the "attr" field.</summary>
    public const int AttrFieldNumber = 3;
    private int attr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Attr {
      get { return attr_; }
      set {
        attr_ = value;
      }
    }

    /// <summary>Field number for the "dailyRewardDrawList" field.</summary>
    public const int DailyRewardDrawListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so the int32 list is written packed under one tag and a
    /// byte length.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_dailyRewardDrawList_codec
        = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> dailyRewardDrawList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DailyRewardDrawList {
      get { return dailyRewardDrawList_; }
    }

    /// <summary>Field number for the "dailyTaskInfoList" field.</summary>
    public const int DailyTaskInfoListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited; each task is written as its own tag, a length taken
    /// from its CalculateSize, and its bytes. A task with Id 5 and Status 1 has a 4-byte body, so
    /// it takes 6 bytes in all; a task with every field zero still takes 2 bytes (the tag and
    /// length 0).
    /// </summary>
    private static readonly pb::FieldCodec<global::OfficialV2.DailyTaskInfo> _repeated_dailyTaskInfoList_codec
        = pb::FieldCodec.ForMessage(42, global::OfficialV2.DailyTaskInfo.Parser);
    private readonly pbc::RepeatedField<global::OfficialV2.DailyTaskInfo> dailyTaskInfoList_ = new pbc::RepeatedField<global::OfficialV2.DailyTaskInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::OfficialV2.DailyTaskInfo> DailyTaskInfoList {
      get { return dailyTaskInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Uid);
      }
      if (Power != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Power);
      }
      if (Attr != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Attr);
      }
      // Both lists write nothing when empty, and they follow the scalars so the output stays in
      // field-number order.
      dailyRewardDrawList_.WriteTo(output, _repeated_dailyRewardDrawList_codec);
      dailyTaskInfoList_.WriteTo(output, _repeated_dailyTaskInfoList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Uid);
      }
      if (Power != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      if (Attr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attr);
      }
      size += dailyRewardDrawList_.CalculateSize(_repeated_dailyRewardDrawList_codec);
      size += dailyTaskInfoList_.CalculateSize(_repeated_dailyTaskInfoList_codec);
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
            Uid = input.ReadInt32();
            break;
          }
          case 16: {
            Power = input.ReadInt32();
            break;
          }
          case 24: {
            Attr = input.ReadInt32();
            break;
          }
          // Tag 34 is the packed form and 32 the unpacked varint form of field 4; both append to
          // the list.
          case 34:
          case 32: {
            dailyRewardDrawList_.AddEntriesFrom(input, _repeated_dailyRewardDrawList_codec);
            break;
          }
          // Each occurrence appends one new DailyTaskInfo parsed from that length-delimited slice;
          // entries are not merged into existing ones.
          case 42: {
            dailyTaskInfoList_.AddEntriesFrom(input, _repeated_dailyTaskInfoList_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
