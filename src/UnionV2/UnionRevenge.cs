/*
 * Represents one record with fourteen fields: six 64-bit values, five int values and three
 * strings, each under a fixed protobuf number from 1 to 14. WriteTo emits non-default fields in
 * that order, CalculateSize repeats the same tests to give the exact byte count, and MergeFrom
 * maps each tag back to its property. The same type is nested inside ResAddUnionRevenge and
 * repeated inside ResToViewUnionRevenge, so any change to its fields changes those messages too.
 */
#pragma warning disable 1591, 0612, 3021, 8081
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  /// 工会仇杀 UnionRevenge
  /// </summary>
  public sealed class UnionRevenge : pb::IMessage {
    /// <summary>
    /// The parser's factory gives each parse a new instance, so any fields the input omits hold
    /// default values, not leftover ones.
    /// </summary>
    private static readonly pb::MessageParser<UnionRevenge> _parser = new pb::MessageParser<UnionRevenge>(() => new UnionRevenge());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionRevenge> Parser { get { return _parser; } }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "CreateTime" field.</summary>
    public const int CreateTimeFieldNumber = 2;
    private long createTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }

    /// <summary>Field number for the "KilledRoleId" field.</summary>
    public const int KilledRoleIdFieldNumber = 3;
    private long killedRoleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long KilledRoleId {
      get { return killedRoleId_; }
      set {
        killedRoleId_ = value;
      }
    }

    /// <summary>Field number for the "RevengeRoleId" field.</summary>
    public const int RevengeRoleIdFieldNumber = 4;
    private long revengeRoleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RevengeRoleId {
      get { return revengeRoleId_; }
      set {
        revengeRoleId_ = value;
      }
    }

    /// <summary>Field number for the "CompleteRoleId" field.</summary>
    public const int CompleteRoleIdFieldNumber = 5;
    private long completeRoleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CompleteRoleId {
      get { return completeRoleId_; }
      set {
        completeRoleId_ = value;
      }
    }

    /// <summary>Field number for the "RevengeType" field.</summary>
    public const int RevengeTypeFieldNumber = 6;
    private int revengeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RevengeType {
      get { return revengeType_; }
      set {
        revengeType_ = value;
      }
    }

    /// <summary>Field number for the "CanReward" field.</summary>
    public const int CanRewardFieldNumber = 7;
    /// <summary>
    /// CanReward is an int, not a bool, so values other than 0 and 1 encode and decode unchanged.
    /// </summary>
    private int canReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanReward {
      get { return canReward_; }
      set {
        canReward_ = value;
      }
    }

    /// <summary>Field number for the "RevengeRoleName" field.</summary>
    public const int RevengeRoleNameFieldNumber = 8;
    /// <summary>
    /// String fields start empty and their setters reject null, so the Length tests in WriteTo and
    /// CalculateSize need no null guard.
    /// </summary>
    private string revengeRoleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RevengeRoleName {
      get { return revengeRoleName_; }
      set {
        revengeRoleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RevengeRoleUnionId" field.</summary>
    public const int RevengeRoleUnionIdFieldNumber = 9;
    private long revengeRoleUnionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RevengeRoleUnionId {
      get { return revengeRoleUnionId_; }
      set {
        revengeRoleUnionId_ = value;
      }
    }

    /// <summary>Field number for the "RevengeRoleUnionName" field.</summary>
    public const int RevengeRoleUnionNameFieldNumber = 10;
    private string revengeRoleUnionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RevengeRoleUnionName {
      get { return revengeRoleUnionName_; }
      set {
        revengeRoleUnionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RevengeRoleCareer" field.</summary>
    public const int RevengeRoleCareerFieldNumber = 11;
    private int revengeRoleCareer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RevengeRoleCareer {
      get { return revengeRoleCareer_; }
      set {
        revengeRoleCareer_ = value;
      }
    }

    /// <summary>Field number for the "RevengeRoleLevel" field.</summary>
    public const int RevengeRoleLevelFieldNumber = 12;
    private int revengeRoleLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RevengeRoleLevel {
      get { return revengeRoleLevel_; }
      set {
        revengeRoleLevel_ = value;
      }
    }

    /// <summary>Field number for the "RevengeRoleSex" field.</summary>
    public const int RevengeRoleSexFieldNumber = 13;
    private int revengeRoleSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RevengeRoleSex {
      get { return revengeRoleSex_; }
      set {
        revengeRoleSex_ = value;
      }
    }

    /// <summary>Field number for the "KilledRoleName" field.</summary>
    public const int KilledRoleNameFieldNumber = 14;
    private string killedRoleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KilledRoleName {
      get { return killedRoleName_; }
      set {
        killedRoleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number. Readers accept any order, but this fixed
      // order makes equal messages produce identical bytes.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (CreateTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CreateTime);
      }
      if (KilledRoleId != 0L) {
        // Tag 24 is field 3 as a varint (3 << 3 | 0). Every tag here is the field number times 8,
        // plus wire type 0 for numbers or 2 for strings.
        output.WriteRawTag(24);
        output.WriteInt64(KilledRoleId);
      }
      if (RevengeRoleId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(RevengeRoleId);
      }
      if (CompleteRoleId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CompleteRoleId);
      }
      if (RevengeType != 0) {
        // Tag 48 is field 6 as a varint, and a negative RevengeType would take ten bytes after the
        // tag.
        output.WriteRawTag(48);
        output.WriteInt32(RevengeType);
      }
      if (CanReward != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CanReward);
      }
      if (RevengeRoleName.Length != 0) {
        // Tag 66 is field 8, length-delimited (8 << 3 | 2 = 66). The string goes out as a length
        // prefix followed by its UTF-8 bytes.
        output.WriteRawTag(66);
        output.WriteString(RevengeRoleName);
      }
      if (RevengeRoleUnionId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(RevengeRoleUnionId);
      }
      if (RevengeRoleUnionName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(RevengeRoleUnionName);
      }
      if (RevengeRoleCareer != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(RevengeRoleCareer);
      }
      if (RevengeRoleLevel != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(RevengeRoleLevel);
      }
      if (RevengeRoleSex != 0) {
        // Tag 104 is still below 128, so it fits in one byte. A field numbered 16 or higher would
        // need a two-byte tag, and the 1 + in CalculateSize would no longer hold.
        output.WriteRawTag(104);
        output.WriteInt32(RevengeRoleSex);
      }
      if (KilledRoleName.Length != 0) {
        // Tag 114 is field 14, length-delimited (14 << 3 | 2). An empty KilledRoleName is omitted
        // like the other strings.
        output.WriteRawTag(114);
        output.WriteString(KilledRoleName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each term is one tag byte plus the length of the value. An Id of 1 costs 2 bytes, a
      // CreateTime of 100000 costs 1 + 3 = 4, and any negative 64-bit value costs 1 + 10 = 11.
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (CreateTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateTime);
      }
      if (KilledRoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(KilledRoleId);
      }
      if (RevengeRoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RevengeRoleId);
      }
      if (CompleteRoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CompleteRoleId);
      }
      if (RevengeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeType);
      }
      if (CanReward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanReward);
      }
      if (RevengeRoleName.Length != 0) {
        // String terms include the length prefix, so a RevengeRoleName of 4 ASCII letters costs 1
        // + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RevengeRoleName);
      }
      if (RevengeRoleUnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RevengeRoleUnionId);
      }
      if (RevengeRoleUnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RevengeRoleUnionName);
      }
      if (RevengeRoleCareer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeRoleCareer);
      }
      if (RevengeRoleLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeRoleLevel);
      }
      if (RevengeRoleSex != 0) {
        // Every check here matches WriteTo exactly. Adding or removing a field means editing both
        // methods, or buffers sized from this result will be too small or too large.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeRoleSex);
      }
      if (KilledRoleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KilledRoleName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tmp;
      // The loop runs until ReadTag returns 0 at the end of input. Each recognized tag overwrites
      // its property, so a repeated tag keeps the last value.
      while ((tmp = input.ReadTag()) != 0) {
        switch(tmp) {
          default:
            // Unrecognized tags, such as field numbers above 14 or a known number with the wrong
            // wire type, are skipped so the rest of the record still parses.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            CreateTime = input.ReadInt64();
            break;
          }
          case 24: {
            KilledRoleId = input.ReadInt64();
            break;
          }
          case 32: {
            RevengeRoleId = input.ReadInt64();
            break;
          }
          case 40: {
            CompleteRoleId = input.ReadInt64();
            break;
          }
          case 48: {
            // RevengeType is a plain int with no range check, so any int32 decoded from the input
            // is accepted as is.
            RevengeType = input.ReadInt32();
            break;
          }
          case 56: {
            CanReward = input.ReadInt32();
            break;
          }
          case 66: {
            // String tags go through the setters, so the non-null rule still holds after parsing.
            RevengeRoleName = input.ReadString();
            break;
          }
          case 72: {
            RevengeRoleUnionId = input.ReadInt64();
            break;
          }
          case 82: {
            RevengeRoleUnionName = input.ReadString();
            break;
          }
          case 88: {
            RevengeRoleCareer = input.ReadInt32();
            break;
          }
          case 96: {
            RevengeRoleLevel = input.ReadInt32();
            break;
          }
          case 104: {
            RevengeRoleSex = input.ReadInt32();
            break;
          }
          case 114: {
            // Last case in the switch. Case order does not matter, since tags are matched by
            // value.
            KilledRoleName = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
