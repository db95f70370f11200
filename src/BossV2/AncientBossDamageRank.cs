/*
 * Holds one entry of a boss damage ranking as eleven scalar fields and converts it to and from the
 * protobuf binary wire format. WriteTo emits each field whose value differs from its default, in
 * field-number order. CalculateSize applies the same conditions to predict exactly how many bytes
 * WriteTo will produce, which lets an enclosing message write a correct length prefix before this
 * one. MergeFrom reads tags until the stream reports 0 and assigns each field it recognises, so a
 * field omitted on the wire keeps whatever value the instance already held.
 * ResAncientBossDamageRank reads and writes lists of these entries through the shared Parser.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>boss伤害排行</summary>
  public sealed class AncientBossDamageRank : pb::IMessage {
    /// <summary>
    /// A single parser is shared by all callers, and its factory supplies a fresh empty instance
    /// for each message parsed. The repeated-field codec in ResAncientBossDamageRank parses its
    /// entries through it.
    /// </summary>
    private static readonly pb::MessageParser<AncientBossDamageRank> _parser = new pb::MessageParser<AncientBossDamageRank>(() => new AncientBossDamageRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AncientBossDamageRank> Parser { get { return _parser; } }

    public AncientBossDamageRank() {
    }

    /// <summary>Field number for the "roleId" field.</summary>
    public const int RoleIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default, so a RoleId of 0 is not written and reads back as 0; it cannot be told
    /// apart from an absent value.
    /// </summary>
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>Field number for the "roleName" field.</summary>
    public const int RoleNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so WriteTo and CalculateSize can read Length
    /// without a null check. The setter keeps that invariant by throwing on null.
    /// </summary>
    private string roleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleName {
      get { return roleName_; }
      set {
        roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 3;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 4;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 5;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "rein" field.</summary>
    public const int ReinFieldNumber = 6;
    private int rein_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rein {
      get { return rein_; }
      set {
        rein_ = value;
      }
    }

    /// <summary>Field number for the "hurt" field.</summary>
    public const int HurtFieldNumber = 7;
    /// <summary>
    /// Encoded as a plain signed varint. Small positive values cost 1 or 2 bytes, but a negative
    /// value costs the full 10.
    /// </summary>
    private long hurt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hurt {
      get { return hurt_; }
      set {
        hurt_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 8;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "unionId" field.</summary>
    public const int UnionIdFieldNumber = 9;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>Field number for the "unionName" field.</summary>
    public const int UnionNameFieldNumber = 10;
    private string unionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unionRank" field.</summary>
    public const int UnionRankFieldNumber = 11;
    private int unionRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionRank {
      get { return unionRank_; }
      set {
        unionRank_ = value;
      }
    }

    /// <summary>
    /// Each raw tag is the field number times 8 plus the wire type. For example, 8 is field 1 as a
    /// varint, 18 is field 2 as a length-delimited string, and 82 is field 10 the same way (10 × 8
    /// + 2). No field number here is above 15, so every tag fits in one byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      // A length of 0 means the empty default, so an empty name is omitted rather than written as
      // a zero-length string.
      if (RoleName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoleName);
      }
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sex);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
      if (Rein != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Rein);
      }
      if (Hurt != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Hurt);
      }
      if (Rank != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Rank);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(UnionName);
      }
      if (UnionRank != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(UnionRank);
      }
    }

    /// <summary>
    /// Each present field adds 1 for its tag plus its encoded payload. For example, RoleId 150 is a
    /// two-byte varint, giving 3; RoleName "abc" is one length byte plus three UTF-8 bytes, giving
    /// 5; and Rank 5 gives 2. With everything else at default, the total is 10. These conditions
    /// must match WriteTo exactly, or a length prefix built from this value will disagree with the
    /// bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (RoleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Rein != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rein);
      }
      if (Hurt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hurt);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (UnionRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionRank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags are skipped rather than stopping decoding. That includes a known field
            // number arriving with a different wire type, because its tag value then differs.
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 18: {
            RoleName = input.ReadString();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            Sex = input.ReadInt32();
            break;
          }
          case 40: {
            Level = input.ReadInt32();
            break;
          }
          case 48: {
            Rein = input.ReadInt32();
            break;
          }
          case 56: {
            Hurt = input.ReadInt64();
            break;
          }
          case 64: {
            Rank = input.ReadInt32();
            break;
          }
          case 72: {
            UnionId = input.ReadInt64();
            break;
          }
          // The string arrives as a varint length followed by that many UTF-8 bytes, and a
          // repeated tag 82 overwrites the earlier name.
          case 82: {
            UnionName = input.ReadString();
            break;
          }
          case 88: {
            UnionRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
