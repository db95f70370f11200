/*
 * Describes one entity as a protobuf message of 22 fields: int32, int64 and string scalars plus
 * three lists of nested messages, each read through its element type's Parser. WriteTo emits the
 * fields in field-number order and skips zero scalars, empty strings and empty lists.
 * CalculateSize mirrors WriteTo and must change together with it. Field numbers 16 and above take
 * two-byte tags, which both methods account for. MergeFrom overwrites scalars, appends list
 * entries and skips unknown tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {
#region Messages
public sealed partial class RoundMonster : pb::IMessage {
  private static readonly pb::MessageParser<RoundMonster> _parser = new pb::MessageParser<RoundMonster>(() => new RoundMonster());
  /// <summary>
  /// Tag 114 is field 14 with wire type 2. Each element is written with its own tag and length
  /// prefix and is read back with PerformerEquipInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::DuplicateV2.PerformerEquipInfo> _repeated_performerEquipInfo_codec
      = pb::FieldCodec.ForMessage(114, global::DuplicateV2.PerformerEquipInfo.Parser);
  /// <summary>
  /// Tag 122 is field 15, length-delimited, with one tag per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::DuplicateV2.PerformerBufferInfo> _repeated_performerBufferInfo_codec
      = pb::FieldCodec.ForMessage(122, global::DuplicateV2.PerformerBufferInfo.Parser);
  /// <summary>
  /// Tag 162 is field 20; because it is above 127, the codec writes it as two varint bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::DuplicateV2.PerformerFashionInfo> _repeated_fashionList_codec
      = pb::FieldCodec.ForMessage(162, global::DuplicateV2.PerformerFashionInfo.Parser);
  public const int LidFieldNumber = 1;
  public const int XFieldNumber = 2;
  public const int YFieldNumber = 3;
  public const int DirFieldNumber = 4;
  public const int NameFieldNumber = 5;
  public const int LevelFieldNumber = 6;
  public const int CareerFieldNumber = 7;
  public const int SexFieldNumber = 8;
  public const int HpFieldNumber = 9;
  public const int MaxHpFieldNumber = 10;
  public const int InnerFieldNumber = 11;
  public const int InnerMaxFieldNumber = 12;
  public const int MasterFieldNumber = 13;
  public const int PerformerEquipInfoFieldNumber = 14;
  public const int PerformerBufferInfoFieldNumber = 15;
  public const int WingFieldNumber = 16;
  public const int RidFieldNumber = 17;
  public const int UnionIdFieldNumber = 18;
  public const int UnionNameFieldNumber = 19;
  public const int FashionListFieldNumber = 20;
  public const int JunxianFieldNumber = 21;
  public const int GroupFieldNumber = 22;
  /// <summary>
  /// Scalars start at zero and strings start empty, which matches what WriteTo omits, so a new
  /// instance serializes to zero bytes.
  /// </summary>
  private long lid_;
  private int x_;
  private int y_;
  private int dir_;
  private string name_ = "";
  private int level_;
  private int career_;
  private int sex_;
  private long hp_;
  private long maxHp_;
  private int inner_;
  private int innerMax_;
  private int master_;
  /// <summary>
  /// The lists are readonly and have no setter. Callers add to or clear the same instance, and
  /// MergeFrom appends into it.
  /// </summary>
  private readonly pbc::RepeatedField<global::DuplicateV2.PerformerEquipInfo> performerEquipInfo_ = new pbc::RepeatedField<global::DuplicateV2.PerformerEquipInfo>();
  private readonly pbc::RepeatedField<global::DuplicateV2.PerformerBufferInfo> performerBufferInfo_ = new pbc::RepeatedField<global::DuplicateV2.PerformerBufferInfo>();
  private int wing_;
  private long rid_;
  private long unionId_;
  private string unionName_ = "";
  private readonly pbc::RepeatedField<global::DuplicateV2.PerformerFashionInfo> fashionList_ = new pbc::RepeatedField<global::DuplicateV2.PerformerFashionInfo>();
  private int junxian_;
  private int group_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RoundMonster> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Lid {
    get { return lid_; }
    set {
      lid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Dir {
    get { return dir_; }
    set {
      dir_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // Rejects null with ArgumentNullException, so WriteTo and CalculateSize can read Name.Length
      // directly.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Career {
    get { return career_; }
    set {
      career_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Hp {
    get { return hp_; }
    set {
      hp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MaxHp {
    get { return maxHp_; }
    set {
      maxHp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Inner {
    get { return inner_; }
    set {
      inner_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InnerMax {
    get { return innerMax_; }
    set {
      innerMax_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Master {
    get { return master_; }
    set {
      master_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DuplicateV2.PerformerEquipInfo> PerformerEquipInfo {
    get { return performerEquipInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DuplicateV2.PerformerBufferInfo> PerformerBufferInfo {
    get { return performerBufferInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Wing {
    get { return wing_; }
    set {
      wing_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Rid {
    get { return rid_; }
    set {
      rid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UnionId {
    get { return unionId_; }
    set {
      unionId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnionName {
    get { return unionName_; }
    set {
      // Follows the same null rule as Name; UnionName is field 19.
      unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DuplicateV2.PerformerFashionInfo> FashionList {
    get { return fashionList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Junxian {
    get { return junxian_; }
    set {
      junxian_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Group {
    get { return group_; }
    set {
      group_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields 1 to 13 have tags below 128, so each tag fits in one byte.
    if (Lid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Lid);
    }
    if (X != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(X);
    }
    if (Y != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Y);
    }
    if (Dir != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Dir);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Name);
    }
    if (Level != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Level);
    }
    if (Career != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Career);
    }
    if (Sex != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Sex);
    }
    // Hp and MaxHp are int64; like any negative integer here, a negative value is written as ten
    // varint bytes.
    if (Hp != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(Hp);
    }
    if (MaxHp != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(MaxHp);
    }
    if (Inner != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(Inner);
    }
    if (InnerMax != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(InnerMax);
    }
    if (Master != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(Master);
    }
    // Empty lists write nothing. A non-empty list writes one tagged, length-prefixed message per
    // element, in list order.
    performerEquipInfo_.WriteTo(output, _repeated_performerEquipInfo_codec);
    performerBufferInfo_.WriteTo(output, _repeated_performerBufferInfo_codec);
    if (Wing != 0) {
      // Field 16 gives tag 128, which as a varint is the two bytes 128 and 1. Fields 17 to 22
      // follow the same pattern; for example, field 22 is 176, 1.
      output.WriteRawTag(128, 1);
      output.WriteInt32(Wing);
    }
    if (Rid != 0L) {
      // Tag bytes 136, 1 encode field 17 as a varint.
      output.WriteRawTag(136, 1);
      output.WriteInt64(Rid);
    }
    if (UnionId != 0L) {
      output.WriteRawTag(144, 1);
      output.WriteInt64(UnionId);
    }
    if (UnionName.Length != 0) {
      // Tag bytes 154, 1 encode field 19 with wire type 2, a length-delimited string.
      output.WriteRawTag(154, 1);
      output.WriteString(UnionName);
    }
    // Written between UnionName and Junxian so the output stays in field-number order.
    fashionList_.WriteTo(output, _repeated_fashionList_codec);
    if (Junxian != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(Junxian);
    }
    if (Group != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(Group);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Sums the tag bytes and payload of each field WriteTo would write, under the same conditions,
    // so the result is the exact encoded length.
    int size = 0;
    if (Lid != 0L) {
      // Fields 1 to 13 use a one-byte tag; for example, Lid = 300 adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
    }
    if (X != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
    }
    if (Y != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
    }
    if (Dir != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dir);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (Career != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
    }
    if (Hp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
    }
    if (MaxHp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
    }
    if (Inner != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Inner);
    }
    if (InnerMax != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InnerMax);
    }
    if (Master != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Master);
    }
    // List sizes include each element's tag, its length prefix and the element's own CalculateSize
    // result.
    size += performerEquipInfo_.CalculateSize(_repeated_performerEquipInfo_codec);
    size += performerBufferInfo_.CalculateSize(_repeated_performerBufferInfo_codec);
    if (Wing != 0) {
      // Fields 16 and up add 2 for the tag, matching the two-byte WriteRawTag calls in WriteTo;
      // Wing = 1 adds 3.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Wing);
    }
    if (Rid != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(Rid);
    }
    if (UnionId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
    }
    if (UnionName.Length != 0) {
      // ComputeStringSize includes the length prefix, so a 10-byte UTF-8 union name adds 2 + 1 +
      // 10 = 13.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(UnionName);
    }
    size += fashionList_.CalculateSize(_repeated_fashionList_codec);
    if (Junxian != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Junxian);
    }
    if (Group != 0) {
      // If a field is added or renumbered, this total and the tag bytes in WriteTo must change
      // together, or the declared length will not match the bytes written.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Group);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns the decoded tag, and returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown field numbers, such as any above 22, are stepped over by their wire type and
          // discarded.
          input.SkipLastField();
          break;
        case 8: {
          Lid = input.ReadInt64();
          break;
        }
        case 16: {
          X = input.ReadInt32();
          break;
        }
        case 24: {
          Y = input.ReadInt32();
          break;
        }
        case 32: {
          Dir = input.ReadInt32();
          break;
        }
        case 42: {
          // A later occurrence of tag 42 replaces the earlier name.
          Name = input.ReadString();
          break;
        }
        case 48: {
          Level = input.ReadInt32();
          break;
        }
        case 56: {
          Career = input.ReadInt32();
          break;
        }
        case 64: {
          Sex = input.ReadInt32();
          break;
        }
        case 72: {
          Hp = input.ReadInt64();
          break;
        }
        case 80: {
          MaxHp = input.ReadInt64();
          break;
        }
        case 88: {
          Inner = input.ReadInt32();
          break;
        }
        case 96: {
          InnerMax = input.ReadInt32();
          break;
        }
        case 104: {
          Master = input.ReadInt32();
          break;
        }
        case 114: {
          // Each occurrence of tag 114 parses one element and appends it, so parsing into an
          // already filled message adds to the existing entries rather than replacing them.
          performerEquipInfo_.AddEntriesFrom(input, _repeated_performerEquipInfo_codec);
          break;
        }
        case 122: {
          performerBufferInfo_.AddEntriesFrom(input, _repeated_performerBufferInfo_codec);
          break;
        }
        // The switch compares the decoded tag value, so the two wire bytes 128, 1 arrive here as
        // 128.
        case 128: {
          Wing = input.ReadInt32();
          break;
        }
        case 136: {
          Rid = input.ReadInt64();
          break;
        }
        case 144: {
          UnionId = input.ReadInt64();
          break;
        }
        case 154: {
          // Tag 154 is field 19, the union name string.
          UnionName = input.ReadString();
          break;
        }
        case 162: {
          // Fashion entries accumulate the same way as the other two lists.
          fashionList_.AddEntriesFrom(input, _repeated_fashionList_codec);
          break;
        }
        case 168: {
          // Tags 168 and 176 are fields 21 and 22 as varints.
          Junxian = input.ReadInt32();
          break;
        }
        // Group is the highest known field number; any tag beyond it goes to the default branch.
        case 176: {
          Group = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}
