/*
 * Holds one row of the boss table and a list message of such rows, all encoded in the protobuf
 * wire format. A row has 24 fields: unsigned and signed integers, seven strings and four nested
 * IntListJingHao messages. String setters reject null, while message setters accept null to mean
 * the field is absent. WriteTo emits each field that differs from its default in field-number
 * order, CalculateSize must count the same bytes, and MergeFrom reads tags until the input ends
 * and dispatches on each tag value. Fields 16 and above need two-byte tags, which shows in both
 * the raw tag bytes and the size arithmetic.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

#region Messages
/// <summary>
///BOSS表
/// </summary>
public sealed class CFG_BOSS : pb::IMessage {
  /// <summary>
  /// Factory for the empty rows that ParseFrom fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CFG_BOSS> _parser = new pb::MessageParser<CFG_BOSS>(() => new CFG_BOSS());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CFG_BOSS> Parser { get { return _parser; } }
  public const int IdFieldNumber = 1;
  private uint id_;
  /// <summary>
  ///Boss类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int ConfIdFieldNumber = 2;
  private uint confId_;
  /// <summary>
  ///编号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ConfId {
    get { return confId_; }
    set {
      confId_ = value;
    }
  }

  public const int NameFieldNumber = 3;
  /// <summary>
  /// Strings start as empty rather than null, so WriteTo and CalculateSize can read Length without
  /// a null check. The setter's CheckNotNull throws on null to keep that true for every string
  /// field.
  /// </summary>
  private string name_ = "";
  /// <summary>
  ///名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TypeFieldNumber = 4;
  private uint type_;
  /// <summary>
  ///形象类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int SubTypeFieldNumber = 5;
  private uint subType_;
  /// <summary>
  ///形象子类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SubType {
    get { return subType_; }
    set {
      subType_ = value;
    }
  }

  public const int OrderFieldNumber = 6;
  private int order_;
  /// <summary>
  ///顺序
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Order {
    get { return order_; }
    set {
      order_ = value;
    }
  }

  public const int TipsnameFieldNumber = 7;
  private string tipsname_ = "";
  /// <summary>
  ///提示名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Tipsname {
    get { return tipsname_; }
    set {
      tipsname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int MapIdFieldNumber = 8;
  private int mapId_;
  /// <summary>
  ///地图ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  public const int DeliverIdFieldNumber = 9;
  private int deliverId_;
  /// <summary>
  ///传送地图ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DeliverId {
    get { return deliverId_; }
    set {
      deliverId_ = value;
    }
  }

  public const int MapNameFieldNumber = 10;
  private string mapName_ = "";
  /// <summary>
  ///地图名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MapName {
    get { return mapName_; }
    set {
      mapName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int LevelFieldNumber = 11;
  /// <summary>
  /// Null until set or read, and null is how absence is expressed. The setter does no check, so
  /// WriteTo and CalculateSize test this backing field rather than a length or zero.
  /// </summary>
  private IntListJingHao level_;
  /// <summary>
  ///地图等级要求
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntListJingHao Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  public const int EventParametersFieldNumber = 12;
  private string eventParameters_ = "";
  /// <summary>
  ///事件参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EventParameters {
    get { return eventParameters_; }
    set {
      eventParameters_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TimeFieldNumber = 13;
  private uint time_;
  /// <summary>
  ///刷新时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  public const int ModelScaleFieldNumber = 14;
  private uint modelScale_;
  /// <summary>
  ///模型缩放
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ModelScale {
    get { return modelScale_; }
    set {
      modelScale_ = value;
    }
  }

  public const int OffsetXFieldNumber = 15;
  private int offsetX_;
  /// <summary>
  ///模型偏移X
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OffsetX {
    get { return offsetX_; }
    set {
      offsetX_ = value;
    }
  }

  public const int OffsetYFieldNumber = 16;
  private int offsetY_;
  /// <summary>
  ///模型偏移Y
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OffsetY {
    get { return offsetY_; }
    set {
      offsetY_ = value;
    }
  }

  public const int DropShowFieldNumber = 17;
  private IntListJingHao dropShow_;
  /// <summary>
  ///掉落列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntListJingHao DropShow {
    get { return dropShow_; }
    set {
      dropShow_ = value;
    }
  }

  public const int DropTipsFieldNumber = 18;
  private string dropTips_ = "";
  /// <summary>
  ///掉落显示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DropTips {
    get { return dropTips_; }
    set {
      dropTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int MonsterTipsFieldNumber = 19;
  private string monsterTips_ = "";
  /// <summary>
  ///BOSS左下角提示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MonsterTips {
    get { return monsterTips_; }
    set {
      monsterTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int LimitFieldNumber = 20;
  private IntListJingHao limit_;
  /// <summary>
  ///限制
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntListJingHao Limit {
    get { return limit_; }
    set {
      limit_ = value;
    }
  }

  public const int SeriesFieldNumber = 21;
  private uint series_;
  /// <summary>
  ///单服
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Series {
    get { return series_; }
    set {
      series_ = value;
    }
  }

  public const int TrueMonsterIdFieldNumber = 22;
  private IntListJingHao trueMonsterId_;
  /// <summary>
  ///真实怪物ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntListJingHao TrueMonsterId {
    get { return trueMonsterId_; }
    set {
      trueMonsterId_ = value;
    }
  }

  public const int IfMapidFieldNumber = 23;
  private int ifMapid_;
  /// <summary>
  ///门派宝箱获取地图ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IfMapid {
    get { return ifMapid_; }
    set {
      ifMapid_ = value;
    }
  }

  public const int ParameterFieldNumber = 24;
  private string parameter_ = "";
  /// <summary>
  ///出生参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Parameter {
    get { return parameter_; }
    set {
      parameter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (ConfId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ConfId);
    }
    // Empty strings are skipped like zero numbers, so an empty Name and a missing one decode the
    // same. Tag 26 is field 3 with the length-delimited wire type, 3 << 3 | 2.
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (Type != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(Type);
    }
    if (SubType != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(SubType);
    }
    if (Order != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Order);
    }
    if (Tipsname.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Tipsname);
    }
    if (MapId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(MapId);
    }
    if (DeliverId != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(DeliverId);
    }
    if (MapName.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(MapName);
    }
    // Tag 90 is field 11, length-delimited. The nested message is written after a length prefix
    // taken from its own size, so a non-null but empty Level is still emitted, as the two bytes 90
    // and 0, and decodes as present.
    if (level_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(Level);
    }
    if (EventParameters.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(EventParameters);
    }
    if (Time != 0) {
      output.WriteRawTag(104);
      output.WriteUInt32(Time);
    }
    if (ModelScale != 0) {
      output.WriteRawTag(112);
      output.WriteUInt32(ModelScale);
    }
    if (OffsetX != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(OffsetX);
    }
    if (OffsetY != 0) {
      // Field 16 as a varint needs tag value 16 << 3 = 128, which does not fit in one varint byte,
      // so it is written as the two bytes 128 and 1. Every field from 16 to 24 takes this two-byte
      // form.
      output.WriteRawTag(128, 1);
      output.WriteInt32(OffsetY);
    }
    if (dropShow_ != null) {
      // Field 17 is length-delimited: 17 << 3 | 2 = 138, encoded as the bytes 138 and 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(DropShow);
    }
    if (DropTips.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(DropTips);
    }
    if (MonsterTips.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(MonsterTips);
    }
    if (limit_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(Limit);
    }
    if (Series != 0) {
      output.WriteRawTag(168, 1);
      output.WriteUInt32(Series);
    }
    if (trueMonsterId_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(TrueMonsterId);
    }
    if (IfMapid != 0) {
      output.WriteRawTag(184, 1);
      output.WriteInt32(IfMapid);
    }
    if (Parameter.Length != 0) {
      // Field 24, length-delimited: 24 << 3 | 2 = 194, the highest tag in this row.
      output.WriteRawTag(194, 1);
      output.WriteString(Parameter);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each term is tag bytes plus payload. The total must equal what WriteTo writes, because
    // nested and list encodings use it as a length prefix. For example, Id 3 and Name "ab" with
    // all else default give (1 + 1) + (1 + 1 + 2) = 6, where the string term counts its length
    // byte and two UTF-8 bytes.
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (ConfId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConfId);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
    }
    if (SubType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubType);
    }
    if (Order != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Order);
    }
    if (Tipsname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tipsname);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    if (DeliverId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeliverId);
    }
    if (MapName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MapName);
    }
    if (level_ != null) {
      // ComputeMessageSize covers the nested message's length prefix and body, so this stays
      // correct only while IntListJingHao's own size and write agree.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Level);
    }
    if (EventParameters.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventParameters);
    }
    if (Time != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Time);
    }
    if (ModelScale != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ModelScale);
    }
    // Order, MapId, DeliverId, OffsetX, OffsetY and IfMapid are signed. Int32 varints are
    // sign-extended to 64 bits, so an OffsetX of -1 costs 1 + 10 = 11 bytes.
    if (OffsetX != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OffsetX);
    }
    if (OffsetY != 0) {
      // 2, not 1, because fields 16 and above carry the two-byte tags written in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OffsetY);
    }
    if (dropShow_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropShow);
    }
    if (DropTips.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DropTips);
    }
    if (MonsterTips.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MonsterTips);
    }
    if (limit_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Limit);
    }
    if (Series != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Series);
    }
    if (trueMonsterId_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrueMonsterId);
    }
    if (IfMapid != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IfMapid);
    }
    if (Parameter.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Parameter);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag yields the decoded varint, so the bytes 128 and 1 written for OffsetY arrive here as
    // the single value 128. That is why the cases below use plain numbers for the two-byte tags,
    // and a return of 0 means end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped, so input holding extra fields still loads and only the
          // known tags are kept.
          input.SkipLastField();
          break;
        case 8: {
          Id = input.ReadUInt32();
          break;
        }
        case 16: {
          ConfId = input.ReadUInt32();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 32: {
          Type = input.ReadUInt32();
          break;
        }
        case 40: {
          SubType = input.ReadUInt32();
          break;
        }
        case 48: {
          Order = input.ReadInt32();
          break;
        }
        case 58: {
          Tipsname = input.ReadString();
          break;
        }
        case 64: {
          MapId = input.ReadInt32();
          break;
        }
        case 72: {
          DeliverId = input.ReadInt32();
          break;
        }
        case 82: {
          MapName = input.ReadString();
          break;
        }
        case 90: {
          // A fresh object is made only on the first occurrence. ReadMessage fills the object it
          // is given, so a repeated tag 90 merges into the existing Level instead of replacing it.
          // If a caller set Level beforehand, that very object is modified.
          if (level_ == null) {
            level_ = new IntListJingHao();
          }
          input.ReadMessage(level_);
          break;
        }
        case 98: {
          EventParameters = input.ReadString();
          break;
        }
        case 104: {
          Time = input.ReadUInt32();
          break;
        }
        case 112: {
          ModelScale = input.ReadUInt32();
          break;
        }
        case 120: {
          OffsetX = input.ReadInt32();
          break;
        }
        case 128: {
          OffsetY = input.ReadInt32();
          break;
        }
        case 138: {
          if (dropShow_ == null) {
            dropShow_ = new IntListJingHao();
          }
          input.ReadMessage(dropShow_);
          break;
        }
        case 146: {
          DropTips = input.ReadString();
          break;
        }
        case 154: {
          MonsterTips = input.ReadString();
          break;
        }
        case 162: {
          if (limit_ == null) {
            limit_ = new IntListJingHao();
          }
          input.ReadMessage(limit_);
          break;
        }
        case 168: {
          Series = input.ReadUInt32();
          break;
        }
        case 178: {
          if (trueMonsterId_ == null) {
            trueMonsterId_ = new IntListJingHao();
          }
          input.ReadMessage(trueMonsterId_);
          break;
        }
        case 184: {
          IfMapid = input.ReadInt32();
          break;
        }
        case 194: {
          // String cases go through the setters, so each value read also passes CheckNotNull.
          Parameter = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// List wrapper for boss rows, laid out like the bag expansion list. Rows are field 4, tag 34, and
/// each row is length-prefixed using CFG_BOSS.CalculateSize through the codec.
/// </summary>
public sealed class CFG_BOSSARRAY : pb::IMessage {
  private static readonly pb::MessageParser<CFG_BOSSARRAY> _parser = new pb::MessageParser<CFG_BOSSARRAY>(() => new CFG_BOSSARRAY());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CFG_BOSSARRAY> Parser { get { return _parser; } }
  public const int RowsFieldNumber = 4;
  private static readonly pb::FieldCodec<global::TABLE.CFG_BOSS> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_BOSS.Parser);
  private readonly pbc::RepeatedField<global::TABLE.CFG_BOSS> rows_ = new pbc::RepeatedField<global::TABLE.CFG_BOSS>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::TABLE.CFG_BOSS> Rows {
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    rows_.WriteTo(output, _repeated_rows_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += rows_.CalculateSize(_repeated_rows_codec);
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
        case 34: {
          // Rows are appended in the order they appear in the input, and nothing here sorts them
          // or removes duplicates.
          rows_.AddEntriesFrom(input, _repeated_rows_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
