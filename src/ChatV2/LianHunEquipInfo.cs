/*
 * Defines a protobuf wire message that carries a list of detailed records plus an int32 total, and
 * the record type itself, for the Google.Protobuf runtime. The outer WriteTo frames each record
 * through the repeated-field codec, which uses the record's CalculateSize for the length prefix
 * and the record's parser on read. The record holds int32 and int64 scalars, a bool, two repeated
 * lists and two optional nested messages. Each scalar is written only when it differs from its
 * default, each list only when it is non-empty, and each nested message only when it is set.
 * MergeFrom on both types reads until the stream ends and skips unknown tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ChatV2 {

  /// <summary>
  /// //炼魂系统
  /// </summary>
  public sealed class LianHunEquipInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<LianHunEquipInfo> _parser = new pb::MessageParser<LianHunEquipInfo>(() => new LianHunEquipInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LianHunEquipInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "equips" field.</summary>
    public const int EquipsFieldNumber = 1;
    /// <summary>
    /// Tag 10 marks field 1 as length-delimited; every record in the list is written as a separate
    /// tag, length and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.EquipInfo> _repeated_equips_codec
        = pb::FieldCodec.ForMessage(10, global::ChatV2.EquipInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.EquipInfo> equips_ = new pbc::RepeatedField<global::ChatV2.EquipInfo>();

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 2;
    private int fightPower_;

    public LianHunEquipInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Records are written in list order; an empty list adds no bytes.
      equips_.WriteTo(output, _repeated_equips_codec);
      if (FightPower != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += equips_.CalculateSize(_repeated_equips_codec);
      if (FightPower != 0) {
        // With a total of 1, the varint is one byte, so this adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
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
          case 10: {
            // Each tag-10 occurrence yields one record, which is appended to the existing list.
            equips_.AddEntriesFrom(input, _repeated_equips_codec);
            break;
          }
          case 16: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 装备数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.EquipInfo> Equips {
      // The property is read-only over a readonly list: callers edit the contents but cannot swap
      // the instance.
      get { return equips_; }
    }

    /// <summary>
    /// 战斗力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }
  }

  /// <summary>
  ///equip 信息
  /// </summary>
  public sealed class EquipInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<EquipInfo> _parser = new pb::MessageParser<EquipInfo>(() => new EquipInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EquipInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 2;
    /// <summary>
    /// Field 2 holds a 64-bit value and is encoded as an int64 varint under tag 16.
    /// </summary>
    private long lid_;

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private int itemId_;

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 4;
    private int time_;

    /// <summary>Field number for the "bind" field.</summary>
    public const int BindFieldNumber = 5;
    private bool bind_;

    /// <summary>Field number for the "improveLevel" field.</summary>
    public const int ImproveLevelFieldNumber = 6;
    private int improveLevel_;

    /// <summary>Field number for the "extraType" field.</summary>
    public const int ExtraTypeFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2; byte strings cannot be packed, so each entry carries its
    /// own tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_extraType_codec
        = pb::FieldCodec.ForBytes(58);
    private readonly pbc::RepeatedField<pb::ByteString> extraType_ = new pbc::RepeatedField<pb::ByteString>();

    /// <summary>Field number for the "extraValue" field.</summary>
    public const int ExtraValueFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2, so all values are written packed into one
    /// length-delimited block: the values 1, 2, 3 take 1 tag byte, 1 length byte and 3 value bytes,
    /// 5 in all.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_extraValue_codec
        = pb::FieldCodec.ForInt32(66);
    private readonly pbc::RepeatedField<int> extraValue_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "soulUp" field.</summary>
    public const int SoulUpFieldNumber = 9;
    private int soulUp_;

    /// <summary>Field number for the "bestAttInfo" field.</summary>
    public const int BestAttInfoFieldNumber = 10;
    /// <summary>
    /// Null means the nested message is absent; WriteTo and CalculateSize test this field for null
    /// and do not look at its contents.
    /// </summary>
    private global::ChatV2.BestAttInfo bestAttInfo_;

    /// <summary>Field number for the "JiPinInfo" field.</summary>
    public const int JiPinInfoFieldNumber = 11;
    private global::ChatV2.JiPinInfo jiPinInfo_;

    /// <summary>Field number for the "fuLingLv" field.</summary>
    public const int FuLingLvFieldNumber = 12;
    private int fuLingLv_;

    /// <summary>Field number for the "fuLingValue" field.</summary>
    public const int FuLingValueFieldNumber = 13;
    private int fuLingValue_;

    /// <summary>Field number for the "hongMengLv" field.</summary>
    public const int HongMengLvFieldNumber = 14;
    private int hongMengLv_;

    /// <summary>Field number for the "NiePanLv" field.</summary>
    public const int NiePanLvFieldNumber = 15;
    private int niePanLv_;

    public EquipInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number. Every tag fits in one byte because the
      // highest field, 15, gives 15 << 3 | 0 = 120, which is below 128; this is why each size term
      // below starts with 1.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      // 0L is the default for the 64-bit field, so a zero value is never sent.
      if (Lid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Lid);
      }
      if (ItemId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ItemId);
      }
      if (Time != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Time);
      }
      // Only true is written; false is the default and is left out.
      if (Bind != false) {
        output.WriteRawTag(40);
        output.WriteBool(Bind);
      }
      if (ImproveLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ImproveLevel);
      }
      // The two lists sit between fields 6 and 9 to keep field-number order; empty lists write
      // nothing.
      extraType_.WriteTo(output, _repeated_extraType_codec);
      extraValue_.WriteTo(output, _repeated_extraValue_codec);
      if (SoulUp != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(SoulUp);
      }
      // A set but empty nested message is still written, as tag 82 followed by length 0, so the
      // reader will still create an instance.
      if (bestAttInfo_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(BestAttInfo);
      }
      if (jiPinInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(JiPinInfo);
      }
      if (FuLingLv != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(FuLingLv);
      }
      if (FuLingValue != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(FuLingValue);
      }
      if (HongMengLv != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(HongMengLv);
      }
      if (NiePanLv != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(NiePanLv);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      // The 64-bit size helper applies here: a value of 1 takes 1 byte, while a negative value
      // takes 10.
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      if (Bind != false) {
        // This is one tag byte plus one byte for the bool, which is always a single-byte varint.
        size += 1 + 1;
      }
      if (ImproveLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImproveLevel);
      }
      // The byte-string list counts one tag, one length varint and the bytes for each entry; the
      // int list counts its single packed block.
      size += extraType_.CalculateSize(_repeated_extraType_codec);
      size += extraValue_.CalculateSize(_repeated_extraValue_codec);
      if (SoulUp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoulUp);
      }
      if (bestAttInfo_ != null) {
        // ComputeMessageSize adds the length prefix to the nested size, so a 5-byte nested message
        // gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BestAttInfo);
      }
      if (jiPinInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JiPinInfo);
      }
      if (FuLingLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FuLingLv);
      }
      if (FuLingValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FuLingValue);
      }
      if (HongMengLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HongMengLv);
      }
      if (NiePanLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NiePanLv);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Any tag not listed below is skipped, including a known field number that arrives with an
      // unexpected wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Scalar cases overwrite, so if a tag repeats, the last value wins.
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            Lid = input.ReadInt64();
            break;
          }
          case 24: {
            ItemId = input.ReadInt32();
            break;
          }
          case 32: {
            Time = input.ReadInt32();
            break;
          }
          case 40: {
            Bind = input.ReadBool();
            break;
          }
          case 48: {
            ImproveLevel = input.ReadInt32();
            break;
          }
          case 58: {
            extraType_.AddEntriesFrom(input, _repeated_extraType_codec);
            break;
          }
          // Tag 66 is the packed form and tag 64 the one-value-per-tag form of field 8; both are
          // accepted, and values are appended in either case.
          case 66:
          case 64: {
            extraValue_.AddEntriesFrom(input, _repeated_extraValue_codec);
            break;
          }
          case 72: {
            SoulUp = input.ReadInt32();
            break;
          }
          case 82: {
            // The nested instance is created on first use; a second tag-82 occurrence merges into
            // the same instance instead of replacing it.
            if (bestAttInfo_ == null) {
              bestAttInfo_ = new global::ChatV2.BestAttInfo();
            }
            input.ReadMessage(bestAttInfo_);
            break;
          }
          case 90: {
            // The tag-90 message uses the same lazy creation and the same merge-on-repeat
            // behaviour.
            if (jiPinInfo_ == null) {
              jiPinInfo_ = new global::ChatV2.JiPinInfo();
            }
            input.ReadMessage(jiPinInfo_);
            break;
          }
          case 96: {
            FuLingLv = input.ReadInt32();
            break;
          }
          case 104: {
            FuLingValue = input.ReadInt32();
            break;
          }
          case 112: {
            HongMengLv = input.ReadInt32();
            break;
          }
          case 120: {
            NiePanLv = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 装备部位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>
    /// 装备唯一id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    /// 装备配置表的id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>
    /// 装备穿上的时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>
    /// 装备是否锁定
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Bind {
      get { return bind_; }
      set {
        bind_ = value;
      }
    }

    /// <summary>
    ///装备打造值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ImproveLevel {
      get { return improveLevel_; }
      set {
        improveLevel_ = value;
      }
    }

    /// <summary>
    /// 洗练
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> ExtraType {
      // The lists under fields 7 and 8 are encoded independently, and no code here ties their
      // lengths together.
      get { return extraType_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExtraValue {
      get { return extraValue_; }
    }

    /// <summary>
    /// 战魂提升
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SoulUp {
      get { return soulUp_; }
      set {
        soulUp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.BestAttInfo BestAttInfo {
      get { return bestAttInfo_; }
      set {
        // Assigning null removes the nested message from the next write and size calculation.
        bestAttInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.JiPinInfo JiPinInfo {
      get { return jiPinInfo_; }
      set {
        jiPinInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FuLingLv {
      get { return fuLingLv_; }
      set {
        fuLingLv_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FuLingValue {
      get { return fuLingValue_; }
      set {
        fuLingValue_ = value;
      }
    }

    /// <summary>
    /// 鸿蒙
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HongMengLv {
      get { return hongMengLv_; }
      set {
        hongMengLv_ = value;
      }
    }

    /// <summary>
    /// 涅槃
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NiePanLv {
      get { return niePanLv_; }
      set {
        niePanLv_ = value;
      }
    }
  }
}

#endregion
