/*
 * Holds a target's member id, career, name, sex, Hp, MaxHp and two int flags, and converts them to
 * and from protobuf wire format. A caller sizes the message with CalculateSize, and WriteTo then
 * emits only the fields that differ from their zero default, in field-number order. Parser or
 * MergeFrom reads tags back until the end of input, assigns each known field and skips the rest.
 * WriteTo and CalculateSize must test the same conditions, or the computed size will not match the
 * bytes written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BattleV2 {

  /// <summary>
  /// 玩家队伍目标
  /// </summary>
  public sealed class RoleTarget : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty RoleTarget, which parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RoleTarget> _parser = new pb::MessageParser<RoleTarget>(() => new RoleTarget());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoleTarget> Parser { get { return _parser; } }

    /// <summary>
    /// Starts as an empty string and is kept non-null by the Name setter, so WriteTo and
    /// CalculateSize can read Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    public RoleTarget() {
    }

    /// <summary>Field number for the "MemberId" field.</summary>
    public const int MemberIdFieldNumber = 1;
    private long memberId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    /// <summary>Field number for the "Career" field.</summary>
    public const int CareerFieldNumber = 2;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // A null value throws here, while an empty string is the default and is left off the wire.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 4;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "Hp" field.</summary>
    public const int HpFieldNumber = 5;
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>Field number for the "MaxHp" field.</summary>
    public const int MaxHpFieldNumber = 7;
    /// <summary>
    /// Field number 7 follows Hp's 5, and this message uses no field 6. A field 6 arriving on the
    /// wire therefore falls to the default branch of MergeFrom and is skipped.
    /// </summary>
    private long maxHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    /// <summary>Field number for the "IsSameUnion" field.</summary>
    public const int IsSameUnionFieldNumber = 8;
    /// <summary>
    /// Stored as an int rather than a bool: any nonzero value is written, and zero is treated as
    /// absent like the other scalars here.
    /// </summary>
    private int isSameUnion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IsSameUnion {
      get { return isSameUnion_; }
      set {
        isSameUnion_ = value;
      }
    }

    /// <summary>Field number for the "IsPalaceOwner" field.</summary>
    public const int IsPalaceOwnerFieldNumber = 9;
    private int isPalaceOwner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IsPalaceOwner {
      get { return isPalaceOwner_; }
      set {
        isPalaceOwner_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left by three, ORed with the wire type. MemberId
      // is field 1 as a varint, so 1<<3|0 = 8. Name's 26 is 3<<3|2 for a length-delimited string.
      // Zero values are skipped, so a reader sees them as defaults.
      if (MemberId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MemberId);
      }
      if (Career != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Career);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Sex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sex);
      }
      // Hp, MaxHp and the int32 fields are plain varints, not zigzag, so a negative value such as
      // -1 costs ten bytes on the wire.
      if (Hp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Hp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(MaxHp);
      }
      if (IsSameUnion != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(IsSameUnion);
      }
      if (IsPalaceOwner != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(IsPalaceOwner);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each present field adds one byte for its tag, because every field number here is below 16
      // and its tag fits in a single varint byte. It also adds the encoded value size. The
      // conditions must mirror WriteTo exactly.
      int size = 0;
      if (MemberId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberId);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      // ComputeStringSize counts the UTF-8 byte length plus its length prefix, so a two-letter
      // ASCII name adds 1 + 1 + 2 = 4 bytes.
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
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
      if (IsSameUnion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsSameUnion);
      }
      if (IsPalaceOwner != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsPalaceOwner);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice
      // overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so serialising again drops them. This
            // includes a known field number arriving with a different wire type, since the cases
            // match whole tags.
            input.SkipLastField();
            break;
          case 8: {
            MemberId = input.ReadInt64();
            break;
          }
          case 16: {
            Career = input.ReadInt32();
            break;
          }
          case 26: {
            // Assigning through the Name setter keeps the non-null rule on name_ after parsing.
            Name = input.ReadString();
            break;
          }
          case 32: {
            Sex = input.ReadInt32();
            break;
          }
          case 40: {
            Hp = input.ReadInt64();
            break;
          }
          case 56: {
            MaxHp = input.ReadInt64();
            break;
          }
          case 64: {
            IsSameUnion = input.ReadInt32();
            break;
          }
          case 72: {
            IsPalaceOwner = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
#endregion

#endregion
