/*
 * Holds one row of a quench table with six numeric fields: Id, LuckValue, CostCoin and CostStone
 * are unsigned, and SamsaraLv and RuneLevel are signed. WriteTo, CalculateSize and MergeFrom
 * follow the same proto3 pattern. A field at zero is left out, each tag is (field number << 3) | 0
 * for a varint, and unknown tags are skipped on read.
 */
namespace TABLE {

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  /// <summary>
  ///	每一行数据，需要添加+public+前缀
  /// </summary>
  public sealed class CFG_QUENCH : pb::IMessage
  {
    /// <summary>
    /// CFG_QUENCHARRAY uses this parser to decode each row; its factory yields a row with every
    /// field at zero.
    /// </summary>
    private static readonly pb::MessageParser<CFG_QUENCH> _parser = new pb::MessageParser<CFG_QUENCH>(() => new CFG_QUENCH());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_QUENCH> Parser { get { return _parser; } }
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "samsaraLv" field.</summary>
    public const int SamsaraLvFieldNumber = 2;
    /// <summary>
    /// Signed and encoded as a plain int32 varint, not zigzag, so a negative value still
    /// round-trips but costs more bytes than a positive one.
    /// </summary>
    private int samsaraLv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SamsaraLv {
      get { return samsaraLv_; }
      set {
        samsaraLv_ = value;
      }
    }

    /// <summary>Field number for the "runeLevel" field.</summary>
    public const int RuneLevelFieldNumber = 3;
    private int runeLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RuneLevel {
      get { return runeLevel_; }
      set {
        runeLevel_ = value;
      }
    }

    /// <summary>Field number for the "luckValue" field.</summary>
    public const int LuckValueFieldNumber = 4;
    private uint luckValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LuckValue {
      get { return luckValue_; }
      set {
        luckValue_ = value;
      }
    }

    /// <summary>Field number for the "costCoin" field.</summary>
    public const int CostCoinFieldNumber = 5;
    private uint costCoin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostCoin {
      get { return costCoin_; }
      set {
        costCoin_ = value;
      }
    }

    /// <summary>Field number for the "costStone" field.</summary>
    public const int CostStoneFieldNumber = 6;
    private uint costStone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostStone {
      get { return costStone_; }
      set {
        costStone_ = value;
      }
    }

    /// <summary>
    /// Writes fields in ascending number order; CalculateSize repeats each condition so its total
    /// matches these bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      // 16 is field 2 as a varint; with WriteInt32 a negative level is sign-extended to 64 bits on
      // the wire.
      if (SamsaraLv != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SamsaraLv);
      }
      if (RuneLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RuneLevel);
      }
      if (LuckValue != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(LuckValue);
      }
      if (CostCoin != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CostCoin);
      }
      if (CostStone != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(CostStone);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (SamsaraLv != 0) {
        // ComputeInt32Size returns 10 for any negative value because of the sign extension, so
        // SamsaraLv = -1 adds 11 bytes while SamsaraLv = 1 adds only 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SamsaraLv);
      }
      if (RuneLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RuneLevel);
      }
      if (LuckValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LuckValue);
      }
      if (CostCoin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostCoin);
      }
      if (CostStone != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostStone);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input; a tag seen twice keeps the
      // last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is skipped without error, including a known field sent with
            // a different wire type.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            // Reads the value back as int32, matching WriteInt32 in WriteTo, so negative levels
            // decode to the same number.
            SamsaraLv = input.ReadInt32();
            break;
          }
          case 24: {
            RuneLevel = input.ReadInt32();
            break;
          }
          case 32: {
            LuckValue = input.ReadUInt32();
            break;
          }
          case 40: {
            CostCoin = input.ReadUInt32();
            break;
          }
          case 48: {
            CostStone = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
