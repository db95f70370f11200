/*
 * Encodes and decodes eight protocol buffer message classes in the proto3 wire format, from the
 * seventeen-field ResAnnounce down to single-field messages. Each class keeps its fields in
 * private members and pairs three methods that must agree: CalculateSize predicts the byte count,
 * WriteTo emits fields in ascending field-number order, and MergeFrom reads tags in any order and
 * assigns or appends. A field equal to zero or to the empty string is never written, so the reader
 * sees the default. A static Parser per class creates an empty instance and merges the input into
 * it, and ResPullChatHistory nests HistoryInfo messages through a message codec.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ChatV2 {

  #region Messages

  /// <summary>
  /// 系统公告
  /// </summary>
  public sealed class ResAnnounce : pb::IMessage {
    /// <summary>
    /// The factory gives the parser a new empty ResAnnounce for every parse, so parsing never
    /// reuses or changes an existing instance; the parser then runs MergeFrom on that fresh object.
    /// </summary>
    private static readonly pb::MessageParser<ResAnnounce> _parser = new pb::MessageParser<ResAnnounce>(() => new ResAnnounce());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAnnounce> Parser { get { return _parser; } }

    /// <summary>
    /// 参数
    /// </summary>
    public const int ParamsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). Each string in Params is written as
    /// its own tag, a length prefix and its UTF-8 bytes, so the two entries "a" and "bc" take 3 + 4
    /// = 7 bytes. An empty string entry is still written, as a tag plus a zero length.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_params_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The list is created once and exposed without a setter, so callers change it in place with
    /// Add or Clear. MergeFrom appends to this same list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> params_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Params {
      get { return params_; }
    }

    /// <summary>
    /// 公告Id
    /// </summary>
    public const int AnnounceFieldNumber = 2;
    private string announce_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Announce {
      get { return announce_; }
      set {
        // Null is rejected here with ArgumentNullException, so the Length checks in WriteTo and
        // CalculateSize never see null. Remarks and Param are guarded the same way.
        announce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 显示类型   提示窗显示提示窗(发送addBulletin) 跑马灯显示跑马灯（发送addLel） 对话窗显示对话窗（发送addChatMsg） 弹窗显示公告弹窗（打开公告view，发送公告param1可跳转的页面Id
    /// </summary>
    public const int ShowTypeFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so ShowType is written packed: one tag, one length, then
    /// all values as varints back to back. For the values 1, 2 and 300 that is 1 + 1 + (1 + 1 + 2)
    /// = 6 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_showType_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> showType_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ShowType {
      get { return showType_; }
    }

    /// <summary>
    /// 备注
    /// </summary>
    public const int RemarksFieldNumber = 4;
    private string remarks_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remarks {
      get { return remarks_; }
      set {
        remarks_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 播放频率
    /// </summary>
    public const int FrequencyFieldNumber = 5;
    /// <summary>
    /// Plain int fields like this one accept any value, including negatives. A negative int32 is
    /// sign-extended on the wire and costs ten bytes plus its tag.
    /// </summary>
    private int frequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Frequency {
      get { return frequency_; }
      set {
        frequency_ = value;
      }
    }

    /// <summary>
    /// 冷却
    /// </summary>
    public const int CdFieldNumber = 6;
    private int cd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cd {
      get { return cd_; }
      set {
        cd_ = value;
      }
    }

    /// <summary>
    /// 最低等级
    /// </summary>
    public const int MinLevelFieldNumber = 7;
    private int minLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinLevel {
      get { return minLevel_; }
      set {
        minLevel_ = value;
      }
    }

    /// <summary>
    /// 时间类型
    /// </summary>
    public const int TimeTypeFieldNumber = 8;
    private int timeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TimeType {
      get { return timeType_; }
      set {
        timeType_ = value;
      }
    }

    /// <summary>
    /// 时间参数
    /// </summary>
    public const int ParamFieldNumber = 9;
    private string param_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Param {
      get { return param_; }
      set {
        param_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 查看类型
    /// </summary>
    public const int SeenTypeFieldNumber = 10;
    private int seenType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SeenType {
      get { return seenType_; }
      set {
        seenType_ = value;
      }
    }

    /// <summary>
    /// 地图Id
    /// </summary>
    public const int MapIdFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2, so MapId is also packed. An empty list writes nothing
    /// at all, not even a tag.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_mapId_codec
        = pb::FieldCodec.ForInt32(90);
    private readonly pbc::RepeatedField<int> mapId_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MapId {
      get { return mapId_; }
    }

    /// <summary>
    /// 最小转plus
    /// </summary>
    public const int MinReinFieldNumber = 13;
    /// <summary>
    /// The setters enforce no relation between MinRein and MaxRein, or between MinLevel and
    /// MaxLevel. Any pair of ints is stored and sent exactly as given.
    /// </summary>
    private int minRein_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinRein {
      get { return minRein_; }
      set {
        minRein_ = value;
      }
    }

    /// <summary>
    /// 最大转plus
    /// </summary>
    public const int MaxReinFieldNumber = 14;
    private int maxRein_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxRein {
      get { return maxRein_; }
      set {
        maxRein_ = value;
      }
    }

    /// <summary>
    /// 是否强制最上
    /// </summary>
    public const int AlwaysSeenFieldNumber = 15;
    /// <summary>
    /// This is held as an int, so any value is stored; only 0 is left off the wire.
    /// </summary>
    private int alwaysSeen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AlwaysSeen {
      get { return alwaysSeen_; }
      set {
        alwaysSeen_ = value;
      }
    }

    /// <summary>
    /// 最大等级
    /// </summary>
    public const int MaxLevelFieldNumber = 16;
    private int maxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLevel {
      get { return maxLevel_; }
      set {
        maxLevel_ = value;
      }
    }

    /// <summary>
    /// 怪物类型
    /// </summary>
    public const int MonsterTypeFieldNumber = 17;
    private int monsterType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonsterType {
      get { return monsterType_; }
      set {
        monsterType_ = value;
      }
    }

    /// <summary>
    /// 怪物等级
    /// </summary>
    public const int MonsterLevelFieldNumber = 18;
    private int monsterLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonsterLevel {
      get { return monsterLevel_; }
      set {
        monsterLevel_ = value;
      }
    }

    /// <summary>
    /// Writes only the non-default values, in field-number order, and follows CalculateSize step
    /// for step. A caller that sizes a buffer with CalculateSize and then calls WriteTo relies on
    /// both walking the same fields under the same conditions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A repeated field writes nothing when it is empty, so it needs no presence check before it.
      params_.WriteTo(output, _repeated_params_codec);
      // Length counts UTF-16 characters, not bytes. It only decides whether the field is present,
      // and WriteString works out the UTF-8 length itself.
      if (Announce.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Announce);
      }
      showType_.WriteTo(output, _repeated_showType_codec);
      if (Remarks.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Remarks);
      }
      if (Frequency != 0) {
        // Tag 40 is field 5 with wire type 0 (5 << 3). A Frequency of 300 becomes the varint bytes
        // 0xAC 0x02, so this field costs 3 bytes in all.
        output.WriteRawTag(40);
        output.WriteInt32(Frequency);
      }
      if (Cd != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Cd);
      }
      if (MinLevel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(MinLevel);
      }
      if (TimeType != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TimeType);
      }
      if (Param.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Param);
      }
      if (SeenType != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SeenType);
      }
      mapId_.WriteTo(output, _repeated_mapId_codec);
      if (MinRein != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(MinRein);
      }
      if (MaxRein != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(MaxRein);
      }
      if (AlwaysSeen != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(AlwaysSeen);
      }
      if (MaxLevel != 0) {
        // Field 16 gives the tag 16 << 3 = 128, which no longer fits in one varint byte. It is
        // encoded as 0x80 0x01, hence the two-byte raw tag here and for 136 and 144 below.
        output.WriteRawTag(128, 1);
        output.WriteInt32(MaxLevel);
      }
      if (MonsterType != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(MonsterType);
      }
      if (MonsterLevel != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(MonsterLevel);
      }
    }

    /// <summary>
    /// Sums the tag, length and value bytes of every field that WriteTo would emit. For a message
    /// whose only non-default field is Announce = "abc", the result is 1 + (1 + 3) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec adds one tag per string plus each string's prefixed length, and an empty list
      // adds 0.
      size += params_.CalculateSize(_repeated_params_codec);
      if (Announce.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Announce);
      }
      size += showType_.CalculateSize(_repeated_showType_codec);
      if (Remarks.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remarks);
      }
      if (Frequency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Frequency);
      }
      if (Cd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cd);
      }
      if (MinLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinLevel);
      }
      if (TimeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimeType);
      }
      if (Param.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Param);
      }
      if (SeenType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeenType);
      }
      size += mapId_.CalculateSize(_repeated_mapId_codec);
      if (MinRein != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinRein);
      }
      if (MaxRein != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxRein);
      }
      if (AlwaysSeen != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AlwaysSeen);
      }
      if (MaxLevel != 0) {
        // The constant here is 2 because the tags for fields 16 to 18 take two varint bytes, as in
        // WriteTo. With 1 instead, the predicted size would no longer match the bytes written.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxLevel);
      }
      if (MonsterType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonsterType);
      }
      if (MonsterLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonsterLevel);
      }
      return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A scalar field takes the last
    /// value seen, so a field sent twice keeps the later one. List fields append, so merging the
    /// same bytes twice doubles their entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped by their wire type and dropped, not kept for rewriting. This
          // includes a known field number that arrives with an unexpected wire type.
          default:
            input.SkipLastField();
            break;
          // A string list has only the length-delimited form, so one case is enough; each tag 10
          // adds one string.
          case 10: {
            params_.AddEntriesFrom(input, _repeated_params_codec);
            break;
          }
          case 18: {
            // A later tag 18 in the same input replaces this value.
            Announce = input.ReadString();
            break;
          }
          // Field 3 accepts both wire types. Tag 26 carries a packed block and tag 24 a single
          // unpacked varint, and AddEntriesFrom reads whichever form the tag announces, so senders
          // using either encoding are understood.
          case 26:
          case 24: {
            showType_.AddEntriesFrom(input, _repeated_showType_codec);
            break;
          }
          case 34: {
            Remarks = input.ReadString();
            break;
          }
          case 40: {
            Frequency = input.ReadInt32();
            break;
          }
          case 48: {
            Cd = input.ReadInt32();
            break;
          }
          case 56: {
            MinLevel = input.ReadInt32();
            break;
          }
          case 64: {
            TimeType = input.ReadInt32();
            break;
          }
          case 74: {
            Param = input.ReadString();
            break;
          }
          case 80: {
            SeenType = input.ReadInt32();
            break;
          }
          // MapId pairs its tags the same way: tag 90 carries a packed block and tag 88 one value
          // per tag.
          case 90:
          case 88: {
            mapId_.AddEntriesFrom(input, _repeated_mapId_codec);
            break;
          }
          case 104: {
            MinRein = input.ReadInt32();
            break;
          }
          case 112: {
            MaxRein = input.ReadInt32();
            break;
          }
          case 120: {
            AlwaysSeen = input.ReadInt32();
            break;
          }
          // ReadTag returns the full decoded tag value, so the two-byte tag 0x80 0x01 arrives here
          // as 128 and needs only this one case.
          case 128: {
            MaxLevel = input.ReadInt32();
            break;
          }
          case 136: {
            MonsterType = input.ReadInt32();
            break;
          }
          case 144: {
            MonsterLevel = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 频道历史数据拉取请求
  /// 属于频道 cls_lv_chat_pull
  /// </summary>
  public sealed class ReqPullChatHistory : pb::IMessage {
    /// <summary>
    /// Like every parser in this file, it builds a new empty message for each parse and fills it
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ReqPullChatHistory> _parser = new pb::MessageParser<ReqPullChatHistory>(() => new ReqPullChatHistory());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqPullChatHistory> Parser { get { return _parser; } }

    /// <summary>
    /// 频道类型
    /// </summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With Type equal to 0 the whole message encodes to zero bytes, and a reader gets Type 0
      // back, so a 0 cannot be told apart from an absent field.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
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
          // Tag 8 is field 1 with wire type 0 (1 << 3).
          case 8: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// 频道历史数据拉取返回
  /// 频道消息拉取返回 返回类型cls_lv_chat_pull_ret
  /// </summary>
  public sealed class ResPullChatHistory : pb::IMessage {
    private static readonly pb::MessageParser<ResPullChatHistory> _parser = new pb::MessageParser<ResPullChatHistory>(() => new ResPullChatHistory());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPullChatHistory> Parser { get { return _parser; } }

    /// <summary>
    /// 频道类型
    /// </summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// 消息数据
    /// </summary>
    public const int PulledMsgsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited. Each HistoryInfo is written as a tag, its own size and
    /// then its fields. HistoryInfo.Parser reads each one back into a new object.
    /// </summary>
    private static readonly pb::FieldCodec<HistoryInfo> _repeated_pulledMsgs_codec
        = pb::FieldCodec.ForMessage(18, HistoryInfo.Parser);
    private readonly pbc::RepeatedField<HistoryInfo> pulledMsgs_ = new pbc::RepeatedField<HistoryInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<HistoryInfo> PulledMsgs {
      get { return pulledMsgs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      // Written after Type, so the output follows field-number order; an empty list adds nothing.
      pulledMsgs_.WriteTo(output, _repeated_pulledMsgs_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      // For every entry, the list's size counts one tag byte, the varint of that entry's size, and
      // the entry's bytes.
      size += pulledMsgs_.CalculateSize(_repeated_pulledMsgs_codec);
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
            Type = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag 18 adds one entry, and entries keep the order in which they arrive.
            pulledMsgs_.AddEntriesFrom(input, _repeated_pulledMsgs_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 特殊公告信息
  /// 
  /// cls_lv_cb_send_special_ret cls_lv_cb_send_special
  /// </summary>
  public sealed class ReqSendSpecialAnnounce : pb::IMessage {
    private static readonly pb::MessageParser<ReqSendSpecialAnnounce> _parser = new pb::MessageParser<ReqSendSpecialAnnounce>(() => new ReqSendSpecialAnnounce());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSendSpecialAnnounce> Parser { get { return _parser; } }

    /// <summary>
    /// 公告Id
    /// </summary>
    public const int AnnounceIdFieldNumber = 1;
    private int announceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnnounceId {
      get { return announceId_; }
      set {
        announceId_ = value;
      }
    }

    /// <summary>
    /// 频道类型
    /// </summary>
    public const int ChannelTypeFieldNumber = 2;
    private int channelType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChannelType {
      get { return channelType_; }
      set {
        channelType_ = value;
      }
    }

    /// <summary>
    /// 目标Id
    /// </summary>
    public const int TargetIdFieldNumber = 3;
    /// <summary>
    /// TargetId is a 64-bit varint: a value from 1 to 127 takes one byte, and a negative value
    /// always takes ten.
    /// </summary>
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AnnounceId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AnnounceId);
      }
      if (ChannelType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ChannelType);
      }
      // Tag 24 is field 3 with wire type 0. With TargetId = 1000, ComputeInt64Size gives 2, so the
      // field costs 3 bytes.
      if (TargetId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TargetId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AnnounceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnnounceId);
      }
      if (ChannelType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChannelType);
      }
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order, and each read overwrites the property, so a duplicated
      // field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            AnnounceId = input.ReadInt32();
            break;
          }
          case 16: {
            ChannelType = input.ReadInt32();
            break;
          }
          case 24: {
            TargetId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 按钮回答 cls_lv_btn_reply
  /// </summary>
  public sealed class ReqBtnsReply : pb::IMessage {
    private static readonly pb::MessageParser<ReqBtnsReply> _parser = new pb::MessageParser<ReqBtnsReply>(() => new ReqBtnsReply());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqBtnsReply> Parser { get { return _parser; } }

    /// <summary>
    /// 请求唯一id
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// 发起者
    /// </summary>
    public const int SenderIdFieldNumber = 2;
    private long senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SenderId {
      get { return senderId_; }
      set {
        senderId_ = value;
      }
    }

    /// <summary>
    /// 回答
    /// </summary>
    public const int ToRidFieldNumber = 3;
    private long toRid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToRid {
      get { return toRid_; }
      set {
        toRid_ = value;
      }
    }

    /// <summary>
    /// All three fields are 64-bit and are written only when nonzero. A reply with all three at
    /// zero encodes to an empty byte array.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (SenderId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SenderId);
      }
      if (ToRid != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ToRid);
      }
    }

    /// <summary>
    /// With Id = 1, SenderId = 0 and ToRid = 200, the total is (1 + 1) + 0 + (1 + 2) = 5, because
    /// 200 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (SenderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderId);
      }
      if (ToRid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToRid);
      }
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
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            SenderId = input.ReadInt64();
            break;
          }
          case 24: {
            ToRid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 猎场轮询回复公告
  /// cls_lv_huntAnnounce_his
  /// </summary>
  public sealed class ResHuntAnnounceHistory : pb::IMessage {
    private static readonly pb::MessageParser<ResHuntAnnounceHistory> _parser = new pb::MessageParser<ResHuntAnnounceHistory>(() => new ResHuntAnnounceHistory());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResHuntAnnounceHistory> Parser { get { return _parser; } }

    /// <summary>
    /// 伤害明细
    /// </summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Uses the same string codec and tag 10 as ResAnnounce.Params, because both sit at field 1.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_info_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> info_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Info {
      get { return info_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The message consists of this list alone, so an empty list gives zero bytes.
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
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Entries are appended in wire order, and any entries already in the list are kept.
            info_.AddEntriesFrom(input, _repeated_info_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a single string as field 1. Unlike the list in ResHuntAnnounceHistory, it holds one
  /// value, and a later tag 10 replaces the value rather than adding to it.
  /// </summary>
  public sealed class ResHuntAnnounceUpdate : pb::IMessage {
    private static readonly pb::MessageParser<ResHuntAnnounceUpdate> _parser = new pb::MessageParser<ResHuntAnnounceUpdate>(() => new ResHuntAnnounceUpdate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResHuntAnnounceUpdate> Parser { get { return _parser; } }

    /// <summary>
    ///  伤害明细
    /// </summary>
    public const int InfoFieldNumber = 1;
    private string info_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Info {
      get { return info_; }
      set {
        info_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty Info is not written, so sending "" and sending nothing look the same to the
      // reader.
      if (Info.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Info);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Info.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Info);
      }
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
          case 10: {
            Info = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs an int32 at field 1 with a list of strings at field 2. Params uses tag 18 here, not the
  /// tag 10 of ResAnnounce.Params, because its field number is 2.
  /// </summary>
  public sealed class BattleReportInfo : pb::IMessage {
    private static readonly pb::MessageParser<BattleReportInfo> _parser = new pb::MessageParser<BattleReportInfo>(() => new BattleReportInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BattleReportInfo> Parser { get { return _parser; } }

    /// <summary>
    /// 公告Id
    /// </summary>
    public const int AnnounceIdFieldNumber = 1;
    private int announceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnnounceId {
      get { return announceId_; }
      set {
        announceId_ = value;
      }
    }

    /// <summary>
    /// 参数
    /// </summary>
    public const int ParamsFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_params_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> params_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Params {
      get { return params_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With AnnounceId = 5 and Params holding "x", the message takes (1 + 1) + (1 + 1 + 1) = 5
      // bytes.
      if (AnnounceId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AnnounceId);
      }
      params_.WriteTo(output, _repeated_params_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AnnounceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnnounceId);
      }
      size += params_.CalculateSize(_repeated_params_codec);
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
            AnnounceId = input.ReadInt32();
            break;
          }
          // Each tag 18 adds one list entry. AnnounceId and the Params entries may arrive
          // interleaved or in either order.
          case 18: {
            params_.AddEntriesFrom(input, _repeated_params_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
