/*
 * Defines the messages of the booth feature, which Google.Protobuf serializes in the proto3 binary
 * format: requests, responses and booth records. Each class keeps its values in private fields and
 * exposes them through properties. CalculateSize, WriteTo and MergeFrom must stay in step: the
 * first predicts the exact byte count, the second emits those bytes, and the third reads them back
 * by switching on each tag. A tag is the field number shifted left three bits plus the wire type,
 * so field 2 as a varint is 2 << 3 | 0 = 16 and field 1 as a length-delimited block is 1 << 3 | 2
 * = 10. Scalars equal to their default (0, false or the empty string) and empty lists are not
 * written, so a reader cannot tell them from absent fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BoothV2 {

  #region Messages
  /// <summary>
  /// Carries a list of map ids packed under tag 10 and one 64-bit time value under tag 16.
  /// </summary>
  public sealed class BoothMapsResponse : pb::IMessage {
    public const int MapIdsFieldNumber = 1;
    /// <summary>
    /// Created once and never replaced; MapIds exposes it without a setter, so callers change this
    /// list in place, and MergeFrom appends to it rather than clearing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> mapIds_ = new pbc::RepeatedField<int>();
    public const int LastRemoveBoothTimeFieldNumber = 2;
    /// <summary>
    /// Zero doubles as unset: WriteTo and CalculateSize skip it, so a real zero and an absent value
    /// look the same to a reader.
    /// </summary>
    private long lastRemoveBoothTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoothMapsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MapIds {
      get { return mapIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastRemoveBoothTime {
      get { return lastRemoveBoothTime_; }
      set {
        lastRemoveBoothTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. Otherwise the codec writes tag 10 once, then the payload
      // length, then every value as a varint back to back. Example: ids 1 and 300 give a payload
      // of 1 + 2 = 3 bytes, so 1 + 1 + 3 = 5 bytes in all.
      mapIds_.WriteTo(output, _repeated_mapIds_codec);
      if (LastRemoveBoothTime != 0L) {
        // 16 is field 2 with varint wire type (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteInt64(LastRemoveBoothTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Callers such as ToByteArray size their buffer from this count, so it must match what
      // WriteTo emits byte for byte.
      size += mapIds_.CalculateSize(_repeated_mapIds_codec);
      if (LastRemoveBoothTime != 0L) {
        // One byte for tag 16 plus the varint length. A non-negative time below 2^35 fits in 5
        // bytes, while any negative value costs 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastRemoveBoothTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this class does not know are skipped and not kept, so they are lost if the
            // message is written back out.
            input.SkipLastField();
            break;
          // Tag 10 (a packed block) and tag 8 (a single unpacked varint) both land here.
          // AddEntriesFrom reads either form and appends, so repeated occurrences of the field
          // accumulate.
          case 10:
          case 8: {
            mapIds_.AddEntriesFrom(input, _repeated_mapIds_codec);
            break;
          }
          case 16: {
            // A later occurrence overwrites an earlier one, so the last value in the stream wins.
            LastRemoveBoothTime = input.ReadInt64();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<BoothMapsResponse> _parser = new pb::MessageParser<BoothMapsResponse>(() => new BoothMapsResponse());
    /// <summary>
    /// Tag 10 (field 1, length-delimited) makes the list serialize in packed form. WriteTo,
    /// CalculateSize and MergeFrom share this one codec.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_mapIds_codec
        = pb::FieldCodec.ForInt32(10);
  }

  /// <summary>
  /// Request holding a label list packed under tag 10 and two int32 ids under tags 16 and 24.
  /// </summary>
  public sealed class CreateBoothRequest : pb::IMessage {
    public const int LabelFieldNumber = 1;
    private readonly pbc::RepeatedField<int> label_ = new pbc::RepeatedField<int>();
    public const int BoothConfigIdFieldNumber = 2;
    private int boothConfigId_;
    public const int BoothCoordinateIdFieldNumber = 3;
    private int boothCoordinateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateBoothRequest> Parser { get { return _parser; } }

    /// <summary>
    /// 标签列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Label {
      get { return label_; }
    }

    /// <summary>
    /// 摊位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoothConfigId {
      get { return boothConfigId_; }
      set {
        boothConfigId_ = value;
      }
    }

    /// <summary>
    /// 摊位信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoothCoordinateId {
      get { return boothCoordinateId_; }
      set {
        boothCoordinateId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      label_.WriteTo(output, _repeated_label_codec);
      // An id of 0 is not sent, so the receiver cannot tell 0 from a missing id.
      if (BoothConfigId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BoothConfigId);
      }
      if (BoothCoordinateId != 0) {
        // 24 is field 3 with varint wire type (3 << 3 | 0).
        output.WriteRawTag(24);
        output.WriteInt32(BoothCoordinateId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += label_.CalculateSize(_repeated_label_codec);
      if (BoothConfigId != 0) {
        // Values from 0 to 127 cost 1 varint byte after the tag. A negative int32 is sign-extended
        // to 64 bits and costs 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoothConfigId);
      }
      if (BoothCoordinateId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoothCoordinateId);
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
          case 10:
          case 8: {
            // Appends. MergeFrom on an instance that already holds labels keeps the old ones ahead
            // of the new.
            label_.AddEntriesFrom(input, _repeated_label_codec);
            break;
          }
          case 16: {
            BoothConfigId = input.ReadInt32();
            break;
          }
          case 24: {
            BoothCoordinateId = input.ReadInt32();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<CreateBoothRequest> _parser = new pb::MessageParser<CreateBoothRequest>(() => new CreateBoothRequest());
    private static readonly pb::FieldCodec<int> _repeated_label_codec
        = pb::FieldCodec.ForInt32(10);
  }

  /// <summary>
  /// Carries only a label list. An empty list serializes to zero bytes, the same as a fresh
  /// instance.
  /// </summary>
  public sealed class ChangeBoothNameRequest : pb::IMessage {
    public const int LabelFieldNumber = 1;
    private readonly pbc::RepeatedField<int> label_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChangeBoothNameRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Label {
      get { return label_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With labels 5 and 7 this writes tag 10, length 2, then 5 and 7, for 4 bytes.
      label_.WriteTo(output, _repeated_label_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += label_.CalculateSize(_repeated_label_codec);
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
          case 10:
          case 8: {
            label_.AddEntriesFrom(input, _repeated_label_codec);
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<ChangeBoothNameRequest> _parser = new pb::MessageParser<ChangeBoothNameRequest>(() => new ChangeBoothNameRequest());
    private static readonly pb::FieldCodec<int> _repeated_label_codec
        = pb::FieldCodec.ForInt32(10);
  }

  /// <summary>
  /// Wraps one 64-bit booth id under tag 8. An id of 0 encodes to an empty message.
  /// </summary>
  public sealed class BoothIdMsg : pb::IMessage {
    public const int BoothIdFieldNumber = 1;
    private long boothId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoothIdMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BoothId {
      get { return boothId_; }
      set {
        boothId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BoothId != 0L) {
        // 8 is field 1 with varint wire type (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteInt64(BoothId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BoothId != 0L) {
        // Example: id 1 gives 1 + 1 = 2 bytes, and id 2^32 needs a 5-byte varint, giving 6.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BoothId);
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
            BoothId = input.ReadInt64();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<BoothIdMsg> _parser = new pb::MessageParser<BoothIdMsg>(() => new BoothIdMsg());
  }

  /// <summary>
  /// Its only field is number 2, so each item travels under tag 18 (2 &lt;&lt; 3 | 2). A tag 10 or
  /// 8 would fall to the default branch.
  /// </summary>
  public sealed class BoothItemList : pb::IMessage {
    public const int ItemsFieldNumber = 2;
    private readonly pbc::RepeatedField<global::AuctionV2.AuctionItemInfo> items_ = new pbc::RepeatedField<global::AuctionV2.AuctionItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoothItemList> Parser { get { return _parser; } }

    /// <summary>
    /// 物品列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AuctionV2.AuctionItemInfo> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Messages cannot be packed. Each item is written as its own tag 18, length prefix and body,
      // so n items give n separate records.
      items_.WriteTo(output, _repeated_items_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts, for each item, the tag byte, the length varint and the item's own CalculateSize.
      size += items_.CalculateSize(_repeated_items_codec);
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
          case 18: {
            // Each tag 18 parses one item with AuctionItemInfo.Parser and appends it, so items
            // arrive in stream order.
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<BoothItemList> _parser = new pb::MessageParser<BoothItemList>(() => new BoothItemList());
    private static readonly pb::FieldCodec<global::AuctionV2.AuctionItemInfo> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::AuctionV2.AuctionItemInfo.Parser);
  }

  /// <summary>
  /// Response pairing an optional nested BoothInfo with a flag. The nested record is written
  /// whenever the reference is non-null, even when all its fields are default, so null is the only
  /// way to leave it out.
  /// </summary>
  public sealed class ResBoothInfo : pb::IMessage {
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Null until it is set or read. It stays null after MergeFrom if tag 10 never appears.
    /// </summary>
    private global::BoothV2.BoothInfo info_;
    public const int HasBoothFieldNumber = 2;
    private bool hasBooth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBoothInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BoothV2.BoothInfo Info {
      get { return info_; }
      // Accepts null, which removes the nested record from the output.
      set {
        info_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBooth {
      get { return hasBooth_; }
      set {
        hasBooth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        // WriteMessage first writes the nested length, which it takes from
        // BoothInfo.CalculateSize, then the nested bytes.
        output.WriteMessage(Info);
      }
      if (HasBooth != false) {
        output.WriteRawTag(16);
        output.WriteBool(HasBooth);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        // ComputeMessageSize adds the length prefix to the nested size. An empty BoothInfo still
        // costs 1 + 1 = 2 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (HasBooth != false) {
        // One tag byte plus one byte for true. False is never written.
        size += 1 + 1;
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
            // Reuses an existing Info, so that several tag-10 blocks, or a merge into a filled
            // instance, combine into one BoothInfo instead of replacing it.
            if (info_ == null) {
              info_ = new global::BoothV2.BoothInfo();
            }
            // ReadMessage limits the nested read to its length prefix, so BoothInfo.MergeFrom
            // stops at that boundary and control returns to this loop.
            input.ReadMessage(info_);
            break;
          }
          case 16: {
            HasBooth = input.ReadBool();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<ResBoothInfo> _parser = new pb::MessageParser<ResBoothInfo>(() => new ResBoothInfo());
  }

  /// <summary>
  /// Record of one booth spread over twelve fields. The name is length-delimited under tag 74, the
  /// labels are packed under tag 90, and every other field is a varint whose tag is its field
  /// number times 8.
  /// </summary>
  public sealed class BoothInfo : pb::IMessage {
    public const int BoothIdFieldNumber = 1;
    private long boothId_;
    public const int BoothCoordinateIdFieldNumber = 2;
    private int boothCoordinateId_;
    public const int BoothTypeIdFieldNumber = 3;
    private int boothTypeId_;
    public const int BoothMapIdFieldNumber = 4;
    private int boothMapId_;
    public const int BoothLineFieldNumber = 5;
    private int boothLine_;
    public const int RidFieldNumber = 6;
    private long rid_;
    public const int SexFieldNumber = 7;
    private int sex_;
    public const int CareerFieldNumber = 8;
    private int career_;
    public const int NameFieldNumber = 9;
    /// <summary>
    /// Starts as the empty string and the setter refuses null, so the Name.Length checks in WriteTo
    /// and CalculateSize never meet a null.
    /// </summary>
    private string name_ = "";
    public const int IsRemoteFieldNumber = 10;
    private bool isRemote_;
    public const int LabelFieldNumber = 11;
    private readonly pbc::RepeatedField<int> label_ = new pbc::RepeatedField<int>();
    public const int OverdueTimeFieldNumber = 12;
    private long overdueTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoothInfo> Parser { get { return _parser; } }

    /// <summary>
    /// 摆摊Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BoothId {
      get { return boothId_; }
      set {
        boothId_ = value;
      }
    }

    /// <summary>
    /// 位置id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoothCoordinateId {
      get { return boothCoordinateId_; }
      set {
        boothCoordinateId_ = value;
      }
    }

    /// <summary>
    /// 区域id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoothTypeId {
      get { return boothTypeId_; }
      set {
        boothTypeId_ = value;
      }
    }

    /// <summary>
    /// 地图水晶Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoothMapId {
      get { return boothMapId_; }
      set {
        boothMapId_ = value;
      }
    }

    /// <summary>
    /// 地图水晶上所在线路
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoothLine {
      get { return boothLine_; }
      set {
        boothLine_ = value;
      }
    }

    /// <summary>
    /// rid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    /// <summary>
    /// 摊主性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>
    /// 摊主职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>
    /// 摊主名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException instead of storing null. Assign an empty
        // string to clear the name.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 是否来自远方摆摊
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRemote {
      get { return isRemote_; }
      set {
        isRemote_ = value;
      }
    }

    /// <summary>
    /// 标签列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Label {
      get { return label_; }
    }

    /// <summary>
    /// 下架时间(时间戳)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OverdueTime {
      get { return overdueTime_; }
      set {
        overdueTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BoothId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BoothId);
      }
      if (BoothCoordinateId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BoothCoordinateId);
      }
      if (BoothTypeId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BoothTypeId);
      }
      if (BoothMapId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(BoothMapId);
      }
      if (BoothLine != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(BoothLine);
      }
      if (Rid != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Rid);
      }
      if (Sex != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Sex);
      }
      if (Career != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Career);
      }
      // Written only when non-empty, as a length varint followed by the UTF-8 bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Name);
      }
      if (IsRemote != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsRemote);
      }
      // Labels are written between fields 10 and 12, so the output stays in field-number order. An
      // empty list adds nothing.
      label_.WriteTo(output, _repeated_label_codec);
      if (OverdueTime != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(OverdueTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BoothId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BoothId);
      }
      if (BoothCoordinateId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoothCoordinateId);
      }
      if (BoothTypeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoothTypeId);
      }
      if (BoothMapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoothMapId);
      }
      if (BoothLine != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoothLine);
      }
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a 3-character ASCII
        // name costs 1 + 1 + 3 = 5. Each non-ASCII character takes more than one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (IsRemote != false) {
        size += 1 + 1;
      }
      // Packed labels add tag 90, the payload length and one varint per label. Example: labels 1
      // and 2 add 1 + 1 + 2 = 4 bytes.
      size += label_.CalculateSize(_repeated_label_codec);
      if (OverdueTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OverdueTime);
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
            BoothId = input.ReadInt64();
            break;
          }
          case 16: {
            BoothCoordinateId = input.ReadInt32();
            break;
          }
          case 24: {
            BoothTypeId = input.ReadInt32();
            break;
          }
          case 32: {
            BoothMapId = input.ReadInt32();
            break;
          }
          case 40: {
            BoothLine = input.ReadInt32();
            break;
          }
          case 48: {
            Rid = input.ReadInt64();
            break;
          }
          case 56: {
            Sex = input.ReadInt32();
            break;
          }
          case 64: {
            Career = input.ReadInt32();
            break;
          }
          case 74: {
            // ReadString decodes UTF-8 and returns a string rather than null, so the setter's null
            // check passes.
            Name = input.ReadString();
            break;
          }
          case 80: {
            IsRemote = input.ReadBool();
            break;
          }
          // 90 is field 11 packed (11 << 3 | 2), and 88 is the same field as a single varint (11
          // << 3 | 0). Both append to the labels.
          case 90:
          case 88: {
            label_.AddEntriesFrom(input, _repeated_label_codec);
            break;
          }
          case 96: {
            OverdueTime = input.ReadInt64();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<BoothInfo> _parser = new pb::MessageParser<BoothInfo>(() => new BoothInfo());
    /// <summary>
    /// Uses tag 90 rather than 10 because labels are field 11 in this record but field 1 in the
    /// request classes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_label_codec
        = pb::FieldCodec.ForInt32(90);
  }

  /// <summary>
  /// Message with a booth id, a second 64-bit id named Lid and a count, on tags 8, 16 and 24.
  /// </summary>
  public sealed class BoothBuy : pb::IMessage {
    public const int BoothIdFieldNumber = 1;
    private long boothId_;
    public const int LidFieldNumber = 2;
    private long lid_;
    public const int CountFieldNumber = 3;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoothBuy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BoothId {
      get { return boothId_; }
      set {
        boothId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    /// 剩余物品数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BoothId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BoothId);
      }
      if (Lid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Lid);
      }
      // A count of 0 is not sent, so a reader sees it the same as an absent count and reads 0.
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BoothId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BoothId);
      }
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Count != 0) {
        // Same sizing as WriteTo. A count of 200 needs a 2-byte varint, so it adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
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
            BoothId = input.ReadInt64();
            break;
          }
          case 16: {
            Lid = input.ReadInt64();
            break;
          }
          case 24: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<BoothBuy> _parser = new pb::MessageParser<BoothBuy>(() => new BoothBuy());
  }

  /// <summary>
  /// Wraps one int32 position id under tag 8. The default 0 produces an empty message.
  /// </summary>
  public sealed class BoothCoordinateIdMsg : pb::IMessage {
    public const int BoothCoordinateIdFieldNumber = 1;
    private int boothCoordinateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoothCoordinateIdMsg> Parser { get { return _parser; } }

    /// <summary>
    /// 位置id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoothCoordinateId {
      get { return boothCoordinateId_; }
      set {
        boothCoordinateId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BoothCoordinateId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BoothCoordinateId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BoothCoordinateId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoothCoordinateId);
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
            BoothCoordinateId = input.ReadInt32();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<BoothCoordinateIdMsg> _parser = new pb::MessageParser<BoothCoordinateIdMsg>(() => new BoothCoordinateIdMsg());
  }

  /// <summary>
  /// Carries a single map id under tag 8. The default 0 is not serialized.
  /// </summary>
  public sealed class BoothPointRequest : pb::IMessage {
    public const int MapIdFieldNumber = 1;
    private int mapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoothPointRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MapId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MapId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: map id 1001 needs 2 varint bytes, so the message is 3 bytes.
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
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
            MapId = input.ReadInt32();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<BoothPointRequest> _parser = new pb::MessageParser<BoothPointRequest>(() => new BoothPointRequest());
  }

  /// <summary>
  /// Pairs a 64-bit booth id with an int32 Success value. Both are left out when 0, so a reader
  /// gets 0 for Success whether it was sent as 0 or not at all.
  /// </summary>
  public sealed class UpdateBoothPointResponse : pb::IMessage {
    public const int BoothIdFieldNumber = 1;
    private long boothId_;
    public const int SuccessFieldNumber = 2;
    private int success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateBoothPointResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BoothId {
      get { return boothId_; }
      set {
        boothId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BoothId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BoothId);
      }
      // A nonzero Success is written after the booth id, under tag 16.
      if (Success != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Success);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BoothId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BoothId);
      }
      if (Success != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Success);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags are skipped, and each scalar keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            BoothId = input.ReadInt64();
            break;
          }
          case 16: {
            Success = input.ReadInt32();
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<UpdateBoothPointResponse> _parser = new pb::MessageParser<UpdateBoothPointResponse>(() => new UpdateBoothPointResponse());
  }
  #endregion

}

#endregion Designer generated code
