using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace ChatV2 {
    /// <summary>
    /// Message holding two int32 fields numbered 1 and 2. It implements only the non-generic
    /// IMessage, so WriteTo, CalculateSize and MergeFrom are the whole serialization contract.
    /// ShenZhuangInfo and RingInfo below use the same layout and the same tags, 8 and 16.
    /// </summary>
    public sealed class GodAxInfo : pb::IMessage
    {
        /// <summary>
        /// Shared parser. Its factory starts every parse from a new GodAxInfo whose fields are
        /// zero, so MergeFrom only has to set what appears in the input.
        /// </summary>
        private static readonly pb::MessageParser<GodAxInfo> _parser = new pb::MessageParser<GodAxInfo>(() => new GodAxInfo());
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these generated members by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<GodAxInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "godAxId" field.</summary>
        public const int GodAxIdFieldNumber = 1;
        /// <summary>
        /// Zero doubles as "not set". WriteTo omits a zero value, so a reader sees the default 0
        /// again and cannot tell it from an absent field.
        /// </summary>
        private int godAxId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int GodAxId {
          get { return godAxId_; }
          set {
            godAxId_ = value;
          }
        }

        /// <summary>Field number for the "fightValue" field.</summary>
        public const int FightValueFieldNumber = 2;
        private int fightValue_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int FightValue {
          get { return fightValue_; }
          set {
            fightValue_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 8 is the field number shifted left three bits with wire type 0 (varint): 1 << 3 |
          // 0 = 8. A zero value is skipped, following the proto3 rule that defaults are not sent.
          if (GodAxId != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(GodAxId);
          }
          // Tag 16 = 2 << 3 | 0. Fields go out in ascending number order, and CalculateSize must
          // count exactly these bytes, or an enclosing length prefix will not match what is
          // written.
          if (FightValue != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(FightValue);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          // Mirrors WriteTo branch for branch: for each nonzero field, one tag byte plus the
          // varint length of the value. Example: GodAxId 300 and FightValue 0 give 1 + 2 = 3 bytes
          // in all.
          int size = 0;
          if (GodAxId != 0) {
            // ComputeInt32Size sign-extends negative values to 64 bits, so any negative value
            // costs 10 bytes plus the tag, 11 in total.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(GodAxId);
          }
          if (FightValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
          }
          // An all-zero message sizes to 0, and WriteTo then writes nothing for it.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, or at the end of the enclosing
          // length-delimited message, which ends the loop. Fields may arrive in any order.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognised tags are skipped and not stored, and so are these field numbers
                // arriving with another wire type. Serializing the object again drops them.
                input.SkipLastField();
                break;
              case 8: {
                // A later occurrence of the same field overwrites an earlier one, so the last
                // value in the stream wins. A field absent from the input keeps whatever value the
                // instance already had.
                GodAxId = input.ReadInt32();
                break;
              }
              case 16: {
                FightValue = input.ReadInt32();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Same wire layout as GodAxInfo: Index is field 1 (tag 8) and Level is field 2 (tag 16), both
    /// varint int32.
    /// </summary>
    public sealed class ShenZhuangInfo : pb::IMessage
    {
        /// <summary>
        /// Parser whose factory begins each parse from a new, zeroed instance.
        /// </summary>
        private static readonly pb::MessageParser<ShenZhuangInfo> _parser = new pb::MessageParser<ShenZhuangInfo>(() => new ShenZhuangInfo());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ShenZhuangInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "index" field.</summary>
        public const int IndexFieldNumber = 1;
        private int index_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Index {
          get { return index_; }
          set {
            index_ = value;
          }
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 2;
        private int level_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Level {
          get { return level_; }
          set {
            level_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // An Index of 0 is not written, so on the wire it looks the same as an index that was
          // never set.
          if (Index != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Index);
          }
          if (Level != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Level);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          // Counts one tag byte plus the varint of each nonzero field. Example: Index 1 and Level
          // 200 give (1 + 1) + (1 + 2) = 5 bytes.
          int size = 0;
          if (Index != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
          }
          if (Level != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until ReadTag reports the end with 0. When this type is an entry of
          // HeroInfo.SzList, that end is the entry's own length prefix.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Tags other than 8 and 16 are skipped and discarded.
                input.SkipLastField();
                break;
              case 8: {
                Index = input.ReadInt32();
                break;
              }
              case 16: {
                // Last occurrence wins, as for Index.
                Level = input.ReadInt32();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Two varint int32 fields, Type (1) and Level (2). HeroInfo stores a list of these under field
    /// 15.
    /// </summary>
    public sealed class RingInfo : pb::IMessage
    {
        /// <summary>
        /// Parser whose factory starts each parse from a new, zeroed RingInfo.
        /// </summary>
        private static readonly pb::MessageParser<RingInfo> _parser = new pb::MessageParser<RingInfo>(() => new RingInfo());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<RingInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private int type_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 2;
        private int level_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Level {
          get { return level_; }
          set {
            level_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // Type 0 is not emitted; a reader then leaves the default 0 in place.
          if (Type != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Type);
          }
          if (Level != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Level);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          // Example: Type 3 and Level 0 give 1 + 1 = 2 bytes, since a zero Level adds nothing.
          if (Type != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
          }
          if (Level != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Loop ends when ReadTag returns 0 at the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are skipped and discarded.
                input.SkipLastField();
                break;
              case 8: {
                // Repeated occurrences overwrite, so the last value read is kept.
                Type = input.ReadInt32();
                break;
              }
              case 16: {
                Level = input.ReadInt32();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Message with 28 numbered fields that mixes int32 scalars, nested messages and repeated
    /// lists. Field numbers 1 to 15 encode with a one-byte tag and 16 and above with a two-byte
    /// tag, which is why the sizes below change from 1 + to 2 + at field 17. Nested messages are
    /// sized, written and read through their own CalculateSize, WriteTo and MergeFrom.
    /// </summary>
    public sealed class HeroInfo : pb::IMessage
    {
        /// <summary>
        /// Parser whose factory gives every parse a new HeroInfo with zero scalars, null nested
        /// messages and empty lists.
        /// </summary>
        private static readonly pb::MessageParser<HeroInfo> _parser = new pb::MessageParser<HeroInfo>(() => new HeroInfo());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<HeroInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "windId" field.</summary>
        public const int WindIdFieldNumber = 1;
        /// <summary>
        /// Scalar fields in this class keep the zero-means-absent rule: WriteTo skips 0, so a
        /// received 0 and a missing field read back the same.
        /// </summary>
        private int windId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int WindId {
          get { return windId_; }
          set {
            windId_ = value;
          }
        }

        /// <summary>Field number for the "sex" field.</summary>
        public const int SexFieldNumber = 2;
        private int sex_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Sex {
          get { return sex_; }
          set {
            sex_ = value;
          }
        }

        /// <summary>Field number for the "career" field.</summary>
        public const int CareerFieldNumber = 3;
        private int career_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Career {
          get { return career_; }
          set {
            career_ = value;
          }
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 4;
        private int level_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Level {
          get { return level_; }
          set {
            level_ = value;
          }
        }

        /// <summary>Field number for the "fashionTitle" field.</summary>
        public const int FashionTitleFieldNumber = 5;
        private int fashionTitle_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int FashionTitle {
          get { return fashionTitle_; }
          set {
            fashionTitle_ = value;
          }
        }

        /// <summary>Field number for the "fashionCloth" field.</summary>
        public const int FashionClothFieldNumber = 6;
        private int fashionCloth_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int FashionCloth {
          get { return fashionCloth_; }
          set {
            fashionCloth_ = value;
          }
        }

        /// <summary>Field number for the "fashionWeapon" field.</summary>
        public const int FashionWeaponFieldNumber = 7;
        private int fashionWeapon_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int FashionWeapon {
          get { return fashionWeapon_; }
          set {
            fashionWeapon_ = value;
          }
        }

        /// <summary>Field number for the "fashionWing" field.</summary>
        public const int FashionWingFieldNumber = 8;
        private int fashionWing_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int FashionWing {
          get { return fashionWing_; }
          set {
            fashionWing_ = value;
          }
        }

        /// <summary>Field number for the "fightPower" field.</summary>
        public const int FightPowerFieldNumber = 9;
        private int fightPower_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int FightPower {
          get { return fightPower_; }
          set {
            fightPower_ = value;
          }
        }

        /// <summary>Field number for the "number" field.</summary>
        public const int NumberFieldNumber = 10;
        private int number_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Number {
          get { return number_; }
          set {
            number_ = value;
          }
        }

        /// <summary>Field number for the "playerAttribute" field.</summary>
        public const int PlayerAttributeFieldNumber = 11;
        /// <summary>
        /// Nested message fields stay null until they are assigned or appear in the input. Null
        /// means "not sent", while an empty instance is still written as a zero-length message.
        /// </summary>
        private AttributeInfo playerAttribute_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public AttributeInfo PlayerAttribute {
          get { return playerAttribute_; }
          set {
            playerAttribute_ = value;
          }
        }

        /// <summary>Field number for the "equipItemBeanList" field.</summary>
        public const int EquipItemBeanListFieldNumber = 12;
        /// <summary>
        /// The codec tag is 98 = 12 &lt;&lt; 3 | 2. Each list entry is written as its own
        /// length-delimited record carrying this tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::ChatV2.EquipItemInfo> _repeated_equipItemBeanList_codec
            = pb::FieldCodec.ForMessage(98, global::ChatV2.EquipItemInfo.Parser);
        /// <summary>
        /// List fields are readonly, created once and have no setter. Callers add to or clear the
        /// list rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::ChatV2.EquipItemInfo> equipItemBeanList_ = new pbc::RepeatedField<global::ChatV2.EquipItemInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::ChatV2.EquipItemInfo> EquipItemBeanList {
          get { return equipItemBeanList_; }
        }

        /// <summary>Field number for the "strengthList" field.</summary>
        public const int StrengthListFieldNumber = 13;
        /// <summary>
        /// Tag 106 = 13 &lt;&lt; 3 | 2 makes this int list packed: one tag, one length, then all
        /// the varints back to back. Example: [1, 300] writes tag 106, length 3, then 1 byte for 1
        /// and 2 bytes for 300, 5 bytes in total.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_strengthList_codec
            = pb::FieldCodec.ForInt32(106);
        private readonly pbc::RepeatedField<int> strengthList_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<int> StrengthList {
          get { return strengthList_; }
        }

        /// <summary>Field number for the "lbList" field.</summary>
        public const int LbListFieldNumber = 14;
        /// <summary>
        /// Tag 114 = 14 &lt;&lt; 3 | 2, with one length-delimited record per entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::ChatV2.LingBaoInfo> _repeated_lbList_codec
            = pb::FieldCodec.ForMessage(114, global::ChatV2.LingBaoInfo.Parser);
        private readonly pbc::RepeatedField<global::ChatV2.LingBaoInfo> lbList_ = new pbc::RepeatedField<global::ChatV2.LingBaoInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::ChatV2.LingBaoInfo> LbList {
          get { return lbList_; }
        }

        /// <summary>Field number for the "ringList" field.</summary>
        public const int RingListFieldNumber = 15;
        /// <summary>
        /// Tag 122 = 15 &lt;&lt; 3 | 2, the highest field number here that still fits a one-byte
        /// tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::ChatV2.RingInfo> _repeated_ringList_codec
            = pb::FieldCodec.ForMessage(122, global::ChatV2.RingInfo.Parser);
        private readonly pbc::RepeatedField<global::ChatV2.RingInfo> ringList_ = new pbc::RepeatedField<global::ChatV2.RingInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::ChatV2.RingInfo> RingList {
          get { return ringList_; }
        }

        /// <summary>Field number for the "szList" field.</summary>
        public const int SzListFieldNumber = 16;
        /// <summary>
        /// Tag 130 = 16 &lt;&lt; 3 | 2. As a varint it takes two bytes (130, 1), and the codec
        /// counts and writes both bytes for every entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::ChatV2.ShenZhuangInfo> _repeated_szList_codec
            = pb::FieldCodec.ForMessage(130, global::ChatV2.ShenZhuangInfo.Parser);
        private readonly pbc::RepeatedField<global::ChatV2.ShenZhuangInfo> szList_ = new pbc::RepeatedField<global::ChatV2.ShenZhuangInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::ChatV2.ShenZhuangInfo> SzList {
          get { return szList_; }
        }

        /// <summary>Field number for the "szFightPower" field.</summary>
        public const int SzFightPowerFieldNumber = 17;
        /// <summary>
        /// Field 17 uses varint tag 136 = 17 &lt;&lt; 3 | 0.
        /// </summary>
        private int szFightPower_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int SzFightPower {
          get { return szFightPower_; }
          set {
            szFightPower_ = value;
          }
        }

        /// <summary>Field number for the "szSuit" field.</summary>
        public const int SzSuitFieldNumber = 18;
        private int szSuit_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int SzSuit {
          get { return szSuit_; }
          set {
            szSuit_ = value;
          }
        }

        /// <summary>Field number for the "szCount" field.</summary>
        public const int SzCountFieldNumber = 19;
        private int szCount_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int SzCount {
          get { return szCount_; }
          set {
            szCount_ = value;
          }
        }

        /// <summary>Field number for the "treasureEquipInfo" field.</summary>
        public const int TreasureEquipInfoFieldNumber = 20;
        /// <summary>
        /// Nested message: null is not written, and non-null is written even when empty.
        /// </summary>
        private global::ChatV2.TreasureEquipInfo treasureEquipInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::ChatV2.TreasureEquipInfo TreasureEquipInfo {
          get { return treasureEquipInfo_; }
          set {
            treasureEquipInfo_ = value;
          }
        }

        /// <summary>Field number for the "legacyEquipInfo" field.</summary>
        public const int LegacyEquipInfoFieldNumber = 21;
        private global::ChatV2.LegacyEquipInfo legacyEquipInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::ChatV2.LegacyEquipInfo LegacyEquipInfo {
          get { return legacyEquipInfo_; }
          set {
            legacyEquipInfo_ = value;
          }
        }

        /// <summary>Field number for the "scoreInfo" field.</summary>
        public const int ScoreInfoFieldNumber = 22;
        private global::ChatV2.ScoreInfo scoreInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::ChatV2.ScoreInfo ScoreInfo {
          get { return scoreInfo_; }
          set {
            scoreInfo_ = value;
          }
        }

        /// <summary>Field number for the "lianHunEquipInfo" field.</summary>
        public const int LianHunEquipInfoFieldNumber = 23;
        private global::ChatV2.LianHunEquipInfo lianHunEquipInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::ChatV2.LianHunEquipInfo LianHunEquipInfo {
          get { return lianHunEquipInfo_; }
          set {
            lianHunEquipInfo_ = value;
          }
        }

        /// <summary>Field number for the "dragonEquipList" field.</summary>
        public const int DragonEquipListFieldNumber = 24;
        /// <summary>
        /// Tag 194 = 24 &lt;&lt; 3 | 2, one record per entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::ChatV2.DragonEquipInfo> _repeated_dragonEquipList_codec
            = pb::FieldCodec.ForMessage(194, global::ChatV2.DragonEquipInfo.Parser);
        private readonly pbc::RepeatedField<global::ChatV2.DragonEquipInfo> dragonEquipList_ = new pbc::RepeatedField<global::ChatV2.DragonEquipInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::ChatV2.DragonEquipInfo> DragonEquipList {
          get { return dragonEquipList_; }
        }

        /// <summary>Field number for the "zhuZaiInfo" field.</summary>
        public const int ZhuZaiInfoFieldNumber = 25;
        private global::ChatV2.ZhuZaiInfo zhuZaiInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::ChatV2.ZhuZaiInfo ZhuZaiInfo {
          get { return zhuZaiInfo_; }
          set {
            zhuZaiInfo_ = value;
          }
        }

        /// <summary>Field number for the "godSwordLegendsLv" field.</summary>
        public const int GodSwordLegendsLvFieldNumber = 26;
        /// <summary>
        /// Plain int32 field 26, tag 208 = 26 &lt;&lt; 3 | 0.
        /// </summary>
        private int godSwordLegendsLv_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int GodSwordLegendsLv {
          get { return godSwordLegendsLv_; }
          set {
            godSwordLegendsLv_ = value;
          }
        }

        /// <summary>Field number for the "godArmorLegendsLv" field.</summary>
        public const int GodArmorLegendsLvFieldNumber = 27;
        private int godArmorLegendsLv_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int GodArmorLegendsLv {
          get { return godArmorLegendsLv_; }
          set {
            godArmorLegendsLv_ = value;
          }
        }

        /// <summary>Field number for the "leiShenInfo" field.</summary>
        public const int LeiShenInfoFieldNumber = 28;
        /// <summary>
        /// Field 28, the highest number here, uses tag 226 = 28 &lt;&lt; 3 | 2.
        /// </summary>
        private global::ChatV2.LeiShenInfo leiShenInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::ChatV2.LeiShenInfo LeiShenInfo {
          get { return leiShenInfo_; }
          set {
            leiShenInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes fields in ascending field number, which is why the dragon list (24) sits
          // between field 23 and field 25 rather than with the other lists.
          if (WindId != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(WindId);
          }
          if (Sex != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Sex);
          }
          if (Career != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(Career);
          }
          if (Level != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(Level);
          }
          if (FashionTitle != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(FashionTitle);
          }
          if (FashionCloth != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(FashionCloth);
          }
          if (FashionWeapon != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(FashionWeapon);
          }
          if (FashionWing != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(FashionWing);
          }
          if (FightPower != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(FightPower);
          }
          if (Number != 0) {
            output.WriteRawTag(80);
            output.WriteInt32(Number);
          }
          // Checks the backing field for null. Tag 90 = 11 << 3 | 2. WriteMessage writes the
          // nested message's size and then its bytes, so its CalculateSize and WriteTo must agree.
          if (playerAttribute_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(PlayerAttribute);
          }
          // An empty list writes nothing. A message list writes one tagged record per item, and
          // the int list below it writes one packed block.
          equipItemBeanList_.WriteTo(output, _repeated_equipItemBeanList_codec);
          strengthList_.WriteTo(output, _repeated_strengthList_codec);
          lbList_.WriteTo(output, _repeated_lbList_codec);
          ringList_.WriteTo(output, _repeated_ringList_codec);
          szList_.WriteTo(output, _repeated_szList_codec);
          if (SzFightPower != 0) {
            // Tag 136 does not fit in seven bits, so its varint is 0x88 followed by 0x01, passed
            // here as the raw bytes 136 and 1.
            output.WriteRawTag(136, 1);
            output.WriteInt32(SzFightPower);
          }
          if (SzSuit != 0) {
            output.WriteRawTag(144, 1);
            output.WriteInt32(SzSuit);
          }
          if (SzCount != 0) {
            output.WriteRawTag(152, 1);
            output.WriteInt32(SzCount);
          }
          if (treasureEquipInfo_ != null) {
            // Tag 162 = 20 << 3 | 2, encoded as the two varint bytes 162 and 1.
            output.WriteRawTag(162, 1);
            output.WriteMessage(TreasureEquipInfo);
          }
          if (legacyEquipInfo_ != null) {
            output.WriteRawTag(170, 1);
            output.WriteMessage(LegacyEquipInfo);
          }
          if (scoreInfo_ != null) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(ScoreInfo);
          }
          if (lianHunEquipInfo_ != null) {
            output.WriteRawTag(186, 1);
            output.WriteMessage(LianHunEquipInfo);
          }
          // Written here so the output stays in field-number order.
          dragonEquipList_.WriteTo(output, _repeated_dragonEquipList_codec);
          if (zhuZaiInfo_ != null) {
            output.WriteRawTag(202, 1);
            output.WriteMessage(ZhuZaiInfo);
          }
          if (GodSwordLegendsLv != 0) {
            // Tag 208 = 26 << 3 | 0, two bytes as a varint.
            output.WriteRawTag(208, 1);
            output.WriteInt32(GodSwordLegendsLv);
          }
          if (GodArmorLegendsLv != 0) {
            output.WriteRawTag(216, 1);
            output.WriteInt32(GodArmorLegendsLv);
          }
          if (leiShenInfo_ != null) {
            // Tag 226 = 28 << 3 | 2, varint bytes 226 and 1.
            output.WriteRawTag(226, 1);
            output.WriteMessage(LeiShenInfo);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          // Must match WriteTo byte for byte. When HeroInfo is embedded through WriteMessage, this
          // value becomes the length prefix.
          int size = 0;
          if (WindId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindId);
          }
          if (Sex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
          }
          if (Career != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
          }
          if (Level != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
          }
          if (FashionTitle != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionTitle);
          }
          if (FashionCloth != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionCloth);
          }
          if (FashionWeapon != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWeapon);
          }
          if (FashionWing != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWing);
          }
          if (FightPower != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
          }
          if (Number != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
          }
          if (playerAttribute_ != null) {
            // ComputeMessageSize includes the nested length prefix plus the nested CalculateSize.
            // Example: a 5-byte AttributeInfo costs 1 + 1 + 5 = 7 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerAttribute);
          }
          // List sizes include their own tags, and an empty list adds 0. The packed int list adds
          // its tag, length prefix and payload once, not once per element.
          size += equipItemBeanList_.CalculateSize(_repeated_equipItemBeanList_codec);
          size += strengthList_.CalculateSize(_repeated_strengthList_codec);
          size += lbList_.CalculateSize(_repeated_lbList_codec);
          size += ringList_.CalculateSize(_repeated_ringList_codec);
          size += szList_.CalculateSize(_repeated_szList_codec);
          if (SzFightPower != 0) {
            // From field 17 on, the tag costs 2 bytes. Example: SzFightPower 1000 gives 2 + 2 = 4
            // bytes.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SzFightPower);
          }
          if (SzSuit != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SzSuit);
          }
          if (SzCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SzCount);
          }
          if (treasureEquipInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TreasureEquipInfo);
          }
          if (legacyEquipInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LegacyEquipInfo);
          }
          if (scoreInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScoreInfo);
          }
          if (lianHunEquipInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LianHunEquipInfo);
          }
          // Each dragon entry costs 2 tag bytes plus its length prefix and body.
          size += dragonEquipList_.CalculateSize(_repeated_dragonEquipList_codec);
          if (zhuZaiInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ZhuZaiInfo);
          }
          if (GodSwordLegendsLv != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(GodSwordLegendsLv);
          }
          if (GodArmorLegendsLv != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(GodArmorLegendsLv);
          }
          if (leiShenInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeiShenInfo);
          }
          // Returns 0 for a new instance with nothing set.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges into this instance rather than replacing it. Scalars are overwritten, nested
          // messages are merged into any existing object, and lists are appended. Parsing into a
          // reused HeroInfo therefore keeps list items from earlier input.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                WindId = input.ReadInt32();
                break;
              }
              case 16: {
                Sex = input.ReadInt32();
                break;
              }
              case 24: {
                Career = input.ReadInt32();
                break;
              }
              case 32: {
                Level = input.ReadInt32();
                break;
              }
              case 40: {
                FashionTitle = input.ReadInt32();
                break;
              }
              case 48: {
                FashionCloth = input.ReadInt32();
                break;
              }
              case 56: {
                FashionWeapon = input.ReadInt32();
                break;
              }
              case 64: {
                FashionWing = input.ReadInt32();
                break;
              }
              case 72: {
                FightPower = input.ReadInt32();
                break;
              }
              case 80: {
                Number = input.ReadInt32();
                break;
              }
              case 90: {
                // Created lazily on first sight. If the field is already present, ReadMessage
                // merges into the existing object, so two occurrences of field 11 combine.
                if (playerAttribute_ == null) {
                  playerAttribute_ = new global::ChatV2.AttributeInfo();
                }
                input.ReadMessage(playerAttribute_);
                break;
              }
              case 98: {
                // Each occurrence of tag 98 appends one entry read from its own length-delimited
                // record.
                equipItemBeanList_.AddEntriesFrom(input, _repeated_equipItemBeanList_codec);
                break;
              }
              // Accepts both encodings of field 13: 106 is a packed block, and 104 = 13 << 3 | 0
              // is a single unpacked varint. Both append to the same list.
              case 106:
              case 104: {
                strengthList_.AddEntriesFrom(input, _repeated_strengthList_codec);
                break;
              }
              case 114: {
                lbList_.AddEntriesFrom(input, _repeated_lbList_codec);
                break;
              }
              case 122: {
                ringList_.AddEntriesFrom(input, _repeated_ringList_codec);
                break;
              }
              case 130: {
                szList_.AddEntriesFrom(input, _repeated_szList_codec);
                break;
              }
              // ReadTag returns the whole decoded tag, so the two bytes 136, 1 arrive here as the
              // single value 136.
              case 136: {
                SzFightPower = input.ReadInt32();
                break;
              }
              case 144: {
                SzSuit = input.ReadInt32();
                break;
              }
              case 152: {
                SzCount = input.ReadInt32();
                break;
              }
              case 162: {
                // Same lazy creation and merge as field 11.
                if (treasureEquipInfo_ == null) {
                  treasureEquipInfo_ = new global::ChatV2.TreasureEquipInfo();
                }
                input.ReadMessage(treasureEquipInfo_);
                break;
              }
              case 170: {
                if (legacyEquipInfo_ == null) {
                  legacyEquipInfo_ = new global::ChatV2.LegacyEquipInfo();
                }
                input.ReadMessage(legacyEquipInfo_);
                break;
              }
              case 178: {
                if (scoreInfo_ == null) {
                  scoreInfo_ = new global::ChatV2.ScoreInfo();
                }
                input.ReadMessage(scoreInfo_);
                break;
              }
              case 186: {
                if (lianHunEquipInfo_ == null) {
                  lianHunEquipInfo_ = new global::ChatV2.LianHunEquipInfo();
                }
                input.ReadMessage(lianHunEquipInfo_);
                break;
              }
              case 194: {
                // Each tag 194 record appends one entry.
                dragonEquipList_.AddEntriesFrom(input, _repeated_dragonEquipList_codec);
                break;
              }
              case 202: {
                if (zhuZaiInfo_ == null) {
                  zhuZaiInfo_ = new global::ChatV2.ZhuZaiInfo();
                }
                input.ReadMessage(zhuZaiInfo_);
                break;
              }
              case 208: {
                // Last occurrence wins, as for the other scalars.
                GodSwordLegendsLv = input.ReadInt32();
                break;
              }
              case 216: {
                GodArmorLegendsLv = input.ReadInt32();
                break;
              }
              case 226: {
                // Created on first occurrence, then merged with any later occurrences.
                if (leiShenInfo_ == null) {
                  leiShenInfo_ = new global::ChatV2.LeiShenInfo();
                }
                input.ReadMessage(leiShenInfo_);
                break;
              }
            }
          }
        }
      }
}
