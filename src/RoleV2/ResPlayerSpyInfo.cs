/*
 * ResPlayerSpyInfo is a protobuf response carrying a player's spy status, names, appearance ids, a
 * title message, a list of worn-item entries, an extra-values message and a remaining time. Scalar
 * and string fields are written only when non-zero or non-empty. The two embedded messages are
 * written whenever their reference is non-null, and the list is written element by element through
 * its codec. MergeFrom reads tags in any order, creates embedded messages on demand and merges
 * into them, and appends list entries. WriteTo and CalculateSize must walk the same fields with
 * the same conditions, so the size matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

  #region Messages
  /// <summary>
  /// 12034 请求角色侦查信息
  /// </summary>
  public sealed class ResPlayerSpyInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResPlayerSpyInfo> _parser = new pb::MessageParser<ResPlayerSpyInfo>(() => new ResPlayerSpyInfo());
    /// <summary>
    /// The list is readonly and never null; only its contents change.
    /// </summary>
    private readonly pbc::RepeatedField<global::AppearanceV2.wearPosition> wearInfo_ = new pbc::RepeatedField<global::AppearanceV2.wearPosition>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerSpyInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "isSpy" field.</summary>
    public const int IsSpyFieldNumber = 1;
    /// <summary>
    /// 0 is the default and is never written, so the 0 state in the summary arrives as an absent
    /// field.
    /// </summary>
    private int isSpy_;
    /// <summary>
    /// 0 有侦查 1 被侦查过
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsSpy {
      get { return isSpy_; }
      set {
        isSpy_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// String fields default to "" and their setters reject null, which keeps the Length checks
    /// below from failing.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// 角色名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unionName" field.</summary>
    public const int UnionNameFieldNumber = 3;
    private string unionName_ = "";
    /// <summary>
    /// 家族名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 4;
    /// <summary>
    /// Career, Sex, Wing, TitleId and ThisJunXianId are plain int32 values at tags 32 to 64.
    /// Nothing here checks their range.
    /// </summary>
    private int career_;
    /// <summary>
    /// 职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 5;
    private int sex_;
    /// <summary>
    /// 性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "wing" field.</summary>
    public const int WingFieldNumber = 6;
    private int wing_;
    /// <summary>
    /// 翅膀id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Wing {
      get { return wing_; }
      set {
        wing_ = value;
      }
    }

    /// <summary>Field number for the "titleId" field.</summary>
    public const int TitleIdFieldNumber = 7;
    private int titleId_;
    /// <summary>
    /// 称号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TitleId {
      get { return titleId_; }
      set {
        titleId_ = value;
      }
    }

    /// <summary>Field number for the "this_junXianId" field.</summary>
    public const int ThisJunXianIdFieldNumber = 8;
    private int thisJunXianId_;
    /// <summary>
    /// 竞技场称号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThisJunXianId {
      get { return thisJunXianId_; }
      set {
        thisJunXianId_ = value;
      }
    }

    /// <summary>Field number for the "appellation" field.</summary>
    public const int AppellationFieldNumber = 9;
    /// <summary>
    /// Unlike the strings, this reference may be null. Null means absent, and it is how a reader
    /// tells whether field 9 was sent.
    /// </summary>
    private global::AppearanceV2.TitleInfo appellation_;
    /// <summary>
    /// 成就称号 设置则为成就称号，没设置则为竞技称号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AppearanceV2.TitleInfo Appellation {
      get { return appellation_; }
      set {
        // No null check is made. Assigning null removes the field from the next WriteTo.
        appellation_ = value;
      }
    }

    /// <summary>Field number for the "wearInfo" field.</summary>
    public const int WearInfoFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2. Each entry is written as its own tag, length and bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::AppearanceV2.wearPosition> _repeated_wearInfo_codec
        = pb::FieldCodec.ForMessage(82, global::AppearanceV2.wearPosition.Parser);
    /// <summary>
    /// 11个部位的穿戴属性数据 包括坐骑
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AppearanceV2.wearPosition> WearInfo {
      get { return wearInfo_; }
    }

    /// <summary>Field number for the "extraValues" field.</summary>
    public const int ExtraValuesFieldNumber = 11;
    /// <summary>
    /// Same presence rule as Appellation: null means the field is not sent.
    /// </summary>
    private global::RoleV2.RoleExtraValues extraValues_;
    /// <summary>
    /// 当前角色额外属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RoleV2.RoleExtraValues ExtraValues {
      get { return extraValues_; }
      set {
        extraValues_ = value;
      }
    }

    /// <summary>Field number for the "remainTime" field.</summary>
    public const int RemainTimeFieldNumber = 12;
    /// <summary>
    /// RemainTime is int64 and uses the 64-bit varint calls at tag 96.
    /// </summary>
    private long remainTime_;
    /// <summary>
    /// 侦查剩余时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RemainTime {
      get { return remainTime_; }
      set {
        remainTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (IsSpy != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IsSpy);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UnionName);
      }
      if (Career != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Sex);
      }
      if (Wing != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Wing);
      }
      if (TitleId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TitleId);
      }
      if (ThisJunXianId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ThisJunXianId);
      }
      // A non-null but empty message is still written, as tag 74 plus a zero length, so its
      // presence survives the round trip.
      if (appellation_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Appellation);
      }
      // The list is written in its field-number position, between fields 9 and 11. An empty list
      // adds no bytes.
      wearInfo_.WriteTo(output, _repeated_wearInfo_codec);
      if (extraValues_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ExtraValues);
      }
      // Field 12 as a varint gives tag (12 << 3) | 0 = 96, and it still fits in one tag byte.
      if (RemainTime != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(RemainTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: IsSpy = 1 adds 1 + 1 = 2 bytes, while a negative int32 would add 1 + 10.
      if (IsSpy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsSpy);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Wing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Wing);
      }
      if (TitleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TitleId);
      }
      if (ThisJunXianId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisJunXianId);
      }
      if (appellation_ != null) {
        // ComputeMessageSize includes the length prefix plus the embedded message's own size.
        // Example: a 5-byte embedded message adds 1 (tag) + 1 (length) + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Appellation);
      }
      // This covers every entry's tag, length prefix and body, and is 0 for an empty list.
      size += wearInfo_.CalculateSize(_repeated_wearInfo_codec);
      if (extraValues_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraValues);
      }
      if (RemainTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainTime);
      }
      // The result must equal the bytes WriteTo emits. A buffer or length prefix sized from it
      // depends on both methods checking the same conditions.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. A repeated scalar tag keeps the last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and their data is dropped.
            input.SkipLastField();
            break;
          case 8: {
            IsSpy = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            UnionName = input.ReadString();
            break;
          }
          case 32: {
            Career = input.ReadInt32();
            break;
          }
          case 40: {
            Sex = input.ReadInt32();
            break;
          }
          case 48: {
            Wing = input.ReadInt32();
            break;
          }
          case 56: {
            TitleId = input.ReadInt32();
            break;
          }
          case 64: {
            ThisJunXianId = input.ReadInt32();
            break;
          }
          case 74: {
            // The message is created only the first time field 9 appears. If it appears again,
            // ReadMessage merges into the same instance rather than replacing it.
            if (appellation_ == null) {
              appellation_ = new global::AppearanceV2.TitleInfo();
            }
            input.ReadMessage(appellation_);
            break;
          }
          case 82: {
            // Entries are appended, so parsing into a message that already has WearInfo entries
            // grows the list.
            wearInfo_.AddEntriesFrom(input, _repeated_wearInfo_codec);
            break;
          }
          case 90: {
            // Same lazy creation and merging as for field 9.
            if (extraValues_ == null) {
              extraValues_ = new global::RoleV2.RoleExtraValues();
            }
            input.ReadMessage(extraValues_);
            break;
          }
          case 96: {
            RemainTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
