/*
 * Holds one row of a sword table as a protobuf message with seventeen fields, plus a second
 * message that carries a list of such rows. On input, Parser builds an empty row and MergeFrom
 * fills it from tag-keyed varints and one nested Cost message. On output, WriteTo emits the bytes
 * whose count CalculateSize must predict exactly. Fields left at zero, and Cost left null, are
 * neither counted nor written, so a reader sees them as their defaults. The list message frames
 * every row as a length-prefixed entry under field 4 and parses each entry with the row Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed partial class CFG_ARTIFACT_SWORD : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory gives every parse a fresh instance, so MergeFrom starts from
    /// all-zero fields and a null Cost.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ARTIFACT_SWORD> _parser = new pb::MessageParser<CFG_ARTIFACT_SWORD>(() => new CFG_ARTIFACT_SWORD());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ARTIFACT_SWORD> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    /// <summary>
    /// Field numbers appear in the wire tags: a tag is the field number shifted left by three, with
    /// the wire type in the low three bits. Field 1 as a varint is therefore 1*8 + 0 = 8, the value
    /// used in WriteTo and MergeFrom.
    /// </summary>
    public const int IdFieldNumber = 1;
    private int id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }
    public const int LevelFieldNumber = 2;
    private uint level_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NowExp {
      get { return nowExp_; }
      set {
        nowExp_ = value;
      }
    }
    public const int NowExpFieldNumber = 3;
    private uint nowExp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UpExp {
      get { return upExp_; }
      set {
        upExp_ = value;
      }
    }
    public const int UpExpFieldNumber = 4;
    private uint upExp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NeedLevel {
      get { return needLevel_; }
      set {
        needLevel_ = value;
      }
    }
    public const int NeedLevelFieldNumber = 5;
    private uint needLevel_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }
    public const int CostFieldNumber = 6;
    /// <summary>
    /// Stays null until a value is set or a Cost entry is read; null means absent, so WriteTo and
    /// CalculateSize skip it.
    /// </summary>
    private global::TABLE.IntListJingHaoMeiYuan cost_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }
    public const int PowerFieldNumber = 7;
    private int power_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackMin {
      get { return phyAttackMin_; }
      set {
        phyAttackMin_ = value;
      }
    }
    public const int PhyAttackMinFieldNumber = 8;
    private int phyAttackMin_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackMax {
      get { return phyAttackMax_; }
      set {
        phyAttackMax_ = value;
      }
    }
    public const int PhyAttackMaxFieldNumber = 9;
    private int phyAttackMax_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicAttackMin {
      get { return magicAttackMin_; }
      set {
        magicAttackMin_ = value;
      }
    }
    public const int MagicAttackMinFieldNumber = 10;
    private int magicAttackMin_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicAttackMax {
      get { return magicAttackMax_; }
      set {
        magicAttackMax_ = value;
      }
    }
    public const int MagicAttackMaxFieldNumber = 11;
    private int magicAttackMax_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaoAttackMin {
      get { return taoAttackMin_; }
      set {
        taoAttackMin_ = value;
      }
    }
    public const int TaoAttackMinFieldNumber = 12;
    private int taoAttackMin_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaoAttackMax {
      get { return taoAttackMax_; }
      set {
        taoAttackMax_ = value;
      }
    }
    public const int TaoAttackMaxFieldNumber = 13;
    private int taoAttackMax_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DamageAddMin {
      get { return damageAddMin_; }
      set {
        damageAddMin_ = value;
      }
    }
    public const int DamageAddMinFieldNumber = 14;
    private int damageAddMin_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DamageAddMax {
      get { return damageAddMax_; }
      set {
        damageAddMax_ = value;
      }
    }
    public const int DamageAddMaxFieldNumber = 15;
    private int damageAddMax_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }
    public const int HpFieldNumber = 16;
    private int hp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }
    public const int MpFieldNumber = 17;
    private int mp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each scalar is written only when nonzero, in ascending field order; a zero value and a
      // missing value both read back as zero.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Level);
      }
      if (NowExp != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NowExp);
      }
      if (UpExp != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(UpExp);
      }
      if (NeedLevel != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(NeedLevel);
      }
      // Field 6 uses wire type 2, so its tag is 6*8 + 2 = 50; WriteMessage puts the nested
      // message's length before its bytes.
      if (cost_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Cost);
      }
      if (Power != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Power);
      }
      if (PhyAttackMin != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(PhyAttackMin);
      }
      if (PhyAttackMax != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(PhyAttackMax);
      }
      if (MagicAttackMin != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MagicAttackMin);
      }
      if (MagicAttackMax != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(MagicAttackMax);
      }
      if (TaoAttackMin != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(TaoAttackMin);
      }
      if (TaoAttackMax != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TaoAttackMax);
      }
      if (DamageAddMin != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(DamageAddMin);
      }
      if (DamageAddMax != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(DamageAddMax);
      }
      if (Hp != 0) {
        // Field 16 as a varint gives tag 16*8 = 128, which needs a second varint byte, so it is
        // written as the two bytes 128 and 1. Mp's tag 136 likewise becomes 136, 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Hp);
      }
      if (Mp != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(Mp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits. A containing message writes this count as the
      // length prefix before calling WriteTo, so any mismatch corrupts the bytes that follow.
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint length of the value: Id = 300 gives 1 + 2 = 3, and a
        // negative Id costs 1 + 10 = 11 because int32 values are sign-extended to ten varint
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (NowExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NowExp);
      }
      if (UpExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UpExp);
      }
      if (NeedLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NeedLevel);
      }
      if (cost_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the nested bytes,
        // mirroring WriteMessage in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cost);
      }
      if (Power != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      if (PhyAttackMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMin);
      }
      if (PhyAttackMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMax);
      }
      if (MagicAttackMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackMin);
      }
      if (MagicAttackMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackMax);
      }
      if (TaoAttackMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackMin);
      }
      if (TaoAttackMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackMax);
      }
      if (DamageAddMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageAddMin);
      }
      if (DamageAddMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageAddMax);
      }
      if (Hp != 0) {
        // Two tag bytes here match the two-byte tags written for Hp and Mp; Hp = 100 gives 2 + 1 =
        // 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Hp);
      }
      if (Mp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Mp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once input is exhausted, which ends the loop. Every other value selects
      // a case by its full tag, so a known field number arriving with a different wire type falls
      // to default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with no case are skipped and not kept, so such fields are dropped if this row
            // is written out again.
            input.SkipLastField();
            break;
          case 8: {
            // If a field occurs more than once, each read overwrites the last, so the final
            // occurrence wins.
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadUInt32();
            break;
          }
          case 24: {
            NowExp = input.ReadUInt32();
            break;
          }
          case 32: {
            UpExp = input.ReadUInt32();
            break;
          }
          case 40: {
            NeedLevel = input.ReadUInt32();
            break;
          }
          case 50: {
            // A second Cost entry merges into the object already read instead of replacing it; a
            // new object is made only for the first one.
            if (cost_ == null) {
              cost_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(cost_);
            break;
          }
          case 56: {
            Power = input.ReadInt32();
            break;
          }
          case 64: {
            PhyAttackMin = input.ReadInt32();
            break;
          }
          case 72: {
            PhyAttackMax = input.ReadInt32();
            break;
          }
          case 80: {
            MagicAttackMin = input.ReadInt32();
            break;
          }
          case 88: {
            MagicAttackMax = input.ReadInt32();
            break;
          }
          case 96: {
            TaoAttackMin = input.ReadInt32();
            break;
          }
          case 104: {
            TaoAttackMax = input.ReadInt32();
            break;
          }
          case 112: {
            DamageAddMin = input.ReadInt32();
            break;
          }
          case 120: {
            DamageAddMax = input.ReadInt32();
            break;
          }
          // ReadTag yields the decoded tag, so the two bytes 128, 1 arrive here as the single
          // value 128.
          case 128: {
            Hp = input.ReadInt32();
            break;
          }
          case 136: {
            Mp = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CFG_ARTIFACT_SWORDARRAY : pb::IMessage {
    /// <summary>
    /// Shared parser for the list message; each parse starts from an empty Rows list.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ARTIFACT_SWORDARRAY> _parser = new pb::MessageParser<CFG_ARTIFACT_SWORDARRAY>(() => new CFG_ARTIFACT_SWORDARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ARTIFACT_SWORDARRAY> Parser { get { return _parser; } }

    /// <summary>
    /// Field 4 with wire type 2 gives the tag 4*8 + 2 = 34, used by the codec and by MergeFrom.
    /// </summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Codec that frames each row as tag 34, a length, then the row's bytes, and reads each entry
    /// back through the row Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ARTIFACT_SWORD> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ARTIFACT_SWORD.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can change the list's contents but
    /// cannot replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_SWORD> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_SWORD>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_SWORD> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one framed entry per row, in list order; an empty list writes nothing.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag byte, length prefix and row size of every row; the result is 0 for an empty
      // list.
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
            // Appends entries, so repeated field-4 entries, or repeated MergeFrom calls on one
            // instance, add to the rows already held instead of replacing them.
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
