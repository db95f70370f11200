/*
 * Holds one brother record of eight scalar fields and converts it to and from the protobuf wire
 * format. WriteTo emits each non-default field in field-number order. CalculateSize adds up the
 * same bytes without writing them, so a caller can size a buffer or a length prefix. MergeFrom
 * reads tags until the end of input and assigns each known field. All three methods treat zero
 * numbers and an empty Name as default and skip them, so a reader cannot tell such values from
 * fields that were never sent. The list and single-record messages in this namespace carry this
 * type as a nested message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SwornV2 {

#region Messages
/// <summary>
/// s2c 同门好友信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class BrotherInfo : pb::IMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh BrotherInfo for each parse. The nested-message
  /// codecs in other types use it to read each element.
  /// </summary>
  private static readonly pb::MessageParser<BrotherInfo> _parser = new pb::MessageParser<BrotherInfo>(() => new BrotherInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BrotherInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "rid" field.</summary>
  public const int RidFieldNumber = 1;
  private long rid_;
  /// <summary>
  ///玩家Id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Rid {
    get { return rid_; }
    set {
      rid_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Starts empty rather than null, so WriteTo and CalculateSize can read Name.Length without a
  /// null check. The setter keeps that invariant.
  /// </summary>
  private string name_ = "";
  /// <summary>
  ///玩家name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so Name is never null.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "intimacy" field.</summary>
  public const int IntimacyFieldNumber = 3;
  private int intimacy_;
  /// <summary>
  ///亲密度
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Intimacy {
    get { return intimacy_; }
    set {
      intimacy_ = value;
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 4;
  private int level_;
  /// <summary>
  ///等级
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "is_dissolution" field.</summary>
  public const int IsDissolutionFieldNumber = 5;
  private int isDissolution_;
  /// <summary>
  ///是否解除g 1是
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int IsDissolution {
    get { return isDissolution_; }
    set {
      isDissolution_ = value;
    }
  }

  /// <summary>Field number for the "dis_time" field.</summary>
  public const int DisTimeFieldNumber = 6;
  private long disTime_;
  /// <summary>
  ///解除时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long DisTime {
    get { return disTime_; }
    set {
      disTime_ = value;
    }
  }

  /// <summary>Field number for the "career" field.</summary>
  public const int CareerFieldNumber = 7;
  private int career_;
  /// <summary>
  ///职业
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Career {
    get { return career_; }
    set {
      career_ = value;
    }
  }

  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 8;
  private int sex_;
  /// <summary>
  ///性别
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left by three plus the wire type, here 1<<3 | 0
    // (varint) = 8. A zero Rid is left out entirely.
    if (Rid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Rid);
    }
    if (Name.Length != 0) {
      // Tag 18 is field 2 with wire type 2, length-delimited. The UTF-8 byte count follows as a
      // varint, then the bytes.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Intimacy != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Intimacy);
    }
    if (Level != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Level);
    }
    if (IsDissolution != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(IsDissolution);
    }
    if (DisTime != 0L) {
      // Field 6 as a varint gives 6<<3 = 48. Int64 values are written as plain varints, so a
      // negative DisTime takes ten bytes.
      output.WriteRawTag(48);
      output.WriteInt64(DisTime);
    }
    if (Career != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Career);
    }
    if (Sex != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Sex);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each present field costs one tag byte, since every field number here is below 16, plus its
    // encoded value. For Rid = 300 the varint is two bytes, so this adds 3.
    if (Rid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
    }
    if (Name.Length != 0) {
      // ComputeStringSize includes the length prefix: "abc" gives 1 + 3, so the field adds 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Intimacy != 0) {
      // A negative int32 is sign-extended to ten varint bytes, so Intimacy = -1 adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Intimacy);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (IsDissolution != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsDissolution);
    }
    if (DisTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DisTime);
    }
    if (Career != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
    }
    // Must match what WriteTo emits byte for byte. A field added to one method has to be added to
    // the other.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any order,
    // and a repeated tag overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not kept. This includes a known field number that arrives
          // with an unexpected wire type, because the switch matches the whole tag.
          input.SkipLastField();
          break;
        case 8: {
          Rid = input.ReadInt64();
          break;
        }
        case 18: {
          // Goes through the setter, so a decoded string is never null.
          Name = input.ReadString();
          break;
        }
        case 24: {
          Intimacy = input.ReadInt32();
          break;
        }
        case 32: {
          Level = input.ReadInt32();
          break;
        }
        case 40: {
          IsDissolution = input.ReadInt32();
          break;
        }
        case 48: {
          DisTime = input.ReadInt64();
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
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
