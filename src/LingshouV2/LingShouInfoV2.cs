/*
 * Four hand-written protobuf messages: LingShouInfo, HuanXingInfo, TalentInfo and LSEquipInfo.
 * Each type has three methods that must stay in step. WriteTo emits a one-byte tag and a varint
 * for each non-zero scalar. CalculateSize counts exactly those bytes. MergeFrom loops over tags
 * until the input ends. LingShouInfo nests the other two list types: its fields 8 and 9 hold
 * TalentInfo and LSEquipInfo entries, written through static codecs and read back through each
 * entry type's Parser. HuanXingInfo stands alone and gives tags 40 and 48 to different properties
 * than LingShouInfo does.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace LingshouV2 {

  /// <summary>
  /// Scalars use field numbers 1 to 7 and the lists use 8 and 9. Because every number is below 16,
  /// each tag fits in one byte, which is why CalculateSize adds exactly 1 per present field.
  /// </summary>
  public sealed class LingShouInfo : pb::IMessage {
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, which is field 8 with the length-delimited wire type. Each
    /// TalentInfo is written as its own tagged, length-prefixed entry and parsed by
    /// TalentInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::LingshouV2.TalentInfo> _repeated_talentList_codec
        = pb::FieldCodec.ForMessage(66, global::LingshouV2.TalentInfo.Parser);
    /// <summary>
    /// Created once and never replaced. TalentList hands out this same instance, so callers change
    /// it in place, and MergeFrom appends to it rather than clearing it first.
    /// </summary>
    private readonly pbc::RepeatedField<global::LingshouV2.TalentInfo> talentList_ = new pbc::RepeatedField<global::LingshouV2.TalentInfo>();
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2, field 9 as length-delimited, so each LSEquipInfo travels as a
    /// separate prefixed entry, just like the talent entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::LingshouV2.LSEquipInfo> _repeated_lsEquipList_codec
        = pb::FieldCodec.ForMessage(74, global::LingshouV2.LSEquipInfo.Parser);
    private readonly pbc::RepeatedField<global::LingshouV2.LSEquipInfo> lsEquipList_ = new pbc::RepeatedField<global::LingshouV2.LSEquipInfo>();
    /// <summary>
    /// The factory builds a fresh instance for every parse, so two parsed messages never share list
    /// instances or leftover values.
    /// </summary>
    private static readonly pb::MessageParser<LingShouInfo> _parser = new pb::MessageParser<LingShouInfo>(() => new LingShouInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LingShouInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }
    /// <summary>
    /// Each field-number constant must match the tags in WriteTo and MergeFrom: tag = number
    /// &lt;&lt; 3 with wire type 0 for varints, so field 1 is tag 8 and field 7 is tag 56.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private int type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }
    public const int LevelFieldNumber = 2;
    private int level_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Xlevel {
      get { return xlevel_; }
      set {
        xlevel_ = value;
      }
    }
    public const int XlevelFieldNumber = 3;
    private int xlevel_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }
    public const int ExpFieldNumber = 4;
    private int exp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NowSkin {
      get { return nowSkin_; }
      set {
        nowSkin_ = value;
      }
    }
    public const int NowSkinFieldNumber = 5;
    private int nowSkin_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TianfuId {
      get { return tianfuId_; }
      set {
        tianfuId_ = value;
      }
    }
    public const int TianfuIdFieldNumber = 6;
    private int tianfuId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }
    public const int FightPowerFieldNumber = 7;
    private int fightPower_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::LingshouV2.TalentInfo> TalentList {
      get { return talentList_; }
    }
    public const int TalentListFieldNumber = 8;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::LingshouV2.LSEquipInfo> LsEquipList {
      get { return lsEquipList_; }
    }
    public const int LsEquipListFieldNumber = 9;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        // WriteInt32 encodes a varint, and a negative value is sign-extended to 64 bits first; for
        // example, Type = -1 costs 1 + 10 = 11 bytes.
        output.WriteInt32(Type);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (Xlevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Xlevel);
      }
      if (Exp != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Exp);
      }
      if (NowSkin != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(NowSkin);
      }
      if (TianfuId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TianfuId);
      }
      if (FightPower != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(FightPower);
      }
      // An empty list writes nothing. Otherwise each entry emits tag 66, its CalculateSize result
      // as a length prefix, and then its own WriteTo bytes.
      talentList_.WriteTo(output, _repeated_talentList_codec);
      lsEquipList_.WriteTo(output, _repeated_lsEquipList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Xlevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Xlevel);
      }
      if (Exp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
      }
      if (NowSkin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowSkin);
      }
      if (TianfuId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TianfuId);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      // For each entry, this includes the one-byte tag, the length-prefix varint and the entry's
      // own CalculateSize.
      size += talentList_.CalculateSize(_repeated_talentList_codec);
      size += lsEquipList_.CalculateSize(_repeated_lsEquipList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded, as is a known number arriving with another
            // wire type, such as field 1 with wire type 2 (tag 10). They are not kept for later
            // writing.
            input.SkipLastField();
            break;
          case 8: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so a sender's value outside the
            // int range arrives changed.
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 24: {
            Xlevel = input.ReadInt32();
            break;
          }
          case 32: {
            Exp = input.ReadInt32();
            break;
          }
          case 40: {
            NowSkin = input.ReadInt32();
            break;
          }
          case 48: {
            TianfuId = input.ReadInt32();
            break;
          }
          case 56: {
            FightPower = input.ReadInt32();
            break;
          }
          case 66: {
            // Each tag 66 carries one length-prefixed TalentInfo, which the codec parses and adds
            // to the end of the list.
            talentList_.AddEntriesFrom(input, _repeated_talentList_codec);
            break;
          }
          case 74: {
            // Entries for fields 8 and 9 may interleave on the wire; each list keeps its own
            // arrival order.
            lsEquipList_.AddEntriesFrom(input, _repeated_lsEquipList_codec);
            break;
          }
        }
      }
    }
  }

  // 幻形信息
  public sealed class HuanXingInfo : pb::IMessage {
    /// <summary>
    /// Same encoding rules as LingShouInfo, but with no lists. Here field 5 is TianfuId and field 6
    /// is Timeout, while LingShouInfo uses 5 for NowSkin and 6 for TianfuId, so bytes of one type
    /// parsed as the other land in different properties.
    /// </summary>
    private static readonly pb::MessageParser<HuanXingInfo> _parser = new pb::MessageParser<HuanXingInfo>(() => new HuanXingInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HuanXingInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }
    public const int TypeFieldNumber = 1;
    private int type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }
    public const int LevelFieldNumber = 2;
    private int level_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Xlevel {
      get { return xlevel_; }
      set {
        xlevel_ = value;
      }
    }
    public const int XlevelFieldNumber = 3;
    private int xlevel_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }
    public const int ExpFieldNumber = 4;
    private int exp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TianfuId {
      get { return tianfuId_; }
      set {
        tianfuId_ = value;
      }
    }
    public const int TianfuIdFieldNumber = 5;
    private int tianfuId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }
    public const int TimeoutFieldNumber = 6;
    private int timeout_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }
    public const int FightPowerFieldNumber = 7;
    private int fightPower_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (Xlevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Xlevel);
      }
      if (Exp != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Exp);
      }
      if (TianfuId != 0) {
        // Tag 40 is field 5 (TianfuId) and tag 48 below is field 6 (Timeout), matching the
        // constants declared above.
        output.WriteRawTag(40);
        output.WriteInt32(TianfuId);
      }
      if (Timeout != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Timeout);
      }
      if (FightPower != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Xlevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Xlevel);
      }
      if (Exp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
      }
      if (TianfuId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TianfuId);
      }
      if (Timeout != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Timeout);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // An empty input leaves every property at 0, which is the same result as parsing a message
      // whose fields were all written as 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 24: {
            Xlevel = input.ReadInt32();
            break;
          }
          case 32: {
            Exp = input.ReadInt32();
            break;
          }
          case 40: {
            TianfuId = input.ReadInt32();
            break;
          }
          case 48: {
            Timeout = input.ReadInt32();
            break;
          }
          case 56: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One entry of LingShouInfo.TalentList. Its tags 8, 16 and 24 are local to this nested message,
  /// so they never clash with the parent's tags of the same value.
  /// </summary>
  public sealed class TalentInfo : pb::IMessage {
    private static readonly pb::MessageParser<TalentInfo> _parser = new pb::MessageParser<TalentInfo>(() => new TalentInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TalentInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cls {
      get { return cls_; }
      set {
        cls_ = value;
      }
    }
    public const int ClsFieldNumber = 1;
    private int cls_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }
    public const int LevelFieldNumber = 2;
    private int level_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }
    public const int FightPowerFieldNumber = 3;
    private int fightPower_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Cls != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Cls);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (FightPower != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result becomes this entry's length prefix inside LingShouInfo, so it must agree with
      // WriteTo byte for byte, or the parent's reader loses its place.
      int size = 0;
      if (Cls != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cls);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When parsed as a list entry, the input is limited to the entry's length prefix, so ReadTag
      // returns 0 at the entry's end rather than at the parent's end.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Cls = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 24: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One entry of LingShouInfo.LsEquipList, nested under tag 74. Fields 1 to 4 map to tags 8, 16,
  /// 24 and 32.
  /// </summary>
  public sealed class LSEquipInfo : pb::IMessage {
    private static readonly pb::MessageParser<LSEquipInfo> _parser = new pb::MessageParser<LSEquipInfo>(() => new LSEquipInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LSEquipInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }
    public const int IndexFieldNumber = 1;
    private int index_;

    /// <summary>
    /// The only 64-bit field among these messages. It is written with WriteInt64, sized with
    /// ComputeInt64Size, read with ReadInt64 and zero-checked against 0L.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }
    public const int LidFieldNumber = 2;
    private long lid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }
    public const int ItemIdFieldNumber = 3;
    private int itemId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShengLingLv {
      get { return shengLingLv_; }
      set {
        shengLingLv_ = value;
      }
    }
    public const int ShengLingLvFieldNumber = 4;
    private int shengLingLv_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Lid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Lid);
      }
      if (ItemId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ItemId);
      }
      if (ShengLingLv != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ShengLingLv);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      // ComputeInt64Size counts up to ten bytes; for example, Lid = 1L << 40 needs 41 bits, which
      // is 6 varint bytes, so it adds 7 in total.
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (ShengLingLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShengLingLv);
      }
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
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            // Reading into a long keeps all 64 bits, so values above int.MaxValue survive a round
            // trip.
            Lid = input.ReadInt64();
            break;
          }
          case 24: {
            ItemId = input.ReadInt32();
            break;
          }
          case 32: {
            ShengLingLv = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
