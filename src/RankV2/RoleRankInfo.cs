/*
 * Serializes RoleRankInfo, a protobuf message of seven fields: Uid, MortalValue and ArenaValue as
 * int64s; Career and FightPower as int32s; Name as a string; and EquipInfo as an embedded
 * BagV2.BagItemInfo message. Scalars and Name are written only when they differ from their
 * defaults, and EquipInfo only when it is set. CalculateSize applies the same tests in the same
 * order. MergeFrom walks the tags until the input ends, overwriting the scalars it finds and
 * merging into EquipInfo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RankV2 {

  public sealed class RoleRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<RoleRankInfo> _parser = new pb::MessageParser<RoleRankInfo>(() => new RoleRankInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is refused with ArgumentNullException, which keeps Name non-null for the Length
        // checks in WriteTo and CalculateSize.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 4;
    private int fightPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    /// <summary>Field number for the "mortalValue" field.</summary>
    public const int MortalValueFieldNumber = 5;
    private long mortalValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MortalValue {
      get { return mortalValue_; }
      set {
        mortalValue_ = value;
      }
    }

    /// <summary>Field number for the "arenaValue" field.</summary>
    public const int ArenaValueFieldNumber = 6;
    private long arenaValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ArenaValue {
      get { return arenaValue_; }
      set {
        arenaValue_ = value;
      }
    }

    /// <summary>Field number for the "equipInfo" field.</summary>
    public const int EquipInfoFieldNumber = 7;
    /// <summary>
    /// Null means absent, and the field is then neither written nor counted. The setter accepts
    /// null, which clears it.
    /// </summary>
    private global::BagV2.BagItemInfo equipInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.BagItemInfo EquipInfo {
      get { return equipInfo_; }
      set {
        equipInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are the field number times 8 plus the wire type. Varint fields 1, 3, 4, 5 and 6 give
      // 8, 24, 32, 40 and 48. Length-delimited fields 2 and 7 give 18 and 58.
      if (Uid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Uid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (FightPower != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(FightPower);
      }
      if (MortalValue != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(MortalValue);
      }
      if (ArenaValue != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ArenaValue);
      }
      // Only null skips this field. Any EquipInfo that is set is written as tag 58, then a length
      // prefix, then its own encoded bytes.
      if (equipInfo_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(EquipInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (FightPower != 0) {
        // A negative FightPower costs 11 bytes here (the tag plus ten), since int32 varints are
        // sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      if (MortalValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MortalValue);
      }
      if (ArenaValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ArenaValue);
      }
      if (equipInfo_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own size. A nested
        // size of 5 bytes gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EquipInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped, not stored, so they are lost if this message is written
            // out again.
            input.SkipLastField();
            break;
          case 8: {
            Uid = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            FightPower = input.ReadInt32();
            break;
          }
          case 40: {
            MortalValue = input.ReadInt64();
            break;
          }
          case 48: {
            ArenaValue = input.ReadInt64();
            break;
          }
          case 58: {
            // The existing instance is reused. A second field 7 in the input, or a merge onto a
            // message that already holds EquipInfo, therefore merges into it rather than replacing
            // it.
            if (equipInfo_ == null) {
              equipInfo_ = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(equipInfo_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
